/*
 * Returns base user info, a card list and achievement entries, in that wire order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionUpgradeCardRes : Protocol
    {
        public _USER_BASE_INFO UserBase;
        public List<_EXPEDITION_CARD> Card;

        public ExpeditionUpgradeCardRes()
            : base(Packet.ExpeditionUpgradeCardRes)
        {
        }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public override void Serialize(BinaryWriter writer)
        {
            // A null UserBase becomes a default instance, so the leading block is still written.
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            UserBase.Serialize(writer);
            SerializeList<_EXPEDITION_CARD>(writer, Card);
            // The achievement list goes last through the generic list helper, and the reader takes
            // it last.
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            // UserBase is filled in place, and a new instance is made only when the field is null.
            UserBase.Deserialize(reader);
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
