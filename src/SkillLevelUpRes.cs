/*
 * Response packet returning updated units, the target unit number, gold and achievement updates.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class SkillLevelUpRes : Protocol
    {
        public SkillLevelUpRes() : base(Packet.SkillLevelUpRes) { }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public List<_UNIT_INFO> listUnitInfo;
        public long nTargetUnitNo;
        public int nGold;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // Here the unit list is written before the target number, the reverse of
            // ReinForceUnitRes; Deserialize follows this file's order.
            Protocol.SerializeList<_UNIT_INFO>(writer, listUnitInfo);
            writer.Write(nTargetUnitNo);
            writer.Write(nGold);
            // Achievements always go last, after the fixed-size fields.
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            listUnitInfo = Protocol.DeserializeList<_UNIT_INFO>(reader);
            nTargetUnitNo = reader.ReadInt64();
            nGold = reader.ReadInt32();
            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
