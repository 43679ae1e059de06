/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class UnitBookReq : Protocol
    {
        public UnitBookReq()
            : base(Packet.UnitBookReq)
        {
        }
    }
}
