/*
 * Returns one list of _EXPEDITION_CARD, moved by the generic list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionCardRes : Protocol
    {
        public List<_EXPEDITION_CARD> Card;

        public ExpeditionCardRes()
            : base(Packet.ExpeditionCardRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_EXPEDITION_CARD>(writer, Card);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Card is reassigned from the helper's result on each read.
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
        }

    }
}
