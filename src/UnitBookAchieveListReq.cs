/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class UnitBookAchieveListReq : Protocol
    {
        public UnitBookAchieveListReq()
            : base(Packet.UnitBookAchieveListReq)
        {
        }
    }
}
