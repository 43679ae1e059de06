/*
 * Carries one card number as an 8-byte long, read back at the same width.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionCancelAirshipReq : Protocol
    {
        public ExpeditionCancelAirshipReq()
            : base(Packet.ExpeditionCancelAirshipReq)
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
