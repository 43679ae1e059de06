/*
 * Holds one costume's record (its number, id, owning user and unit, and a show flag), written and
 * read as a fixed 29-byte binary record: 8 + 4 + 8 + 8 + 1.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _COSTUME_INFO : Protocol
    {
        public _COSTUME_INFO()
        {
            CostumeNo = 0;
            CostumeId = 0;
            UserNo = 0;
            UnitNo = 0;
            // The show flag starts at 1 while every number starts at 0, so a freshly built costume
            // is shown by default.
            ShowYn = 1;
        }

        public long CostumeNo { get; set; }
        public int CostumeId { get; set; }
        public long UserNo { get; set; }
        public long UnitNo { get; set; }
        public byte ShowYn { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CostumeNo);
            writer.Write(CostumeId);
            writer.Write(UserNo);
            writer.Write(UnitNo);
            writer.Write(ShowYn);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CostumeNo = reader.ReadInt64();
            CostumeId = reader.ReadInt32();
            UserNo = reader.ReadInt64();
            UnitNo = reader.ReadInt64();
            ShowYn = reader.ReadByte();
        }
    }
}
