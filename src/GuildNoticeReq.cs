/*
 * Sends a 64-bit guild number followed by notice text through the Protocol UTF string helper. The
 * number must come first on read too.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildNoticeReq : Protocol
	{
		public GuildNoticeReq()
			: base(Packet.GuildNoticeReq)
		{
		}

		public long GuildNo { get; set; }

		public string Notice { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			Protocol.WriteUTFString(writer, Notice);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			Notice = Protocol.ReadUTFString(reader);
		}
	}
}
