/*
 * Returns base user info, a card list, a reward card list and achievement entries, in that wire
 * order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionEndAirshipRes : Protocol
    {
        public _USER_BASE_INFO UserBase;
        public List<_EXPEDITION_CARD> Card;
        public List<_EXPEDITION_CARD> RewardCard;

        public ExpeditionEndAirshipRes()
            : base(Packet.ExpeditionEndAirshipRes)
        {
        }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public override void Serialize(BinaryWriter writer)
        {
            // A null UserBase is replaced with a default instance, so its block is still written
            // first.
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            UserBase.Serialize(writer);
            SerializeList<_EXPEDITION_CARD>(writer, Card);
            // RewardCard has the same element type as Card, so only its position tells the two
            // lists apart on the wire.
            SerializeList<_EXPEDITION_CARD>(writer, RewardCard);
            SerializeList(writer, listAchieveInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (UserBase == null)
            {
                UserBase = new _USER_BASE_INFO();
            }
            // Here UserBase is assigned from the base class's generic Deserialize helper rather
            // than filled in place, so the instance checked just above is replaced.
            UserBase = Deserialize<_USER_BASE_INFO>(reader);
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            RewardCard = DeserializeList<_EXPEDITION_CARD>(reader);
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
