/*
 * Holds a player's special league standing in 13 bytes: score and rank as 32-bit integers, the
 * league type as one byte, and the special league number last.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _SPECIAL_PVP_LEAGUE_SCORE_INFO : Protocol
	{
		public _SPECIAL_PVP_LEAGUE_SCORE_INFO()
		{
		}

		public int Score;
        public int Rank;
		public ePvpLeagueType League;
        public int SpecialPvpLeagueNumber;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.Score );
			writer.Write( this.Rank );
			// The league type is narrowed to a byte here and widened back by the cast in
			// Deserialize.
			writer.Write( (byte)this.League );
			writer.Write( this.SpecialPvpLeagueNumber );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.Score = reader.ReadInt32();
			this.Rank = reader.ReadInt32();
			this.League = (ePvpLeagueType)reader.ReadByte();
			this.SpecialPvpLeagueNumber = reader.ReadInt32();
		}
	}
}
