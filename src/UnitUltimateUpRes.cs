/*
 * Returns, in wire order, a list of _UNIT_INFO entries, a list of _CRYSTAL_INFO entries, the
 * target unit number and a gold amount. These are followed by a list of _ACHIEVE_INFO entries, an
 * Int32 category id and a trailing one-byte flag. Deserialize reads the same seven items in the
 * same order, so each fixed field's offset depends on the lists before it.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitUltimateUpRes : Protocol
    {
        public UnitUltimateUpRes()
            : base(Packet.UnitUltimateUpRes)
        {
        }

        public List<_UNIT_INFO> listUnitInfo;
        public List<_CRYSTAL_INFO> listCrystalInfo;
        public long nTargetUnitNo;
        public int nGold;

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
		
		public bool bUnitBookUnitAchieveComplete
		{
			get;
			set;
		}
		
		public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_UNIT_INFO>(writer, listUnitInfo);
            SerializeList<_CRYSTAL_INFO>(writer, listCrystalInfo);

            writer.Write(nTargetUnitNo);
            writer.Write(nGold);
			 SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
		writer.Write(nUnitBookGradeAchieveUnitMaxLevelCateId);
		// The bool goes last as a single byte, matching the ReadBoolean at the end of Deserialize.
		writer.Write(bUnitBookUnitAchieveComplete);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
            listCrystalInfo = DeserializeList<_CRYSTAL_INFO>(reader);

            nTargetUnitNo = reader.ReadInt64();
            nGold = reader.ReadInt32();
		 listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
		nUnitBookGradeAchieveUnitMaxLevelCateId = reader.ReadInt32();
		bUnitBookUnitAchieveComplete = reader.ReadBoolean();
        }
    }
}
