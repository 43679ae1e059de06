/*
 * Sends a costume number and a one-byte ShowYn flag, written and read in the same order so both
 * sides stay aligned.
 */
namespace Garraren.Protocols.Web
{
    public class CostumeShowYnReq : Protocol
    {
        public CostumeShowYnReq()
            : base(Packet.CostumeShowYnReq)
        {
        }

        public long CostumeNo { get; set; }
        public byte ShowYn { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // The layout is an 8-byte CostumeNo followed by a 1-byte ShowYn, 9 bytes in all.
            writer.Write(CostumeNo);
            writer.Write(ShowYn);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            this.CostumeNo = reader.ReadInt64();
            this.ShowYn = reader.ReadByte();
        }

    }
}
