/*
 * Returns one _FRIEND_SEARCH_INFO block. A default instance is created when User is null, so
 * serializing an unset response still writes a block, and deserializing reuses an existing
 * instance.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UserSearchRes : Protocol
    {
        public _FRIEND_SEARCH_INFO User;
        public UserSearchRes()
            : base(Packet.UserSearchRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            if (User == null) User = new _FRIEND_SEARCH_INFO();
            User.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (User == null) User = new _FRIEND_SEARCH_INFO();
            User.Deserialize(reader);
        }
    }
}
