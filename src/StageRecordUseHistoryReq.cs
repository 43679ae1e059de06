/*
 * Requests the unit use history recorded for a stage. The stage is identified only by StageId,
 * which travels as a single 4-byte integer.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRecordUseHistoryReq : Protocol
    {        
        public StageRecordUseHistoryReq(): base(Packet.StageRecordUseHistoryReq){}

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
