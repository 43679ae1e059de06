/*
 * Returns a list of _REWARD_ITEM entries followed by one _USER_INFO block. Unlike the
 * single-reward responses, the reward part here is a list rather than one fixed block.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveRewardAllRes : Protocol
    {
        public List<_REWARD_ITEM> Reward;
        public _USER_INFO User;

        public UnitGradeAchieveRewardAllRes()
            : base(Packet.UnitGradeAchieveRewardAllRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_REWARD_ITEM>(writer, Reward);
            // Only User gets a default instance here; the reward list goes to SerializeList as it
            // is.
            if (User == null) User = new _USER_INFO();
            User.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Reward = DeserializeList<_REWARD_ITEM>(reader); ;
            if (User == null) User = new _USER_INFO();
            User.Deserialize(reader);
        }
    }
}
