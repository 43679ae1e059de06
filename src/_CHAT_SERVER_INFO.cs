/*
 * Describes one chat server as a binary record: its id, type, region, channel group, two IP
 * strings, port and in-service flag. Deserialize reads back exactly what Serialize writes, field
 * for field.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _CHAT_SERVER_INFO : Protocol
    {
        public _CHAT_SERVER_INFO()
        {
        }

        public int ServerId { get; set; }
        public eChatServerType ChatServerType { get; set; }
        public eRegion Region { get; set; }
        public int ChannelGroupId { get; set; }
        public string InternalIp { get; set; }
        public string PublicIp { get; set; }
        public short Port { get; set; }
        public bool IsService { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(ServerId);
            // Each enum is sent as a single byte, so only underlying values 0 to 255 come back
            // unchanged.
            writer.Write((byte)ChatServerType);
            writer.Write((byte)Region);
            writer.Write(ChannelGroupId);
            WriteString(writer, InternalIp);
            WriteString(writer, PublicIp);
            // The port is written as a 2-byte signed value and read back with ReadInt16, matching
            // its short type.
            writer.Write(Port);
            writer.Write(IsService);
        }

        public override void Deserialize(BinaryReader reader)
        {
            ServerId = reader.ReadInt32();
            ChatServerType = (eChatServerType)reader.ReadByte();
            Region = (eRegion)reader.ReadByte();
            ChannelGroupId = reader.ReadInt32();
            InternalIp = ReadString(reader);
            PublicIp = ReadString(reader);
            Port = reader.ReadInt16();
            IsService = reader.ReadBoolean();
        }
    }
}
