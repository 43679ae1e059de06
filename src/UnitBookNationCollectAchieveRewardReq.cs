/*
 * Sends one Int32 achievement id, four bytes, and reads it back the same way.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBookNationCollectAchieveRewardReq : Protocol
    {
        /// <summary>
        /// This is the sole payload field, so the Serialize output here is exactly four bytes.
        /// </summary>
        public int UnitBookNationCollectAchieveId;

        public UnitBookNationCollectAchieveRewardReq()
            : base(Packet.UnitBookNationCollectAchieveRewardReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitBookNationCollectAchieveId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitBookNationCollectAchieveId = reader.ReadInt32();
        }
    }
}
