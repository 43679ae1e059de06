/*
 * Carries a timezone integer and a DateTime, written as a 4-byte int followed by the 8-byte value
 * from ToBinary, 12 bytes in all.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class DestinyTimeSyncRes : Protocol
    {
        public DestinyTimeSyncRes()
            : base(Packet.DestinyTimeSyncRes)
        {
        }

        public int Timezone { get; set; }
        public DateTime DestinyDateTime { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Timezone);
            // ToBinary keeps the Kind, and FromBinary reads it back.
            writer.Write(DestinyDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Fields are read in the order they were written, Timezone first and then the date, or
            // the bytes would be split at the wrong place.
            Timezone = reader.ReadInt32();
            DestinyDateTime = DateTime.FromBinary(reader.ReadInt64());
        }

    }
}
