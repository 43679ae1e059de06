/*
 * Records one past league result as a 13-byte record: three 32-bit integers (group, score, rank)
 * then a one-byte league, read back in that order. Only league values 0 to 255 round-trip.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _PVP_HISTORY : Protocol
    {
        public int LeagueGroup;
        public int Score;
        public int Rank;
        public ePvpLeagueType League;

        public _PVP_HISTORY()
        {
        }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(LeagueGroup);
            writer.Write(Score);
            writer.Write(Rank);
            writer.Write((byte)League);
        }

        public override void Deserialize(BinaryReader reader)
        {
            LeagueGroup = reader.ReadInt32();
            Score = reader.ReadInt32();
            Rank = reader.ReadInt32();
            League = (ePvpLeagueType)reader.ReadByte();
        }
    }
}
