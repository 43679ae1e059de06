/*
 * Returns user info, a list of _EXACHIEVE_INFO and a map from int keys to lists of _REWARD_ITEM,
 * in that wire order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ExAchieveRewardRes : Protocol
    {
        public _USER_INFO userInfo;
        public List<_EXACHIEVE_INFO> listRewardExAchieve;
        public Dictionary<int, List<_REWARD_ITEM>> dicReward;

        public ExAchieveRewardRes()
            : base(Packet.ExAchieveRewardRes)
        {
        }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null userInfo becomes a default instance, so the leading block is still written.
            if (userInfo == null)
            {
                userInfo = new _USER_INFO();
            }
            userInfo.Serialize(writer);
            SerializeList(writer, listRewardExAchieve);
            // The dictionary helper pairs with DeserializeDictionaryIntList, which needs the
            // element type _REWARD_ITEM named explicitly when reading.
            SerializeDictionaryIntList(writer, dicReward);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (userInfo == null)
            {
                userInfo = new _USER_INFO();
            }
            // userInfo is filled in place before the two collections are read, matching the order
            // used when writing.
            userInfo.Deserialize(reader);
            listRewardExAchieve = DeserializeList<_EXACHIEVE_INFO>(reader);
            dicReward = DeserializeDictionaryIntList<_REWARD_ITEM>(reader);
        }
    }
}
