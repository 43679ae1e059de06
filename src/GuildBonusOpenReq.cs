/*
 * Sends a 64-bit guild number followed by a 32-bit bonus ID. Deserialize reads these twelve bytes
 * back in the same order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildBonusOpenReq : Protocol
	{
		public GuildBonusOpenReq()
			: base(Packet.GuildBonusOpenReq)
		{
		}

		public long GuildNo { get; set; }
		public int BonusId { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(BonusId);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			BonusId = reader.ReadInt32();
		}
	}
}
