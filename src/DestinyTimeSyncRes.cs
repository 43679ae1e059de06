using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Reply giving the server's timezone value and current time.
    /// </summary>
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
            // This writes raw Ticks, and FromBinary reads them back with DateTimeKind.Unspecified,
            // so the Kind is not kept.
            writer.Write(DestinyDateTime.Ticks);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Timezone = reader.ReadInt32();
            DestinyDateTime = DateTime.FromBinary(reader.ReadInt64());
        }

    }
}
