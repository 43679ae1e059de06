/*
 * Sends a 64-bit guild number, then a one-byte boolean join flag. These nine bytes are read back
 * with ReadInt64 and ReadBoolean.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildChangeJoinTypeReq : Protocol
	{
		public GuildChangeJoinTypeReq()
			: base(Packet.GuildChangeJoinTypeReq)
		{
		}
		public long GuildNo { get; set; }
		public bool AutoReg { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(AutoReg);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			AutoReg = reader.ReadBoolean();
		}
	}
}
