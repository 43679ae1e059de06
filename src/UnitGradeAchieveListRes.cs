/*
 * Returns a single list of _UNITBOOK_ACHIEVE_INFO entries as the whole payload, using the same
 * element type as UnitBookAchieveListRes.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveListRes : Protocol
    {
        public UnitGradeAchieveListRes()
            : base(Packet.UnitGradeAchieveListRes)
        {
        }

        public List<_UNITBOOK_ACHIEVE_INFO> UnitGradeAchieveList
        {
            get;
            set;
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_UNITBOOK_ACHIEVE_INFO>(writer, UnitGradeAchieveList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Each call overwrites the property with whatever DeserializeList returns.
            UnitGradeAchieveList = DeserializeList<_UNITBOOK_ACHIEVE_INFO>(reader);
        }
    }
}
