using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _SERVER_INFO : Protocol
    {
        public _SERVER_INFO()
        {

        }

        public Int32 ServerId { get; set; }
        public Int16 ServerType { get; set; }
        public Int32 ChannelGroupId { get; set; }
        public String InternalIp { get; set; }
        public String PublicIp { get; set; }
        /// <summary>
        /// Signed 16-bit, so a port such as 40000 fits only through a cast and reads back as
        /// -25536.
        /// </summary>
        public Int16 Port { get; set; }
        public Boolean IsService { get; set; }
        public Int32 UserCount { get; set; }

        /// <summary>
        /// Writes each field as a fixed-size little-endian value, in this order: ServerId (4
        /// bytes), ServerType (2), ChannelGroupId (4), both IPs via the base string helper, Port
        /// (2), IsService (1), UserCount (4).
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(ServerId);
            writer.Write(ServerType);
            writer.Write(ChannelGroupId);
            WriteString(writer, InternalIp);
            WriteString(writer, PublicIp);
            writer.Write(Port);
            writer.Write(IsService);
            writer.Write(UserCount);
        }

        /// <summary>
        /// Reads fields in exactly the order Serialize writes them, so any change to one order must
        /// be matched in the other.
        /// </summary>
        public override void Deserialize(BinaryReader reader)
        {
            ServerId = reader.ReadInt32();
            ServerType = reader.ReadInt16();
            ChannelGroupId = reader.ReadInt32();
            InternalIp = ReadString(reader);
            PublicIp = ReadString(reader);
            Port = reader.ReadInt16();
            IsService = reader.ReadBoolean();
            UserCount = reader.ReadInt32();
        }

        private Byte reserved;
    }
}
