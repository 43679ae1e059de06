/*
 * Returns base user info, a card list and achievement entries, written and read in that order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionGatherResourceRes : Protocol
    {
        public _USER_BASE_INFO UserBase;
        public List<_EXPEDITION_CARD> Card;

        public ExpeditionGatherResourceRes()
            : base(Packet.ExpeditionGatherResourceRes)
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
            SerializeList(writer, listAchieveInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            // An existing UserBase is filled in place, and its block must be fully consumed before
            // the card list is read.
            UserBase.Deserialize(reader);
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            // The achievement list comes last, matching its place in Serialize.
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
