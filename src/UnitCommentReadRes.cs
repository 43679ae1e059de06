/*
 * Returns a one-byte CommentOrder followed by a list of _UNIT_COMMENT entries, starting with the
 * same kind of byte that UnitCommentReadReq sends.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentReadRes : Protocol
    {
        public List<_UNIT_COMMENT> Comment;
        public UnitCommentReadRes()
            : base(Packet.UnitCommentReadRes)
        {

        }

        public byte CommentOrder
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CommentOrder);
            SerializeList<_UNIT_COMMENT>(writer,Comment);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CommentOrder = reader.ReadByte();
            // The list is read only after the single order byte, so a missing or extra leading
            // byte would shift the decoding of the whole list.
            Comment = DeserializeList<_UNIT_COMMENT>(reader);
        }
    }
}
