/*
 * Response packet returning base user info, the opened secret stage record, collected items and
 * achievement updates. Both nested records are created as defaults when null, so they are always
 * written, and Deserialize fills existing instances in place.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class SecretStageOpenRes : Protocol
    {
        public SecretStageOpenRes() : base(Packet.SecretStageOpenRes) { }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public _USER_BASE_INFO UserBase;
        public _SECRET_STAGE_INFO OpenSecretStage;
        public List<_COLLECT_ITEM_INFO> CollectItem;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            if (UserBase == null) UserBase = new _USER_BASE_INFO();
            UserBase.Serialize(writer);
            if (OpenSecretStage == null) OpenSecretStage = new _SECRET_STAGE_INFO();
            OpenSecretStage.Serialize(writer);
            // The two lists follow the nested records; achievements are declared first but written
            // last, and the reader depends on this order.
            Protocol.SerializeList<_COLLECT_ITEM_INFO>(writer, CollectItem);
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (UserBase == null) UserBase = new _USER_BASE_INFO();
            UserBase.Deserialize(reader);
            if (OpenSecretStage == null) OpenSecretStage = new _SECRET_STAGE_INFO();
            OpenSecretStage.Deserialize(reader);
            CollectItem = Protocol.DeserializeList<_COLLECT_ITEM_INFO>(reader);
            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
