/*
 * Writes the block flag as one byte and the end time as the Int64 from ToBinary, then reads them
 * back in the same order, so the body is always 9 bytes.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Whether the user is blocked, and until when.
    /// </summary>
    public class _BLOCK_INFO : Protocol
    {
        public bool IsBlock;
        public DateTime BlockEndDateTime;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(IsBlock);
            writer.Write(BlockEndDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            IsBlock = reader.ReadBoolean();
            BlockEndDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
