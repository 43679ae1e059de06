/*
 * Returns the per-unit use history of a stage as one list of history entries. Both directions go
 * through the shared list helpers, so the list encoding is defined there, not here.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageRecordUseHistoryRes : Protocol
    {        
        public StageRecordUseHistoryRes(): base(Packet.StageRecordUseHistoryRes){}

        public List<_STAGE_UNIT_HISTORY_INFO> listStageUnitHistory;
        
        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_STAGE_UNIT_HISTORY_INFO>(writer, listStageUnitHistory);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listStageUnitHistory = Protocol.DeserializeList<_STAGE_UNIT_HISTORY_INFO>(reader);
        }
    }
}
