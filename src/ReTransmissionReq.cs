/*
 * Request packet carrying one unsigned 32-bit packet number, written and read as four bytes.
 */
namespace Garraren.Protocols.Web
{
    public class ReTransmissionReq : Protocol
    {
        public ReTransmissionReq() : base(Packet.ReTransmissionReq) { }
        public uint PacketNo { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(PacketNo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            PacketNo = reader.ReadUInt32();
        }
    }
}
