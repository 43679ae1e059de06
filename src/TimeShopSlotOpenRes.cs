/*
 * Reports four currency balances followed by a list of _ACHIEVE_INFO entries. Serialize and
 * Deserialize walk the fields in the same fixed order, so both ends must agree on that order byte
 * for byte.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class TimeShopSlotOpenRes : Protocol
    {
        public int BalanceGold;
        public int BalanceRuby;
        public int BalanceFreeRuby;
        public int BalanceHornorPoint;
        public List<_ACHIEVE_INFO> Achieve;

        public TimeShopSlotOpenRes()
            : base(Packet.TimeShopSlotOpenRes)
        {

        }

        public override void Serialize(BinaryWriter writer)
        {
            // The four Int32 balances take the first 16 bytes, in the order gold, ruby, free ruby,
            // BalanceHornorPoint; the list starts at offset 16.
            writer.Write(BalanceGold);
            writer.Write(BalanceRuby);
            writer.Write(BalanceFreeRuby);
            writer.Write(BalanceHornorPoint);
            SerializeList<_ACHIEVE_INFO>(writer, Achieve);
        }

        public override void Deserialize(BinaryReader reader)
        {
            BalanceGold = reader.ReadInt32();
            BalanceRuby = reader.ReadInt32();
            BalanceFreeRuby = reader.ReadInt32();
            BalanceHornorPoint = reader.ReadInt32();
            Achieve = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
