/*
 * Returns one friend record followed by a list of achievement entries.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class FriendInviteAcceptRes : Protocol
    {
        public _FRIEND_USER_INFO Friend;
        public List<_ACHIEVE_INFO> ActiveAchieve;

        public FriendInviteAcceptRes()
            : base(Packet.FriendInviteAcceptRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // A null Friend is replaced with a default instance, so the leading record is still
            // written.
            if (Friend == null)
            {
                Friend = new _FRIEND_USER_INFO();
            }
            Friend.Serialize(writer);
            SerializeList<_ACHIEVE_INFO>(writer, ActiveAchieve);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (Friend == null)
            {
                Friend = new _FRIEND_USER_INFO();
            }
            // Friend is filled in place, and its record must be fully consumed before the
            // achievement list is read.
            Friend.Deserialize(reader);
            ActiveAchieve = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
