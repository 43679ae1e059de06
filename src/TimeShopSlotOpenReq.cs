/*
 * Carries a single time-shop identifier as one 4-byte little-endian Int32, and reads it back with
 * ReadInt32.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class TimeShopSlotOpenReq : Protocol
    {
        /// <summary>
        /// This is the sole payload field, so the Serialize output here is exactly four bytes.
        /// </summary>
        public int TimeShopId;

        public TimeShopSlotOpenReq()
            : base(Packet.TimeShopSlotOpenReq)
        {

        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(TimeShopId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            TimeShopId = reader.ReadInt32();
        }
    }
}
