/*
 * Request with no payload fields, so only its packet type is sent.
 */
namespace Garraren.Protocols.Web
{
    public class EveryFriendSendPointReq : Protocol
    {
        public EveryFriendSendPointReq()
            : base(Packet.EveryFriendSendPointReq)
        {
        }
    }
}
