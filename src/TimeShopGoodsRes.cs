/*
 * Returns the time shop entries as one list through the shared Protocol list helpers. Deserialize
 * assigns the freshly read list to TimeShop.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class TimeShopGoodsRes : Protocol
    {        
        public TimeShopGoodsRes(): base(Packet.TimeShopGoodsRes){}

        public List<_TIMESHOP> TimeShop;

        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_TIMESHOP>(writer, TimeShop);
        }

        public override void Deserialize(BinaryReader reader)
        {
            TimeShop = Protocol.DeserializeList<_TIMESHOP>(reader);
        }

    }
}
