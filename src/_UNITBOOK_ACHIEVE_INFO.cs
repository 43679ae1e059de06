/*
 * Holds one unit book achievement in 10 bytes: the achievement type as a byte, a table id and
 * quantity as 32-bit integers, and a progress type byte at the end.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _UNITBOOK_ACHIEVE_INFO : Protocol
	{
		public _UNITBOOK_ACHIEVE_INFO()
		{
		}

		public eUnitBookAchieveType achieveType;
		public int tableId;
		public int qty;
		public byte progressType;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( (byte)this.achieveType );
			writer.Write( this.tableId );
			writer.Write( this.qty );
			writer.Write( this.progressType );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.achieveType = (eUnitBookAchieveType)reader.ReadByte();
			this.tableId = reader.ReadInt32();
			this.qty = reader.ReadInt32();
			this.progressType = reader.ReadByte();
		}
	}
}
