/*
 * Describes one ranked stage clear: ranking, user number, level, name, clear time as a double and
 * a comment. The team's _UNIT_RECORD list comes last, written through Protocol.SerializeList and
 * read back with DeserializeList.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _STAGE_RECORD_INFO : Protocol
	{
		public _STAGE_RECORD_INFO()
		{
		}

		public int Ranking;
		public Int64 UserNo;
		public String UserName;
		public int UserLevel;
		public Double ClearTime;
		public String Comment;

		public List<Protocols.Web._UNIT_RECORD> listUnit;


		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.Ranking );
			writer.Write( this.UserNo );
			// UserLevel is written before UserName although it is declared after it; Deserialize
			// follows the stream order, not the declaration order.
			writer.Write( this.UserLevel );
			Protocol.WriteUTFString( writer, this.UserName );
			writer.Write( this.ClearTime );
			Protocol.WriteUTFString( writer, this.Comment );

			Protocol.SerializeList( writer, this.listUnit );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.Ranking = reader.ReadInt32();
			this.UserNo = reader.ReadInt64();
			this.UserLevel = reader.ReadInt32();
			this.UserName = Protocol.ReadUTFString( reader );
			this.ClearTime = reader.ReadDouble();
			this.Comment = Protocol.ReadUTFString( reader );
			
			this.listUnit = Protocol.DeserializeList<Protocols.Web._UNIT_RECORD>( reader );
		}
	}
}
