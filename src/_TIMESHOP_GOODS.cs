/*
 * Describes one item on sale in a time shop: goods id, item type, item id and quantity, a name
 * string id, and its price type and amount. Both enums are narrowed to a single byte, giving 22
 * bytes per entry.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TIMESHOP_GOODS : Protocol
	{
		/// <summary>
		/// No constructor is declared, so a new instance starts with every field at zero.
		/// </summary>
		public Int32 nGoodsId;
		public eTableType nItemType;
		public Int32 nItemId;
		public Int32 nItemQty;
		public Int32 nNameStringId;
		public eShopPriceType nPriceType;
		public Int32 nPriceQty;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.nGoodsId );
			writer.Write( (byte)this.nItemType );
			writer.Write( this.nItemId );
			writer.Write( this.nItemQty );
			writer.Write( this.nNameStringId );
			writer.Write( (byte)this.nPriceType );
			writer.Write( this.nPriceQty );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.nGoodsId = reader.ReadInt32();
			this.nItemType = (eTableType)reader.ReadByte();
			this.nItemId = reader.ReadInt32();
			this.nItemQty = reader.ReadInt32();
			this.nNameStringId = reader.ReadInt32();
			this.nPriceType = (eShopPriceType)reader.ReadByte();
			this.nPriceQty = reader.ReadInt32();
		}
	}
}
