/*
 * Response packet carrying one list of special PvP league score entries. The list is serialized
 * and read back with the shared list helpers as the entire payload.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class SpecialPvpScoreRes : Protocol
    {
        public SpecialPvpScoreRes() : base(Packet.SpecialPvpScoreRes) { }
        public List<_SPECIAL_PVP_LEAGUE_SCORE_INFO> listSpecialPvpLeagueScore;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            Protocol.SerializeList<_SPECIAL_PVP_LEAGUE_SCORE_INFO>(writer, listSpecialPvpLeagueScore);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            listSpecialPvpLeagueScore = Protocol.DeserializeList<_SPECIAL_PVP_LEAGUE_SCORE_INFO>(reader);
        }
    }
}
