/*
 * Returns, in wire order, a list of _UNIT_INFO entries, the target unit number, a gold amount, a
 * list of _ACHIEVE_INFO entries and a trailing Int32 category id. Variable-length lists sit
 * between the fixed-size fields. So each read depends on the previous list having consumed exactly
 * its own bytes.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitClassUpRes : Protocol
    {
        public UnitClassUpRes()
            : base(Packet.UnitClassUpRes)
        {
        }

        public List<_UNIT_INFO> listUnitInfo
        {
            get;
            set;
        }

        public long nTargetUnitNo
        {
            get;
            set;
        }

        public int nGold
        {
            get;
            set;
        }

		public List<_ACHIEVE_INFO> listAchieveInfo
		{
			get;
			set;
		}
		
		public int nUnitBookGradeAchieveUnitMaxLevelCateId
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // The target number and gold follow this list, so their offsets move with the list's
            // encoded length rather than sitting at a fixed position.
            SerializeList<_UNIT_INFO>(writer, listUnitInfo);
            writer.Write(nTargetUnitNo);
            writer.Write(nGold);
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
            writer.Write(nUnitBookGradeAchieveUnitMaxLevelCateId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
            nTargetUnitNo = reader.ReadInt64();
            nGold = reader.ReadInt32();
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
            nUnitBookGradeAchieveUnitMaxLevelCateId = reader.ReadInt32();
        }
    }
}
