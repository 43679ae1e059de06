/*
 * Returns two lists, friend entries and then achievement entries, moved in that order by the
 * shared list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class EveryFriendSendPointRes : Protocol
    {
        public List<_FRIEND_USER_INFO> SentFriends;
        public List<_ACHIEVE_INFO> ActiveAchieve;
        public EveryFriendSendPointRes()
            : base(Packet.EveryFriendSendPointRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // Deserialize reads SentFriends first, so changing the order on one side only would
            // misparse both lists.
            SerializeList<_FRIEND_USER_INFO>(writer, SentFriends);
            SerializeList<_ACHIEVE_INFO>(writer, ActiveAchieve);
        }


        public override void Deserialize(BinaryReader reader)
        {
            SentFriends = DeserializeList<_FRIEND_USER_INFO>(reader);
            ActiveAchieve = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
