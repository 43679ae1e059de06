/*
 * Request packet naming a target unit, a list of source unit numbers and a skill number, written
 * as target, list, then one byte for the skill.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class SkillLevelUpReq : Protocol
    {
        public SkillLevelUpReq() : base(Packet.SkillLevelUpReq) { }
        public long nTargetUnitNo;
        public List<long> nSourceUnitNos;
        public byte nSkillNo;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(nTargetUnitNo);
            Protocol.SerializeListLong(writer, nSourceUnitNos);
            // nSkillNo is a byte, so Write emits exactly one byte and ReadByte reads it back.
            writer.Write(nSkillNo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            nTargetUnitNo = reader.ReadInt64();
            nSourceUnitNos = Protocol.DeserializeListLong(reader);
            nSkillNo = reader.ReadByte();
        }
    }
}
