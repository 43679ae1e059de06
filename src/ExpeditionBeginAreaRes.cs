/*
 * Returns the card list followed by the unit list, each through the generic list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionBeginAreaRes : Protocol
    {
        public List<_EXPEDITION_CARD> Card;
        public List<_UNIT_INFO> Unit;

        public ExpeditionBeginAreaRes()
            : base(Packet.ExpeditionBeginAreaRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_EXPEDITION_CARD>(writer, Card);
            SerializeList<_UNIT_INFO>(writer, Unit);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // The read order matches Serialize, with cards first and then units.
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
            Unit = DeserializeList<_UNIT_INFO>(reader);
        }
    }
}
