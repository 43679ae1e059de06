/*
 * Carries one owned unit: its number and id, two grade bytes, level, experience, two skill levels,
 * title, an explore card number, a lock flag and a guild raid use time. Every field has a fixed
 * width, so a record is always 51 bytes: 8 + 4 + 1 + 1 + 4×5 + 8 + 1 + 8.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _UNIT_INFO : Protocol
	{
		public _UNIT_INFO()
		{
		}

		public Int64 _nUnitNo { get; set; }
		public Int32 _nUnitId { get; set; }
		public byte _nGrade { get; set; }
		public byte _nUltimateGrade { get; set; }
		public Int32 _nLevel { get; set; }
		public Int32 _nExp { get; set; }
		public Int32 _nSkillLevel1 { get; set; }
		public Int32 _nSkillLevel2 { get; set; }
		public Int32 _nTitleId { get; set; }
		public Int64 _nExploreCardNo { get; set; }
		public bool _bLock { get; set; }
		public DateTime _dtGuildRaidUseDatetime { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this._nUnitNo );
			writer.Write( this._nUnitId );
			// Grades are single bytes here, while _UNIT_RECORD carries them as 32-bit integers.
			writer.Write( this._nGrade );
			writer.Write( this._nUltimateGrade );
			writer.Write( this._nLevel );
			writer.Write( this._nExp );
			writer.Write( this._nSkillLevel1 );
			writer.Write( this._nSkillLevel2 );
			writer.Write( this._nTitleId );
			writer.Write( this._nExploreCardNo );
			writer.Write( this._bLock );
			// The time goes out as its 64-bit ToBinary value, which keeps the Kind, and FromBinary
			// rebuilds it in Deserialize.
			writer.Write( this._dtGuildRaidUseDatetime.ToBinary() );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this._nUnitNo = reader.ReadInt64();
			this._nUnitId = reader.ReadInt32();
			this._nGrade = reader.ReadByte();
			this._nUltimateGrade = reader.ReadByte();
			this._nLevel = reader.ReadInt32();
			this._nExp = reader.ReadInt32();
			this._nSkillLevel1 = reader.ReadInt32();
			this._nSkillLevel2 = reader.ReadInt32();
			this._nTitleId = reader.ReadInt32();
			this._nExploreCardNo = reader.ReadInt64();
			this._bLock = reader.ReadBoolean();
			this._dtGuildRaidUseDatetime  = DateTime.FromBinary( reader.ReadInt64() );
		}
	}
}
