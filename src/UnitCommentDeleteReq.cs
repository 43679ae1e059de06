/*
 * Sends one Int64 comment number, eight bytes, read back with ReadInt64.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentDeleteReq : Protocol
    {
        public UnitCommentDeleteReq()
            : base(Packet.UnitCommentDeleteReq)
        {

        }

        public long CommentNo
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // This is written as a long; reading it on the other end as Int32 would leave four
            // bytes unread.
            writer.Write(CommentNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CommentNo = reader.ReadInt64();
        }
    }
}
