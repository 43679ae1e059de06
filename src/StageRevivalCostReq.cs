/*
 * Asks the revival cost for a stage: StageId as 4 bytes, then RevivalCount as 1 byte. The count is
 * therefore limited to 0–255, and the payload is 5 bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRevivalCostReq : Protocol
    {        
        public StageRevivalCostReq(): base(Packet.StageRevivalCostReq){}

        public int StageId;
        public byte RevivalCount;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(StageId);
            writer.Write(RevivalCount);
        }

        public override void Deserialize(BinaryReader reader)
        {
            StageId = reader.ReadInt32();
            RevivalCount = reader.ReadByte();
        }
    }
}
