/*
 * Request with no fields, carrying only the EmptyReq packet type.
 */
namespace Garraren.Protocols.Web
{
    public class EmptyReq : Protocol
    {
        public EmptyReq()
            : base(Packet.EmptyReq)
        {
        }
    }
}
