/*
 * Summarizes a unit in a stage record as six 32-bit integers, 24 bytes, read and written in
 * declaration order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _UNIT_RECORD : Protocol
	{
		public _UNIT_RECORD()
		{
		}

		public int UnitId;
		public int TeamSlot;
		public int UnitLevel;
		/// <summary>
		/// Both grades are 32-bit integers here, unlike the single bytes in _UNIT_INFO and
		/// _UNIT_COMMENT, so each takes four bytes.
		/// </summary>
		public int UnitGrade;
		public int UltimateGrade;
		public int CategoryId;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.UnitId );
			writer.Write( this.TeamSlot );
			writer.Write( this.UnitLevel );
			writer.Write( this.UnitGrade );
			writer.Write( this.UltimateGrade );
			writer.Write( this.CategoryId );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.UnitId = reader.ReadInt32();
			this.TeamSlot = reader.ReadInt32();
			this.UnitLevel = reader.ReadInt32();
			this.UnitGrade = reader.ReadInt32();
			this.UltimateGrade = reader.ReadInt32();
			this.CategoryId = reader.ReadInt32();
		}
	}
}
