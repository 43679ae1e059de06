/*
 * Names a guild and a member by two 64-bit numbers, written guild first then user. Deserialize
 * reads the sixteen bytes back in that order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildBanReq : Protocol
	{
		public GuildBanReq()
			: base(Packet.GuildBanReq)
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
			GuildNo  = reader.ReadInt64();
			UserNo = reader.ReadInt64();
		}
		
	}
}
