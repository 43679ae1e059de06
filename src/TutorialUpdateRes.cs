/*
 * Returns a _USER_INFO block followed by a list of _TUTORIAL_ITEM entries. In both directions a
 * default _USER_INFO is created when the property is null. So serializing an unset message still
 * emits a user block, and deserializing into an existing message reuses its instance.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class TutorialUpdateRes : Protocol
    {
        public TutorialUpdateRes()
            : base(Packet.TutorialUpdateRes)
        {
        }

        public _USER_INFO userInfo
        {
            get;
            set;
        }

        public List<_TUTORIAL_ITEM> listItem
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // After this call userInfo is no longer null, even if the caller never set it.
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Serialize(writer);
            SerializeList<_TUTORIAL_ITEM>(writer, listItem);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Deserialize(reader);
            listItem = DeserializeList<_TUTORIAL_ITEM>(reader);

        }
    }
}
