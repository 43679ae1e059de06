/*
 * Channel sync response that only passes its packet identifier to the base class.
 */
namespace Garraren.Protocols.Web
{
	public class SynchronizeChannelInfoRes : Protocol
    {        
        public SynchronizeChannelInfoRes(): base(Packet.SynchronizeChannelInfoRes){}
    }
}
