/*
 * Response packet that delegates its whole payload to a wrapped inner protocol.
 */
namespace Garraren.Protocols.Web
{
    public class ReTransmissionRes : Protocol
    {
        public ReTransmissionRes() : base(Packet.ReTransmissionRes) { }
        private Protocol innerProtocol;
        public Protocol protocol { get { return innerProtocol; } set { innerProtocol = value; } }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            protocol.Serialize(writer);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // The caller must assign protocol an instance of the right packet type before
            // Deserialize, since the bytes alone do not say which type to build.
            protocol.Deserialize(reader);
        }
    }
}
