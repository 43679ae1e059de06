/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class UnitCommentLikeRes : Protocol
    {
        public UnitCommentLikeRes()
            : base(Packet.UnitCommentLikeRes)
        {
        }
    }
}
