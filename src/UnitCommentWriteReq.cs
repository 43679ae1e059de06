/*
 * Sends a unit's id, category id, level, two one-byte grades, a comment string and a costume id.
 * Serialize writes the string between the grades and CostumeId, even though CostumeId is declared
 * before Comment. Deserialize reads that same sequence.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentWriteReq : Protocol
    {
        public UnitCommentWriteReq()
            : base(Packet.UnitCommentWriteReq)
        {
        }

        public int UnitID
        {
            get;
            set;
        }

        public int UnitCateID
        {
            get;
            set;
        }
        public int UnitLevel
        {
            get;
            set;
        }

        public byte UnitGrade
        {
            get;
            set;
        }

        public byte UnitUltimateGrade
        {
            get;
            set;
        }

        public int CostumeId
        {
            get;
            set;
        }

        public string Comment
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // The fixed part is three Int32 values then two bytes: 4 + 4 + 4 + 1 + 1 = 14 bytes
            // before the string starts.
            writer.Write(UnitID);
            writer.Write(UnitCateID);
            writer.Write(UnitLevel);
            writer.Write(UnitGrade);
            writer.Write(UnitUltimateGrade);

            // The string has a variable length, so CostumeId's offset depends on the encoded
            // comment and cannot be read before the string is consumed.
            WriteUTFString(writer, Comment);

            writer.Write(CostumeId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitID = reader.ReadInt32();
            UnitCateID = reader.ReadInt32();
            UnitLevel = reader.ReadInt32();
            UnitGrade = reader.ReadByte();
            UnitUltimateGrade = reader.ReadByte();

            Comment = ReadUTFString(reader);

            CostumeId = reader.ReadInt32();
        }
    }
}
