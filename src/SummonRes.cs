/*
 * Encodes the result of a summon: five currency and point balances, the summon category, seven
 * lists, and finally the unit book data. Serialize and Deserialize share one wire order that
 * differs from declaration order, so a field moved in one method has to move in the other.
 */
using System.IO;
using System.Collections.Generic;
namespace Garraren.Protocols.Web
{
	public class SummonRes : Protocol
    {        
        public SummonRes(): base(Packet.SummonRes){}

        public int Gold;
        public int Ruby;
        public int FreeRuby;
        public int FriendshipPoint;
        public int SummonPoint;
        public eSummonCate SummonCate;

        public List<_ACHIEVE_INFO> ActiveAchievement { get; set; }
        public List<_COLLECT_ITEM_INFO> CollectItem;
        public List<_SUMMON> Summon { get; set; }

        public List<long> ResultsNo;
        public List<_UNIT_INFO> Unit;
        public List<_ORB_INFO> Orb;
        public List<_CRYSTAL_INFO> Crystal;

        public List<int> listUnitBookGradeAchieveUnitMaxLevelCateId { get; set; }
        public bool bUnitBookUnitAchieveComplete { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Gold);
            writer.Write(Ruby);
            writer.Write(FreeRuby);
            writer.Write(FriendshipPoint);
            writer.Write(SummonPoint);
            // The summon category enum is sent as one byte. The six leading scalars therefore take
            // 21 bytes: five 4-byte integers plus this byte.
            writer.Write((byte)SummonCate);

            // The lists go out in this order: collect items, result numbers, units, orbs,
            // crystals, achievements and summons. ActiveAchievement and Summon are declared first
            // but written last, and Deserialize reads them in this same sequence.
            Protocol.SerializeList<_COLLECT_ITEM_INFO>(writer, CollectItem);
            Protocol.SerializeListLong(writer, ResultsNo);
            Protocol.SerializeList<_UNIT_INFO>(writer, Unit);
            Protocol.SerializeList<_ORB_INFO>(writer, Orb);
            Protocol.SerializeList<_CRYSTAL_INFO>(writer, Crystal);
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, ActiveAchievement);
            Protocol.SerializeList<_SUMMON>(writer, Summon);

            // The unit book id list and its completion flag close the message, after every other
            // list.
            Protocol.SerializeListInt(writer, listUnitBookGradeAchieveUnitMaxLevelCateId);
            writer.Write(bUnitBookUnitAchieveComplete);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Gold = reader.ReadInt32();
            Ruby = reader.ReadInt32();
            FreeRuby = reader.ReadInt32();
            FriendshipPoint = reader.ReadInt32();
            SummonPoint = reader.ReadInt32();
            SummonCate = (eSummonCate)reader.ReadByte();

            CollectItem = Protocol.DeserializeList<_COLLECT_ITEM_INFO>(reader);
            ResultsNo = Protocol.DeserializeListLong(reader);
            Unit = Protocol.DeserializeList<_UNIT_INFO>(reader);
            Orb = Protocol.DeserializeList<_ORB_INFO>(reader);
            Crystal = Protocol.DeserializeList<_CRYSTAL_INFO>(reader);
            ActiveAchievement = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
            Summon = Protocol.DeserializeList<_SUMMON>(reader);

            listUnitBookGradeAchieveUnitMaxLevelCateId = Protocol.DeserializeListInt(reader);
            bUnitBookUnitAchieveComplete = reader.ReadBoolean();
        }
    }
}
