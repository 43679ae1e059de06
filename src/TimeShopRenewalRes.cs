/*
 * Reports balances after a time shop renewal, using the same layout as the purchase response:
 * BalanceGold, BalanceRuby, BalanceFreeRuby and BalanceHornorPoint as four 4-byte integers, then
 * the achievement list. Deserialize reads that order and replaces Achieve with the newly read
 * list.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class TimeShopRenewalRes : Protocol
    {        
        public TimeShopRenewalRes(): base(Packet.TimeShopRenewalRes){}

        public int BalanceGold;
        public int BalanceRuby;
        public int BalanceFreeRuby;
        public int BalanceHornorPoint;

        public List<_ACHIEVE_INFO> Achieve;
        
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(BalanceGold);
            writer.Write(BalanceRuby);
            writer.Write(BalanceFreeRuby);
            writer.Write(BalanceHornorPoint);

            Protocol.SerializeList<_ACHIEVE_INFO>(writer, Achieve);
        }

        public override void Deserialize(BinaryReader reader)
        {
            BalanceGold = reader.ReadInt32();
            BalanceRuby = reader.ReadInt32();
            BalanceFreeRuby = reader.ReadInt32();
            BalanceHornorPoint = reader.ReadInt32();

            Achieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
