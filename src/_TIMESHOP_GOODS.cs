using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TIMESHOP_GOODS : Protocol
	{
		public Int32 nGoodsId;
		public eTableType nItemType;
		public Int32 nItemId;
		public Int32 nItemQty;
		public Int32 nNameStringId;
		public eShopPriceType nPriceType;
		public Int32 nPriceQty;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( (Int32)this.nGoodsId );
			writer.Write( (byte)this.nItemType );
			writer.Write( (Int32)this.nItemId );
			writer.Write( (Int32)this.nItemQty );
			writer.Write( (Int32)this.nNameStringId );
			writer.Write( (byte)this.nPriceType );
			writer.Write( (Int32)this.nPriceQty );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.nGoodsId = (Int32)reader.ReadInt32();
			this.nItemType = (eTableType)reader.ReadByte();
			this.nItemId = (Int32)reader.ReadInt32();
			this.nItemQty = (Int32)reader.ReadInt32();
			this.nNameStringId = (Int32)reader.ReadInt32();
			this.nPriceType = (eShopPriceType)reader.ReadByte();
			this.nPriceQty = (Int32)reader.ReadInt32();
		}
	}
}
