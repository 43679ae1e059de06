/*
 * Moves a schedule entry as 24 bytes: two 32-bit ids, then the start and end dates, each stored as
 * the 64-bit value from DateTime.ToBinary.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _PVP_SCHEDULE : Protocol
	{
		public _PVP_SCHEDULE()
		{
		}

		public int Id { get; set; }
		public int LeagueGroup { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.Id );
			writer.Write( this.LeagueGroup );
			// ToBinary packs the Kind together with the ticks, and FromBinary in Deserialize
			// unpacks both, so the dates keep their Kind.
			writer.Write( this.StartDate.ToBinary() );
			writer.Write( this.EndDate.ToBinary());
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.Id = reader.ReadInt32();
			this.LeagueGroup = reader.ReadInt32();
			this.StartDate = DateTime.FromBinary(reader.ReadInt64());
			this.EndDate = DateTime.FromBinary(reader.ReadInt64());
		}
	}
}
