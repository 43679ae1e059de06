/*
 * Time shop goods request that only passes its packet identifier to the base class.
 */
namespace Garraren.Protocols.Web
{
	public class TimeShopGoodsReq : Protocol
    {        
        public TimeShopGoodsReq(): base(Packet.TimeShopGoodsReq){}

    }
}
