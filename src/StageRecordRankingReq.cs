/*
 * Requests the record ranking of one stage. The only payload is StageId as a 4-byte integer,
 * written and read in the same position.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRecordRankingReq : Protocol
    {        
        public StageRecordRankingReq(): base(Packet.StageRecordRankingReq){}

        public int StageId;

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
