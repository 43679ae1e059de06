/*
 * Request with no payload fields, so its packet type alone identifies it.
 */
namespace Garraren.Protocols.Web
{
    public class DynamicStageReq : Protocol
    {
        public DynamicStageReq()
            : base(Packet.DynamicStageReq)
        {
        }
    }
}
