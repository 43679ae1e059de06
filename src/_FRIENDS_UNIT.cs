/*
 * Holds one unit's stats and costume and writes them as a 21-byte fixed block (8 + 4 + 4 + five
 * single bytes). The nested _COSTUME_INFO record follows and is read back by its own Deserialize.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIENDS_UNIT : Protocol
    {
        public _FRIENDS_UNIT()
        {
        }

        // Properties
        public long NO { get; set; }
        public Int32 ID { get; set; }
        public Int32 Exp { get; set; }
        public Byte Grade { get; set; }
        public Byte UltimateGrade { get; set; }
        public Byte SlotNo { get; set; }
        public Byte Skill1Level { get; set; }
        public Byte Skill2Level { get; set; }
        public _COSTUME_INFO Costume { get; set; }


        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(NO);
            writer.Write(ID);
            writer.Write(Exp);
            writer.Write(Grade);
            writer.Write(UltimateGrade);
            writer.Write(SlotNo);
            writer.Write(Skill1Level);
            writer.Write(Skill2Level);
            // A null Costume is replaced with a new default instance before writing, so
            // serializing changes the object and always emits a costume block.
            if (Costume == null) Costume = new _COSTUME_INFO();
            Costume.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            NO = reader.ReadInt64();
            ID = reader.ReadInt32();
            Exp = reader.ReadInt32();
            Grade = reader.ReadByte();
            UltimateGrade = reader.ReadByte();
            SlotNo = reader.ReadByte();
            Skill1Level = reader.ReadByte();
            Skill2Level = reader.ReadByte();
            // An existing Costume instance is filled in place rather than replaced.
            if (Costume == null) Costume = new _COSTUME_INFO();
            Costume.Deserialize(reader);
        }
    }
}
