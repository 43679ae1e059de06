/*
 * Carries one type-tagged entry with two integer values and a date, packed as 21 bytes: a 4-byte
 * ID, a one-byte type, two 4-byte values and an 8-byte date. Deserialize reads them in the same
 * order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _JARVIS : Protocol
    {
        public int JarvisId;
        public eJarvisType type;
        public int value1;
        public int value2;
        public DateTime dateValue;

        public _JARVIS()
        {

        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(JarvisId);
            // The type is cut to one byte, so only values 0 to 255 round-trip.
            writer.Write((byte)type);
            writer.Write(value1);
            writer.Write(value2);
            // ToBinary keeps the DateTimeKind in the 8 bytes, and the reader decodes them with
            // FromBinary.
            writer.Write(dateValue.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            JarvisId = reader.ReadInt32();
            type = (eJarvisType)reader.ReadByte();
            value1 = reader.ReadInt32();
            value2 = reader.ReadInt32();
            dateValue = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
