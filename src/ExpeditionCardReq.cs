/*
 * Request with no payload, since both overrides are empty and nothing is written or read for its
 * body.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionCardReq : Protocol
    {
        public ExpeditionCardReq()
            : base(Packet.ExpeditionCardReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
        }

        public override void Deserialize(BinaryReader reader)
        {
        }
    }
}
