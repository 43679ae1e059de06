/*
 * Reports who is playing a guild raid stage and since when. The name goes through the protocol's
 * UTF string helper, then the start time follows as an 8-byte ToBinary value, read back in that
 * order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageGuildRaidPlayingUserRes : Protocol
    {        
        public StageGuildRaidPlayingUserRes(): base(Packet.StageGuildRaidPlayingUserRes){}

        public string szPlayingUserName { get; set; }
        public DateTime dtPlayingBeginTime { get; set; }
        
        public override void Serialize(BinaryWriter writer)
        {
            Protocol.WriteUTFString(writer, szPlayingUserName);

            writer.Write(dtPlayingBeginTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            szPlayingUserName = Protocol.ReadUTFString(reader);

            dtPlayingBeginTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
