/*
 * Response packet returning the user's info, a mail list, obtained items keyed by int, and
 * achievement updates. They are serialized in that order and read back the same way.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ReceiveAlotMailRes : Protocol
    {
        public ReceiveAlotMailRes() : base(Packet.ReceiveAlotMailRes) { }
        public List<_ACHIEVE_INFO> listAchieve { get; set; }
        public _USER_INFO userInfo;
        public List<_MAIL_INFO> mail;
        public Dictionary<int, _OBTAIN_ITEM> obtainItem;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null userInfo becomes a default instance so a user record is always written first.
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Serialize(writer);
            Protocol.SerializeList<_MAIL_INFO>(writer, mail);
            Protocol.SerializeDictionaryInt<_OBTAIN_ITEM>(writer, obtainItem);
            // Achievements are declared first but sent last; keep Serialize and Deserialize in
            // step when reordering.
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieve);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (userInfo == null) userInfo = new _USER_INFO();
            userInfo.Deserialize(reader);
            mail = Protocol.DeserializeList<_MAIL_INFO>(reader);
            obtainItem = Protocol.DeserializeDictionaryInt<_OBTAIN_ITEM>(reader);
            listAchieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
