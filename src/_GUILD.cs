/*
 * Holds a guild's summary and serializes it as an 18-byte fixed head (8-byte number, one-byte
 * emblem, two 32-bit integers, one-byte flag). Four strings follow in the order name, intro,
 * master name, notice.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD : Protocol
    {
        public _GUILD()
        {
        }

        // Properties
        public Int64 GuildNo { get; set; }
        public byte EmblemId { get; set; }
        public int Exp { get; set; }
        public int Point { get; set; }
        public Boolean AutoReg { get; set; }
        public string Name { get; set; }
        public string IntroMsg { get; set; }
        public string MasterName { get; set; }
        public string NoticeMsg { get; set; }
        private eRegion _region;

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GuildNo);
            writer.Write(EmblemId);
            writer.Write(Exp);
            writer.Write(Point);
            writer.Write(AutoReg);
            // The strings come after all fixed fields, so their lengths only decide where each
            // following string starts. The reader must take them in the same order.
            WriteUTFString(writer, Name);
            WriteUTFString(writer, IntroMsg);
            WriteUTFString(writer, MasterName);
            WriteUTFString(writer, NoticeMsg);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GuildNo = reader.ReadInt64();
            EmblemId = reader.ReadByte();
            Exp = reader.ReadInt32();
            Point = reader.ReadInt32();
            AutoReg = reader.ReadBoolean();
            Name = ReadUTFString(reader);
            IntroMsg = ReadUTFString(reader);
            MasterName = ReadUTFString(reader);
            NoticeMsg = ReadUTFString(reader);
        }
    }
}
