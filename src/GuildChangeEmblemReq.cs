/*
 * Sends a 64-bit guild number and a one-byte emblem ID, nine bytes in all, read back in the same
 * order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildChangeEmblemReq : Protocol
	{
		public GuildChangeEmblemReq()
			: base(Packet.GuildChangeEmblemReq)
		{
		}
		public long GuildNo { get; set; }
		public byte NewEmblemId { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(NewEmblemId);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			NewEmblemId = reader.ReadByte();
		}
	}
}
