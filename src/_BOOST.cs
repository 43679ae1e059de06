/*
 * Writes the option and percentage as one byte each, then the start and end times as ToBinary
 * Int64 values, an 18-byte body that Deserialize reads back in exactly that order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// One active boost: its option as one byte, its percentage and the time it runs.
    /// </summary>
    public class _BOOST : Protocol
    {
        public eBoostOption Option { get; set; }
        public byte ValuePer { get; set; }
        public DateTime BeginDateTime { get; set; }
        public DateTime EndDateTime { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            // The option is narrowed to one byte, so only values from 0 to 255 come back
            // unchanged.
            writer.Write((byte)Option);
            writer.Write(ValuePer);
            writer.Write(BeginDateTime.ToBinary());
            writer.Write(EndDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            Option = (eBoostOption)reader.ReadByte();
            ValuePer = reader.ReadByte();
            BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
