/*
 * Holds one mail entry and its attached item. It writes three 64-bit numbers, two strings, three
 * one-byte enums, three integers, a date and DBId. DBId is declared third but goes out last, and
 * ItemOpt is written before ItemQty, so the reader must follow the write order, not the field
 * list.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _MAIL_INFO : Protocol
    {
        public Int64 MailNo;
        public Int64 RecvUserNo;
        public int DBId;
        public Int64 FromUserNo;
        public String FromUserName;
        public String Title;
        public eMail MailType;
        public eMailRecv RecvType;
        public eTableType TableType;
        public int ItemId;
        public int ItemQty;
        public int ItemOpt;
        public DateTime DelDateTime;

        public _MAIL_INFO()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(MailNo);
            writer.Write(RecvUserNo);
            writer.Write(FromUserNo);
            // The two strings sit between fixed fields, so every field after them is located only
            // by reading the strings completely.
            WriteUTFString(writer, FromUserName);
            WriteUTFString(writer, Title);
            writer.Write((byte)MailType);
            writer.Write((byte)RecvType);
            writer.Write((byte)TableType);
            writer.Write(ItemId);
            writer.Write(ItemOpt);
            writer.Write(ItemQty);
            writer.Write(DelDateTime.ToBinary());
            // DBId is last, so a reader that stops after the date leaves its four bytes unread.
            writer.Write(DBId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            MailNo = reader.ReadInt64();
            RecvUserNo = reader.ReadInt64();
            FromUserNo = reader.ReadInt64();
            FromUserName = ReadUTFString(reader);
            Title = ReadUTFString(reader);
            MailType = (eMail)reader.ReadByte();
            RecvType = (eMailRecv)reader.ReadByte();
            TableType = (eTableType)reader.ReadByte();
            ItemId = reader.ReadInt32();
            ItemOpt = reader.ReadInt32();
            ItemQty = reader.ReadInt32();
            DelDateTime = DateTime.FromBinary(reader.ReadInt64());
            DBId = reader.ReadInt32();
        }
    }
}
