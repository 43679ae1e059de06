/*
 * Sends a guild number, a user number and an accept flag. That is two 64-bit values, then one
 * boolean byte: seventeen bytes read back in the same order.
 */
using System;

namespace Garraren.Protocols.Web
{
    public class GuildJoinResponseReq : Protocol
    {
        public GuildJoinResponseReq()
            :base(Packet.GuildJoinResponseReq)
        {

        }

        public Int64 GuildNo { get; set; }
		public Int64 UserNo { get; set; }
		public bool IsAccept { get; set; }

		public override void Serialize(System.IO.BinaryWriter writer)
		{
			writer.Write(GuildNo);
            writer.Write(UserNo);
            writer.Write(IsAccept);
		}

		public override void Deserialize(System.IO.BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			UserNo = reader.ReadInt64();
			IsAccept = reader.ReadBoolean();
		}
	}
}
