/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class UnitBlackListReq : Protocol
    {
        public UnitBlackListReq()
            : base(Packet.UnitBlackListReq)
        {
        }
    }
}
