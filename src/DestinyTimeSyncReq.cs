/*
 * Request with no payload fields, so only its packet type identifies it.
 */
namespace Garraren.Protocols.Web
{
    public class DestinyTimeSyncReq : Protocol
    {
        public DestinyTimeSyncReq()
            : base(Packet.DestinyTimeSyncReq)
        {
        }
    }
}
