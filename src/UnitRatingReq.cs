/*
 * Sends one Int32 category id, four bytes, and reads it back with ReadInt32.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitRatingReq : Protocol
    {
        public UnitRatingReq()
            : base(Packet.UnitRatingReq)
        {
        }

        public int UnitCateID
        {
            get;
            set;
        }

        public override void Serialize(BinaryWriter writer)
        {
            // This is the only value written, so the payload is exactly four bytes.
            writer.Write(UnitCateID);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitCateID = reader.ReadInt32();
        }
    }
}
