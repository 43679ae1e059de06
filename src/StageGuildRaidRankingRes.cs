/*
 * Carries the guild raid member ranking as one list, written and read through the shared Protocol
 * list helpers. The payload is exactly what those helpers produce.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class StageGuildRaidRankingRes : Protocol
    {        
        public StageGuildRaidRankingRes(): base(Packet.StageGuildRaidRankingRes){}

        public List<_GUILD_MEMBER_RANK> Ranking;
        
        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_GUILD_MEMBER_RANK>(writer, Ranking);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Ranking = Protocol.DeserializeList<_GUILD_MEMBER_RANK>(reader);
        }
    }
}
