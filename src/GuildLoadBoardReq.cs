/*
 * Carries only a 64-bit guild number, written and read as eight bytes.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildLoadBoardReq : Protocol
	{
		public GuildLoadBoardReq()
			: base(Packet.GuildLoadBoardReq)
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
