/*
 * Carries one guild board post as two strings, message then member name, followed by a one-byte
 * position. The strings vary in length, so the position byte is found only after both are read.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD_BOARD : Protocol
    {
        public _GUILD_BOARD()
        {
        }

        // Properties
        public string Message { get; set; }
        public string MemberName { get; set; }
        public eGuildPosition MemberPosition { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            WriteUTFString(writer, Message);
            WriteUTFString(writer, MemberName);
            writer.Write((byte)MemberPosition);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Message = ReadUTFString(reader);
            MemberName = ReadUTFString(reader);
            MemberPosition = (eGuildPosition)reader.ReadByte();
        }
    }
}
