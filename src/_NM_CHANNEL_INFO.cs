using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// A login channel id. The type is written as a 2-byte short, not a byte.
    /// </summary>
    public class _NM_CHANNEL_INFO : Protocol
    {
        public FenretoChannelType ChannelType;
        public string ChannelId;

        public _NM_CHANNEL_INFO()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // The (short) cast keeps the width at 16 bits, so FenretoChannelType values must fit
            // in -32768 to 32767.
            writer.Write((short)ChannelType);
            WriteString(writer, ChannelId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            ChannelType = (FenretoChannelType)reader.ReadInt16();
            ChannelId = ReadString(reader);
        }

    }

}
