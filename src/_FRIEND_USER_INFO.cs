/*
 * Adds name, exp, login date and a unit list to the base friend record. The base 39-byte block
 * goes first, and on the wire the login date comes before the list although it is declared after
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIEND_USER_INFO : _FRIEND_BASE_INFO
    {
        public _FRIEND_USER_INFO()
        {
        }

        // Properties
        public String UserName { get; set; }
        public Int32 UserExp { get; set; }
        public List<_FRIENDS_UNIT> Unit { get; set; }
        public DateTime LoginDateTime { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            base.Serialize(writer);

            WriteUTFString(writer, UserName);
            writer.Write(UserExp);
            writer.Write(LoginDateTime.ToBinary());
            SerializeList<_FRIENDS_UNIT>(writer, Unit);
        }

        public override void Deserialize(BinaryReader reader)
        {
            base.Deserialize(reader);

            UserName = ReadUTFString(reader);
            UserExp = reader.ReadInt32();
            LoginDateTime = DateTime.FromBinary(reader.ReadInt64());
            // The list is rebuilt by DeserializeList and assigned, replacing any previous list.
            Unit = DeserializeList<_FRIENDS_UNIT>(reader);
        }
    }
}
