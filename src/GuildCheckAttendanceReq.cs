/*
 * Carries a single 64-bit guild number, which is the complete eight-byte GuildCheckAttendanceReq
 * body.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildCheckAttendanceReq : Protocol
	{
		public GuildCheckAttendanceReq()
			: base(Packet.GuildCheckAttendanceReq)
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
