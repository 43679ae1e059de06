/*
 * Sends a single 64-bit guild number as the entire GuildJoinReq body.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildJoinReq : Protocol
	{
		public GuildJoinReq()
			: base(Packet.GuildJoinReq)
		{
		}

		public long GuildNo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
		}
	}
}
