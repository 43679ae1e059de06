/*
 * Request packet naming a mail category, sent as a single byte.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ReceiveAlotMailReq : Protocol
    {
        public ReceiveAlotMailReq() : base(Packet.ReceiveAlotMailReq) { }
        public eMail mailType;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // The byte cast keeps only enum values 0 to 255 intact.
            writer.Write((System.Byte)mailType);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            mailType = (eMail)reader.ReadByte();
        }
    }
}
