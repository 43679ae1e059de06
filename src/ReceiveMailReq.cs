/*
 * Request packet carrying one mail number as a signed 64-bit value, the only field on the wire.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ReceiveMailReq : Protocol
    {
        public ReceiveMailReq() : base(Packet.ReceiveMailReq) { }
        public long mailNo;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(mailNo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            mailNo = reader.ReadInt64();
        }
    }
}
