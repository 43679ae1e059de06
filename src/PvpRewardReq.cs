/*
 * Request packet with no fields of its own, carrying only the packet type passed to the base
 * constructor.
 */
namespace Garraren.Protocols.Web
{
    public class PvpRewardReq : Protocol
    {
        public PvpRewardReq() : base(Packet.PvpRewardReq) { }
    }
}
