/*
 * Names a guild and a member by two 64-bit numbers, guild first. Deserialize reads the sixteen
 * bytes in the same order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildNominateSecondMasterReq : Protocol
	{
		public GuildNominateSecondMasterReq()
			: base(Packet.GuildNominateSecondMasterReq)
		{
		}
		public long GuildNo { get; set; }
		public long UserNo { get; set; }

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
