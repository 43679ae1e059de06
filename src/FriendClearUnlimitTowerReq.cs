/*
 * Request with no payload fields, so only its packet type is sent.
 */
namespace Garraren.Protocols.Web
{
    public class FriendClearUnlimitTowerReq : Protocol
    {
        public FriendClearUnlimitTowerReq()
            : base(Packet.FriendClearUnlimitTowerReq)
        {
        }
    }
}
