/*
 * Pairs an entry id with a unit id and an item id, sending all three as 32-bit integers, 12 bytes,
 * in declaration order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _UNIT_BLACK_LIST : Protocol
	{
		public _UNIT_BLACK_LIST()
		{
		}

		public Int32 Id;
		public Int32 BlackListUnitId;
		public Int32 BlackListItemId;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.Id );
			writer.Write( this.BlackListUnitId );
			writer.Write( this.BlackListItemId );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.Id = reader.ReadInt32();
			this.BlackListUnitId = reader.ReadInt32();
			this.BlackListItemId = reader.ReadInt32();
		}
	}
}
