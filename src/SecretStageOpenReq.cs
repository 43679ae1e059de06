/*
 * Request packet with a 16-bit open type and a 32-bit stage piece id, six bytes in total, written
 * in that order.
 */
using System;

namespace Garraren.Protocols.Web
{
    public class SecretStageOpenReq : Protocol
    {
        public SecretStageOpenReq() : base(Packet.SecretStageOpenReq) { }
        public Int16 openType { get; set; }
        public Int32 stagePieceId { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // openType is Int16, so Write picks the two-byte overload.
            writer.Write(openType);
            writer.Write(stagePieceId);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            openType = reader.ReadInt16();
            stagePieceId = reader.ReadInt32();
        }
    }
}
