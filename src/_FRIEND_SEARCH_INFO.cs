/*
 * Holds the user fields for a searched friend. The name string goes first, then number, exp,
 * group, login date and a nested _FRIENDS_UNIT. _FRIEND_OUT_GAME_INFO appends its fields after
 * this layout.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIEND_SEARCH_INFO : Protocol
    {
        public long UserNo;
        public String UserName;
        public int UserExp;
        public int GroupID;
        public DateTime LoginDateTime;
        public _FRIENDS_UNIT Unit;

        public _FRIEND_SEARCH_INFO()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            WriteUTFString(writer, UserName);
            writer.Write(UserNo);
            writer.Write(UserExp);
            writer.Write(GroupID);
            writer.Write(LoginDateTime.ToBinary());
            // Unit is created on demand, so a unit block is always present; an existing instance
            // is reused and overwritten on read.
            if (Unit == null) Unit = new _FRIENDS_UNIT();
            Unit.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserName = ReadUTFString(reader);
            UserNo = reader.ReadInt64();
            UserExp = reader.ReadInt32();
            GroupID = reader.ReadInt32();
            LoginDateTime = DateTime.FromBinary(reader.ReadInt64());
            if (Unit == null) Unit = new _FRIENDS_UNIT();
            Unit.Deserialize(reader);
        }
    }
}
