/*
 * Carries one tutorial item grant as 9 bytes: the table type enum narrowed to a byte, then item id
 * and quantity as 32-bit integers.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TUTORIAL_ITEM : Protocol
	{
		public _TUTORIAL_ITEM()
		{
		}

		public eTableType tableType;
		public Int32 nItemId;
		public Int32 nItemQty;

		public override void Serialize( BinaryWriter writer)
		{		
			writer.Write( (byte)this.tableType );
			writer.Write( this.nItemId );
			writer.Write( this.nItemQty );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.tableType = (eTableType)reader.ReadByte();
			this.nItemId = reader.ReadInt32();
			this.nItemQty = reader.ReadInt32();
		}
	}
}
