/*
 * Request packet sending a user comment string through the shared UTF string helpers, so
 * WriteUTFString and ReadUTFString must be used as a pair on the two sides.
 */
namespace Garraren.Protocols.Web
{
    public class PvpUserCommentReq : Protocol
    {
        public PvpUserCommentReq() : base(Packet.PvpUserCommentReq) { }
        public string comment;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            Protocol.WriteUTFString(writer, comment);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            comment = Protocol.ReadUTFString(reader);
        }
    }
}
