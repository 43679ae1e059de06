/*
 * Returns base user info, a card list and achievement entries, in that wire order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionOpenCardRes : Protocol
    {
        public _USER_BASE_INFO UserBase;
        public List<_EXPEDITION_CARD> Card;
        public List<_ACHIEVE_INFO> AchieveList;

        public ExpeditionOpenCardRes()
            : base(Packet.ExpeditionOpenCardRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // A null UserBase is replaced with a default instance, so its block still leads the
            // payload.
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            UserBase.Serialize(writer);
            SerializeList<_EXPEDITION_CARD>(writer, Card);
            // The achievement list is written last, and Deserialize reads it last.
            SerializeList<_ACHIEVE_INFO>(writer, AchieveList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            // The existing instance is filled in place, and its block has to end exactly where the
            // card list begins.
            UserBase.Deserialize(reader);
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            AchieveList = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
