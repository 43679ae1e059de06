/*
 * Carries a single card number as 8 bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionCancelAreaReq : Protocol
    {
        public long CardNo;

        public ExpeditionCancelAreaReq()
            : base(Packet.ExpeditionCancelAreaReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CardNo);
        }
        /// <summary>
        /// The fully qualified parameter type is the same BinaryReader that the using directive
        /// brings in.
        /// </summary>
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            CardNo = reader.ReadInt64();
        }
    }
}
