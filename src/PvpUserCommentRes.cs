/*
 * Response packet with no payload fields, carrying only its packet type.
 */
namespace Garraren.Protocols.Web
{
    public class PvpUserCommentRes : Protocol
    {
        public PvpUserCommentRes() : base(Packet.PvpUserCommentRes) { }
    }
}
