/*
 * Names one crystal by its int id, so the payload is exactly that 4-byte value.
 */
namespace Garraren.Protocols.Web
{
    public class DismantleCrystalReq : Protocol
    {
        public int targetCrystalId;

        public DismantleCrystalReq()
            : base(Packet.DismantleCrystalReq)
        {
        }


        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(targetCrystalId);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // Reads the same 4 bytes back into targetCrystalId.
            targetCrystalId = reader.ReadInt32();
        }
    }
}
