/*
 * Sends one 64-bit guild number as the entire body of a GuildMemberListReq.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildMemberListReq : Protocol
	{
		public GuildMemberListReq()
			: base(Packet.GuildMemberListReq)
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
