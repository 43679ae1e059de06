/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class UnitCommentDeleteRes : Protocol
    {
        public UnitCommentDeleteRes()
            : base(Packet.UnitCommentDeleteRes)
        {
        }
    }
}
