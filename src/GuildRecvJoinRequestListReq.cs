/*
 * Carries one 64-bit guild number as the full body, written with the Int64 overload and read back
 * with ReadInt64.
 */
using System;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildRecvJoinRequestListReq : Protocol
	{
		public GuildRecvJoinRequestListReq()
			: base(Packet.GuildRecvJoinRequestListReq)
		{
		}
		public Int64 GuildNo { get; set; }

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
