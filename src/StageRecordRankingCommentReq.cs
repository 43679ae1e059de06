/*
 * Submits a comment for a stage's record ranking: a 4-byte stage id followed by the comment
 * through the UTF string helper. Deserialize reads the id first to stay aligned.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRecordRankingCommentReq : Protocol
    {        
        public StageRecordRankingCommentReq(): base(Packet.StageRecordRankingCommentReq){}

        public int StageId;
        public string Comment;
        
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(StageId);

            Protocol.WriteUTFString(writer, Comment);
        }

        public override void Deserialize(BinaryReader reader)
        {
            StageId = reader.ReadInt32();

            Comment = Protocol.ReadUTFString(reader);
        }
    }
}
