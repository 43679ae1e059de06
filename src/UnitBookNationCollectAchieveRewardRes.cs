/*
 * Returns a _REWARD_ITEM block followed by a _USER_INFO block. Both methods first create default
 * instances for any null field. So serializing never skips a block, and deserializing fills
 * existing instances rather than replacing them.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBookNationCollectAchieveRewardRes : Protocol
    {
        public _REWARD_ITEM Reward;
        public _USER_INFO User;
		
        public UnitBookNationCollectAchieveRewardRes()
            : base(Packet.UnitBookNationCollectAchieveRewardRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // The order of the two writes below fixes the wire order: reward first, then user.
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
