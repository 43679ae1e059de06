/*
 * Carries one 64-bit guild number as its full eight-byte body.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildJoinCancelReq : Protocol
	{
		public GuildJoinCancelReq()
			: base(Packet.GuildJoinCancelReq)
		{
		}
		public long nGuildNo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
            writer.Write(nGuildNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
            nGuildNo = reader.ReadInt64();
		}
	}
}
