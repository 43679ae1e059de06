/*
 * Sends one Int32 achievement id, four bytes, and reads it back with ReadInt32.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBookUnitCollectAchieveRewardReq : Protocol
    {
        /// <summary>
        /// This is the only field, so the Serialize output here is exactly four bytes.
        /// </summary>
        public int UnitBookUnitCollectAchieveId;

        public UnitBookUnitCollectAchieveRewardReq()
            : base(Packet.UnitBookUnitCollectAchieveRewardReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitBookUnitCollectAchieveId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitBookUnitCollectAchieveId = reader.ReadInt32();
        }
    }
}
