/*
 * Returns a _REWARD_ITEM block then a _USER_INFO block, laid out like the unit-book reward
 * responses. Null fields get default instances before serializing or deserializing, so both blocks
 * are always present on the wire.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveRewardRes : Protocol
    {
        public _REWARD_ITEM Reward;
        public _USER_INFO User;
		
        public UnitGradeAchieveRewardRes()
            : base(Packet.UnitGradeAchieveRewardRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            if (Reward == null) Reward = new _REWARD_ITEM();
            if (User == null) User = new _USER_INFO();

            Reward.Serialize(writer);
            User.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (Reward == null) Reward = new _REWARD_ITEM();
            if (User == null) User = new _USER_INFO();
            
            Reward.Deserialize(reader);
            User.Deserialize(reader);
        }
    }
}
