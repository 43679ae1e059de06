/*
 * Sends a guild number and a user number, each 64 bits, guild first. Deserialize reads the sixteen
 * bytes back in the same order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildEscapeReq : Protocol
	{
		public GuildEscapeReq()
			: base(Packet.GuildEscapeReq)
		{
		}
		public long GuildNo { get; set; }
		public long UserNo { get;set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(UserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			UserNo = reader.ReadInt64();
		}
	}
}
