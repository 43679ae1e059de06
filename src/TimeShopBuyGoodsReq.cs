/*
 * Buys one item from the time shop, identified by TimeShopGoodsId, which is the single field and
 * travels as a 4-byte integer.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class TimeShopBuyGoodsReq : Protocol
    {        
        public TimeShopBuyGoodsReq(): base(Packet.TimeShopBuyGoodsReq){}

        public int TimeShopGoodsId;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(TimeShopGoodsId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            TimeShopGoodsId = reader.ReadInt32();
        }
    }
}
