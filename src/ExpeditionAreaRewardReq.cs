/*
 * Names one expedition card by its long number, so the payload is those 8 bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionAreaRewardReq : Protocol
    {
        public ExpeditionAreaRewardReq()
            : base(Packet.ExpeditionAreaRewardReq)
        {
        }

        public long CardNo;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CardNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Reads the same 8 bytes back into CardNo.
            CardNo = reader.ReadInt64();
        }
    }
}
