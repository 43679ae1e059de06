/*
 * Carries a single card number, sent as an 8-byte long and read back at the same width.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionBeginAirshipReq : Protocol
    {
        public ExpeditionBeginAirshipReq()
            : base(Packet.ExpeditionBeginAirshipReq)
        {
        }

        public long CardNo;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CardNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CardNo = reader.ReadInt64();
        }
    }
}
