/*
 * Asks about the guild raid stage given by StageId. The payload is that single 32-bit integer, 4
 * bytes written and read little-endian by BinaryWriter and BinaryReader.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageGuildRaidPlayingUserReq : Protocol
    {        
        public StageGuildRaidPlayingUserReq(): base(Packet.StageGuildRaidPlayingUserReq){}

        public int StageId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(StageId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            StageId = reader.ReadInt32();
        }
    }
}
