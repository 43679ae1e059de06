/*
 * Names a guild and the new master's user number as two 64-bit values, guild first. That makes
 * sixteen bytes, read back in the same order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildDelegateMasterReq : Protocol
	{
		public GuildDelegateMasterReq()
			: base(Packet.GuildDelegateMasterReq)
		{
		}
		public long GuildNo { get; set; }
		public long NewMasterUserNo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(NewMasterUserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			NewMasterUserNo = reader.ReadInt64();
		}
	}
}
