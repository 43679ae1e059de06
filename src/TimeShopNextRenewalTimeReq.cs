/*
 * Next renewal time request that only passes its packet identifier to the base class.
 */
namespace Garraren.Protocols.Web
{
	public class TimeShopNextRenewalTimeReq : Protocol
    {        
        public TimeShopNextRenewalTimeReq(): base(Packet.TimeShopNextRenewalTimeReq){}

    }
}
