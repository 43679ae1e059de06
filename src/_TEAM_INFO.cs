/*
 * Places one unit in a team slot as 14 bytes: the unit number first, then team type and slot as
 * bytes, then the unit id.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TEAM_INFO : Protocol
	{
		public _TEAM_INFO()
		{
		}

		public byte TeamType { get; set; }
		public byte TeamSlot { get; set; }
		public Int64 UnitNo { get; set; }
		public Int32 UnitID { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			// UnitNo is declared third but written first, and Deserialize reads it first too.
			writer.Write( this.UnitNo );
			writer.Write( this.TeamType );
			writer.Write( this.TeamSlot );
			writer.Write( this.UnitID );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.UnitNo = reader.ReadInt64();
			this.TeamType = reader.ReadByte();
			this.TeamSlot = reader.ReadByte();
			this.UnitID = reader.ReadInt32();
		}
	}
}
