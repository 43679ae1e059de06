/*
 * Carries a single card number, sent and read as an 8-byte long.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionEndAreaReq : Protocol
    {
        public ExpeditionEndAreaReq()
            : base(Packet.ExpeditionEndAreaReq)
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
