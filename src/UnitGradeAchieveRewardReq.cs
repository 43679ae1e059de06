/*
 * Sends a category id and an achievement id as two Int32 values, eight bytes, in that order in
 * both directions.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveRewardReq : Protocol
    {
        public int UnitMaxLevelCategoryId;
        public int UnitGradeAchieveId;

        public UnitGradeAchieveRewardReq()
            : base(Packet.UnitGradeAchieveRewardReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // Category comes first and achievement second; both are Int32, so a mismatch in order
            // would not fail but would swap the two values.
            writer.Write(UnitMaxLevelCategoryId);
            writer.Write(UnitGradeAchieveId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitMaxLevelCategoryId = reader.ReadInt32();
            UnitGradeAchieveId = reader.ReadInt32();
        }
    }
}
