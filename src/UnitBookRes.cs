/*
 * Returns two integer lists followed by a one-byte flag. Serialize and Deserialize handle them in
 * the same order, so the boolean is always the last byte of the payload.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBookRes : Protocol
    {
        public UnitBookRes()
            : base(Packet.UnitBookRes)
        {
        }

        public List<int> listAcquiredUnitId
        {
            get;
            set;
        }
        public List<int> listUnitBookGradeAchieveMaxCateId
        {
            get;
            set;
        }
        public bool bUnitBookAchieve
        {
            get;
            set;
        }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeListInt(writer, listAcquiredUnitId);
            SerializeListInt(writer, listUnitBookGradeAchieveMaxCateId);
            // BinaryWriter writes a bool as a single byte, 1 for true and 0 for false, and
            // ReadBoolean in Deserialize reads that byte back.
            writer.Write(bUnitBookAchieve);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listAcquiredUnitId = DeserializeListInt(reader);
            listUnitBookGradeAchieveMaxCateId = DeserializeListInt(reader);
            bUnitBookAchieve = reader.ReadBoolean();
        }
    }
}
