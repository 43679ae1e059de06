/*
 * Names one orb by its long number, so the payload is those 8 bytes.
 */
namespace Garraren.Protocols.Web
{
    public class EnchantOrbReq : Protocol
    {
        public long orbNo;

        public EnchantOrbReq()
            : base(Packet.EnchantOrbReq)
        {
        }


        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(orbNo);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the same 8-byte value back into orbNo.
            orbNo = reader.ReadInt64();
        }
    }
}
