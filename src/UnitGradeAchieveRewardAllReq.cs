/*
 * Sends a list of Int32 category ids through the base class's int-list helpers, and that list is
 * the entire payload.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveRewardAllReq : Protocol
    {
        public List<int> MaxLevelCateIds;

        public UnitGradeAchieveRewardAllReq()
            : base(Packet.UnitGradeAchieveRewardAllReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeListInt(writer, MaxLevelCateIds);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // The field is replaced with the decoded list on every call.
            MaxLevelCateIds = DeserializeListInt(reader);
        }
    }
}
