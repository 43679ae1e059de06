/*
 * Response packet returning a target unit number, a success grade, gold, updated units and
 * achievements. The wire order is target, grade, gold, units, achievements, which differs from
 * declaration order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ReinForceUnitRes : Protocol
    {
        public ReinForceUnitRes() : base(Packet.ReinForceUnitRes) { }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public int nGold;
        public int nSuccessGrade;
        public long nTargetUnitNo;
        public List<_UNIT_INFO> listUnitInfo;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // Grade is written before gold even though gold is declared first; swapping them on
            // one side alone would misread both ints.
            writer.Write(nTargetUnitNo);
            writer.Write(nSuccessGrade);
            writer.Write(nGold);
            Protocol.SerializeList<_UNIT_INFO>(writer, listUnitInfo);
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            nTargetUnitNo = reader.ReadInt64();
            nSuccessGrade = reader.ReadInt32();
            nGold = reader.ReadInt32();
            listUnitInfo = Protocol.DeserializeList<_UNIT_INFO>(reader);
            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
