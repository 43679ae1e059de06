/*
 * Encodes the result of summoning a unit from pieces: four currency and point balances, the number
 * of the new unit, then the unit inventory, collect items and unit book data. Fields are written
 * and read in the same order.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class SummonUnitPieceRes : Protocol
    {        
        public SummonUnitPieceRes(): base(Packet.SummonUnitPieceRes){}
        
        public int Gold;
        public int Ruby;
        public int FreeRuby;
        public int FriendshipPoint;
        public long SummonUnitNo;

        public List<_UNIT_INFO> UnitInven;
        public List<_COLLECT_ITEM_INFO> CollectItem;

        public List<int> listUnitBookGradeAchieveUnitMaxLevelCateId;
        public bool bUnitBookUnitAchieveComplete;
        
        public override void Serialize(BinaryWriter writer)
        {
            // The four int balances and the long SummonUnitNo form a fixed 24-byte header (4 × 4 +
            // 8) ahead of the lists.
            writer.Write(Gold);
            writer.Write(Ruby);
            writer.Write(FreeRuby);
            writer.Write(FriendshipPoint);
            writer.Write(SummonUnitNo);

            Protocol.SerializeList<_UNIT_INFO>(writer, UnitInven);
            Protocol.SerializeList<_COLLECT_ITEM_INFO>(writer, CollectItem);
            // The unit book ids and the completion flag come last, the same closing pair that the
            // summon response uses.
            Protocol.SerializeListInt(writer, listUnitBookGradeAchieveUnitMaxLevelCateId);
            writer.Write(bUnitBookUnitAchieveComplete);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Gold = reader.ReadInt32();
            Ruby = reader.ReadInt32();
            FreeRuby = reader.ReadInt32();
            FriendshipPoint = reader.ReadInt32();
            SummonUnitNo = reader.ReadInt64();
            
            UnitInven = Protocol.DeserializeList<_UNIT_INFO>(reader);
            CollectItem = Protocol.DeserializeList<_COLLECT_ITEM_INFO>(reader);
            listUnitBookGradeAchieveUnitMaxLevelCateId = Protocol.DeserializeListInt(reader);
            bUnitBookUnitAchieveComplete = reader.ReadBoolean();

        }
    }
}
