/*
 * Returns full user info, cards, explore rewards, explored units and achievement entries, in that
 * order. Serialize and Deserialize walk the same sequence, so each block starts where the previous
 * one ended.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionEndAreaRes : Protocol
    {
        public _USER_INFO User;
        public List<_EXPEDITION_CARD> Card;
        public List<_EXPEDITION_EXPLORE_REWARD> Reward;
        public List<_UNIT_INFO> ExploreUnit;

        public ExpeditionEndAreaRes()
            : base(Packet.ExpeditionEndAreaRes)
        {
        }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public override void Serialize(BinaryWriter writer)
        {
            // A null User gets a default instance, so the leading block is still written.
            if (User == null)
            {
                User = new _USER_INFO();
            }
            // User's own format comes before all four lists, and the reader depends on it
            // consuming exactly that block before DeserializeList begins.
            User.Serialize(writer);
            SerializeList<_EXPEDITION_CARD>(writer, Card);
            SerializeList<_EXPEDITION_EXPLORE_REWARD>(writer, Reward);
            SerializeList<_UNIT_INFO>(writer, ExploreUnit);
            SerializeList(writer, listAchieveInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (User == null)
            {
                User = new _USER_INFO();
            }
            // The existing User is filled in place, and a new instance is made only when the field
            // is null.
            User.Deserialize(reader);
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            Reward = DeserializeList<_EXPEDITION_EXPLORE_REWARD>(reader);
            ExploreUnit = DeserializeList<_UNIT_INFO>(reader);
            // The achievement list is last on the wire even though it is declared after the
            // constructor.
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
