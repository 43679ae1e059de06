/*
 * Sends one Int32 category id, four bytes, read back with ReadInt32.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitGradeAchieveListReq : Protocol
    {
        /// <summary>
        /// This is the only field, so this payload's Serialize output is always four bytes.
        /// </summary>
        public int UnitMaxLevelCategoryId;

        public UnitGradeAchieveListReq()
            : base(Packet.UnitGradeAchieveListReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitMaxLevelCategoryId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitMaxLevelCategoryId = reader.ReadInt32();
        }
    }
}
