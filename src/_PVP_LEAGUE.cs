/*
 * Writes and reads two 32-bit integers, league group then league number, as 8 bytes; Deserialize
 * must read them in the same order Serialize writes them.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _PVP_LEAGUE : Protocol
	{
		public _PVP_LEAGUE()
		{
		}

		public int LeagueGroup { get; set; }
		public int LeagueNumber { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.LeagueGroup );
			writer.Write( this.LeagueNumber );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.LeagueGroup = reader.ReadInt32();
			this.LeagueNumber = reader.ReadInt32();
		}
	}
}
