/*
 * Carries one comment on a unit: comment number, best flag, the unit's id, category, level and two
 * grades, the author's number, name and level, the text, like count and costume id. The two
 * strings sit between fixed-width fields, so their lengths decide where UserLevel and LikeQty
 * begin; nothing after UserName can be read without reading it first.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _UNIT_COMMENT : Protocol
	{
		public _UNIT_COMMENT()
		{
		}
		public Int64 CommentNo { get; set; }
		public bool BestIcon { get; set; }
		public Int32 UnitID { get; set; }
		public Int32 UnitCateID { get; set; }
		public Int32 UnitLevel { get; set; }
		public byte UnitGrade { get; set; }
		public byte UnitUltimateGrade { get; set; }
		public Int64 UserNo { get; set; }
		public String UserName { get; set; }
		public Int32 UserLevel { get; set; }
		public String Comment { get; set; }
		public Int32 LikeQty { get; set; }
		public Int32 CostumeId { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.CommentNo );
			// The flag takes one byte from Write(bool) and comes back through ReadBoolean.
			writer.Write( this.BestIcon );
			writer.Write( this.UnitID );
			writer.Write( this.UnitCateID );
			writer.Write( this.UnitLevel );
			writer.Write( this.UnitGrade );
			// UnitGrade and UnitUltimateGrade are bytes, so they hold 0–255, while UnitLevel is a
			// full 32-bit integer.
			writer.Write( this.UnitUltimateGrade );
			writer.Write( this.UserNo );
			Protocol.WriteUTFString( writer, this.UserName );
			writer.Write( this.UserLevel );
			Protocol.WriteUTFString( writer, this.Comment );
			writer.Write( this.LikeQty );
			writer.Write( this.CostumeId );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.CommentNo = reader.ReadInt64();
			this.BestIcon = reader.ReadBoolean();
			UnitID = reader.ReadInt32();
			UnitCateID = reader.ReadInt32();
			UnitLevel = reader.ReadInt32();
			UnitGrade = reader.ReadByte();
			UnitUltimateGrade = reader.ReadByte();
			UserNo = reader.ReadInt64();
			UserName = Protocol.ReadUTFString( reader );
			UserLevel = reader.ReadInt32();
			Comment = Protocol.ReadUTFString( reader );
			LikeQty = reader.ReadInt32();
			CostumeId = reader.ReadInt32();
		}
	}
}
