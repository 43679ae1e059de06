/*
 * Describes a timed stage event: a theme id, three single-byte percentages, and a begin and end
 * time. It takes 23 bytes: 4 for the id, 1 for each percentage and 8 for each time.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _STAGE_EVENT : Protocol
	{
		public _STAGE_EVENT()
		{
		}

		public int StageThemeID { get; set; }
		/// <summary>
		/// As bytes, these three values are limited to 0–255.
		/// </summary>
		public byte ReduceStaminaPer { get; set; }
		public byte IncreaseExpPer { get; set; }
		public byte IncreaseGoldPer { get; set; }
		public DateTime BeginDateTime { get; set; }
		public DateTime EndDateTime { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.StageThemeID );
			writer.Write( this.ReduceStaminaPer );
			writer.Write( this.IncreaseExpPer );
			writer.Write( this.IncreaseGoldPer );
			// ToBinary keeps the DateTime Kind with the ticks, and FromBinary restores it on read.
			writer.Write( this.BeginDateTime.ToBinary() );
			writer.Write( this.EndDateTime.ToBinary() );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.StageThemeID = reader.ReadInt32();
			this.ReduceStaminaPer = reader.ReadByte();
			this.IncreaseExpPer = reader.ReadByte();
			this.IncreaseGoldPer = reader.ReadByte();
			this.BeginDateTime = DateTime.FromBinary( reader.ReadInt64() );
			this.EndDateTime = DateTime.FromBinary( reader.ReadInt64() );
		}
	}
}
