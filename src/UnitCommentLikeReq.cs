/*
 * Sends one Int64 comment number, eight bytes, read back with ReadInt64.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentLikeReq : Protocol
    {
        public UnitCommentLikeReq()
            : base(Packet.UnitCommentLikeReq)
        {
        }

        public long CommentNo
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // This is the only value written, so the payload produced here is exactly eight bytes.
            writer.Write(CommentNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CommentNo = reader.ReadInt64();
        }
    }
}
