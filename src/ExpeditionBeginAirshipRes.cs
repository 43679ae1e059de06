/*
 * Holds one list of _EXPEDITION_CARD, and both directions go through the generic list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionBeginAirshipRes : Protocol
    {
        public List<_EXPEDITION_CARD> Card;

        public ExpeditionBeginAirshipRes()
            : base(Packet.ExpeditionBeginAirshipRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_EXPEDITION_CARD>(writer, Card);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Card is replaced with the list the helper returns on each read.
            Card = DeserializeList<_EXPEDITION_CARD>(reader);
        }
    }
}
