/*
 * Returns the stage rank entries as one list handled by the shared Protocol list helpers.
 * Deserialize replaces the property with the newly read list rather than filling an existing one.
 */
using System.IO;
using System.Collections.Generic;
namespace Garraren.Protocols.Web
{
	public class StageRankRes : Protocol
    {        
        public StageRankRes(): base(Packet.StageRankRes){}

        public List<_STAGE_RANK_INFO> StageRank { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_STAGE_RANK_INFO>(writer, StageRank);
        }

        public override void Deserialize(BinaryReader reader)
        {
            StageRank = Protocol.DeserializeList<_STAGE_RANK_INFO>(reader);
        }
    }
}
