/*
 * Returns one list of _EXPEDITION_CARD.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionCancelAirshipRes : Protocol
    {
        public List<_EXPEDITION_CARD> Card;

        public ExpeditionCancelAirshipRes()
            : base(Packet.ExpeditionCancelAirshipRes)
        {
        }


        public override void Serialize(BinaryWriter writer)
        {
            // The helpers are called through the Protocol class name, which shows they are static
            // members of it.
            Protocol.SerializeList<_EXPEDITION_CARD>(writer, Card);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Card = Protocol.DeserializeList<_EXPEDITION_CARD>(reader);
        }
    }
}
