/*
 * Carries only a 64-bit guild number, the entire eight-byte body of a GuildBonusReq.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildBonusReq : Protocol
	{
		public GuildBonusReq()
			: base(Packet.GuildBonusReq)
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
