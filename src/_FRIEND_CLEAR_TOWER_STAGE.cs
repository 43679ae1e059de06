/*
 * Describes a friend tied to a tower stage. It serializes a user number, a name string written
 * with WriteUTFString, three 32-bit integers and a nested costume record, and reads them back in
 * the same sequence.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIEND_CLEAR_TOWER_STAGE : Protocol
    {
        public _FRIEND_CLEAR_TOWER_STAGE()
        {
        }

        // Properties
        public long UserNo { get; set; }
        public string UserName { get; set; }
        public int UserExp { get; set; }
        public int UnitID { get; set; }
        public int StageID { get; set; }
        public _COSTUME_INFO UnitCostume { get; set; }


        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UserNo);
            WriteUTFString(writer, UserName);
            writer.Write(UserExp);
            writer.Write(UnitID);
            writer.Write(StageID);
            // A missing costume is created before writing, so the reader always finds a costume
            // block after StageID.
            if (UnitCostume == null) UnitCostume = new _COSTUME_INFO();
            UnitCostume.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserNo = reader.ReadInt64();
            UserName = ReadUTFString(reader);
            UserExp = reader.ReadInt32();
            UnitID = reader.ReadInt32();
            StageID = reader.ReadInt32();
            if (UnitCostume == null) UnitCostume = new _COSTUME_INFO();
            UnitCostume.Deserialize(reader);
        }
    }
}
