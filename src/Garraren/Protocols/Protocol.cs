using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Garraren.Protocols.Web;

namespace Garraren.Protocols
{
    /// <summary>
    /// Base of every message and record. A framed message is its packet id as UInt16 followed by
    /// its body; records are written as bodies only, inside the message that holds them.
    /// </summary>
    public class Protocol
    {
        /// <summary>
        /// Maps each packet id to the class that carries it. Built once, from the Protocol
        /// subclasses of this assembly that have a public parameterless constructor and an id
        /// other than None.
        /// </summary>
        private static readonly Lazy<Dictionary<Packet, Type>> classByPacket = new Lazy<Dictionary<Packet, Type>>(() =>
            typeof(Protocol).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Protocol)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (Protocol)Activator.CreateInstance(t))
                .Where(p => p.PacketId != Packet.None)
                .ToDictionary(p => p.PacketId, p => p.GetType()));

        public Protocol() : this(Packet.None) { }

        public Protocol(Packet packet)
        {
            PacketId = packet;
        }

        /// <summary>
        /// The id this message travels under; None for records and wrappers.
        /// </summary>
        public Packet PacketId { get; private set; }

        /// <summary>
        /// Writes the body. The base body is empty.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer) { }

        public virtual void Deserialize(BinaryReader reader) { }

        /// <summary>
        /// Writes the packet id as UInt16, then the body.
        /// </summary>
        public static void Serialize(BinaryWriter writer, Protocol protocol)
        {
            writer.Write((ushort)protocol.PacketId);
            protocol.Serialize(writer);
        }

        /// <summary>
        /// Reads the packet id and the body of the class that carries it. An id that no class
        /// carries gives a plain Protocol with that id, and no body is read.
        /// </summary>
        public static Protocol DeserializeProtocol(BinaryReader reader)
        {
            Packet packet = (Packet)reader.ReadUInt16();
            Type type;
            if (!classByPacket.Value.TryGetValue(packet, out type))
                return new Protocol(packet);
            Protocol protocol = (Protocol)Activator.CreateInstance(type);
            protocol.Deserialize(reader);
            return protocol;
        }

        public static T Deserialize<T>(BinaryReader reader) where T : Protocol, new()
        {
            T protocol = new T();
            protocol.Deserialize(reader);
            return protocol;
        }

        /// <summary>
        /// A UInt16 byte count, then the text as UTF-16LE. A null is written as an empty string.
        /// </summary>
        public static void WriteString(BinaryWriter writer, string value)
        {
            WriteBytes(writer, Encoding.Unicode.GetBytes(value ?? ""));
        }

        public static string ReadString(BinaryReader reader)
        {
            return Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadUInt16()));
        }

        /// <summary>
        /// A UInt16 byte count, then the text as UTF-8. A null is written as an empty string.
        /// </summary>
        public static void WriteUTFString(BinaryWriter writer, string value)
        {
            WriteBytes(writer, Encoding.UTF8.GetBytes(value ?? ""));
        }

        public static string ReadUTFString(BinaryReader reader)
        {
            return Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadUInt16()));
        }

        private static void WriteBytes(BinaryWriter writer, byte[] bytes)
        {
            writer.Write((ushort)bytes.Length);
            writer.Write(bytes);
        }

        /// <summary>
        /// Lists are an Int32 count, then each element; a null list is written as an empty one.
        /// </summary>
        private static void WriteList<T>(BinaryWriter writer, List<T> list, Action<T> write)
        {
            writer.Write(list == null ? 0 : list.Count);
            if (list != null)
                foreach (T item in list)
                    write(item);
        }

        private static List<T> ReadList<T>(BinaryReader reader, Func<T> read)
        {
            int count = reader.ReadInt32();
            List<T> list = new List<T>(count);
            for (int i = 0; i < count; ++i)
                list.Add(read());
            return list;
        }

        public static void SerializeList<T>(BinaryWriter writer, List<T> list) where T : Protocol, new()
        {
            WriteList(writer, list, item => item.Serialize(writer));
        }

        public static List<T> DeserializeList<T>(BinaryReader reader) where T : Protocol, new()
        {
            return ReadList(reader, () => Deserialize<T>(reader));
        }

        public static void SerializeListInt(BinaryWriter writer, List<int> list)
        {
            WriteList(writer, list, writer.Write);
        }

        public static List<int> DeserializeListInt(BinaryReader reader)
        {
            return ReadList(reader, reader.ReadInt32);
        }

        public static void SerializeListLong(BinaryWriter writer, List<long> list)
        {
            WriteList(writer, list, writer.Write);
        }

        public static List<long> DeserializeListLong(BinaryReader reader)
        {
            return ReadList(reader, reader.ReadInt64);
        }

        public static void SerializeListUShort(BinaryWriter writer, List<ushort> list)
        {
            WriteList(writer, list, writer.Write);
        }

        public static List<ushort> DeserializeListUShort(BinaryReader reader)
        {
            return ReadList(reader, reader.ReadUInt16);
        }

        /// <summary>
        /// Each element is written with WriteString.
        /// </summary>
        public static void SerializeListString(BinaryWriter writer, List<string> list)
        {
            WriteList(writer, list, item => WriteString(writer, item));
        }

        public static List<string> DeserializeListString(BinaryReader reader)
        {
            return ReadList(reader, () => ReadString(reader));
        }

        /// <summary>
        /// Each entry is framed with the static Serialize, so mixed messages come back as their
        /// own classes.
        /// </summary>
        public static void SerializeProtocolList(BinaryWriter writer, List<Protocol> list)
        {
            WriteList(writer, list, item => Serialize(writer, item));
        }

        public static List<Protocol> DeserializeProtocolList(BinaryReader reader)
        {
            return ReadList(reader, () => DeserializeProtocol(reader));
        }

        /// <summary>
        /// Dictionaries are an Int32 count, then each Int32 key and its value; a null dictionary
        /// is written as an empty one.
        /// </summary>
        private static void WriteDictionary<T>(BinaryWriter writer, Dictionary<int, T> dictionary, Action<T> write)
        {
            writer.Write(dictionary == null ? 0 : dictionary.Count);
            if (dictionary != null)
                foreach (KeyValuePair<int, T> pair in dictionary)
                {
                    writer.Write(pair.Key);
                    write(pair.Value);
                }
        }

        private static Dictionary<int, T> ReadDictionary<T>(BinaryReader reader, Func<T> read)
        {
            int count = reader.ReadInt32();
            Dictionary<int, T> dictionary = new Dictionary<int, T>(count);
            for (int i = 0; i < count; ++i)
            {
                int key = reader.ReadInt32();
                dictionary[key] = read();
            }
            return dictionary;
        }

        public static void SerializeDictionary(BinaryWriter writer, Dictionary<int, int> dictionary)
        {
            WriteDictionary(writer, dictionary, writer.Write);
        }

        public static Dictionary<int, int> DeserializeDictionary(BinaryReader reader)
        {
            return ReadDictionary(reader, reader.ReadInt32);
        }

        public static void SerializeDictionaryInt<T>(BinaryWriter writer, Dictionary<int, T> dictionary) where T : Protocol, new()
        {
            WriteDictionary(writer, dictionary, value => value.Serialize(writer));
        }

        public static Dictionary<int, T> DeserializeDictionaryInt<T>(BinaryReader reader) where T : Protocol, new()
        {
            return ReadDictionary(reader, () => Deserialize<T>(reader));
        }

        public static void SerializeDictionaryIntList<T>(BinaryWriter writer, Dictionary<int, List<T>> dictionary) where T : Protocol, new()
        {
            WriteDictionary(writer, dictionary, value => SerializeList(writer, value));
        }

        public static Dictionary<int, List<T>> DeserializeDictionaryIntList<T>(BinaryReader reader) where T : Protocol, new()
        {
            return ReadDictionary(reader, () => DeserializeList<T>(reader));
        }
    }
}
