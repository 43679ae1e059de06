/*
 * Acknowledgement for a ranking comment. Both overrides are empty, so the response carries no
 * fields of its own.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRecordRankingCommentRes : Protocol
    {        
        public StageRecordRankingCommentRes(): base(Packet.StageRecordRankingCommentRes){}

        public override void Serialize(BinaryWriter writer)
        {
        }

        public override void Deserialize(BinaryReader reader)
        {
        }
    }
}
