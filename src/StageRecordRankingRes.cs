/*
 * Returns a stage's record entries as one list through the shared Protocol list helpers. Each read
 * assigns a new list to listStageRecord instead of appending to the old one.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageRecordRankingRes : Protocol
    {        
        public StageRecordRankingRes(): base(Packet.StageRecordRankingRes){}

        public List<_STAGE_RECORD_INFO> listStageRecord;
        
        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_STAGE_RECORD_INFO>(writer, listStageRecord);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listStageRecord = Protocol.DeserializeList<_STAGE_RECORD_INFO>(reader);
        }
    }
}
