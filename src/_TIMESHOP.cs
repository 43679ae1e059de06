/*
 * Describes a time-limited shop: its id, three slot counts, the next renewal time and its price,
 * then three lists. The fixed part is 4 + 3 + 8 + 1 + 4 = 20 bytes. After it come the slot unlock
 * prices and the goods, each through Protocol.SerializeList, and the purchased goods ids through
 * SerializeListInt. Deserialize reads the lists back with the matching helpers in the same order,
 * so list order cannot change on one side only.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TIMESHOP : Protocol
	{
		public int TimeShopId;
		
		/// <summary>
		/// Each count is one byte, so it ranges over 0–255.
		/// </summary>
		public byte MaxSlotCount;
		public byte DefaultOpenSlotCount;
		public byte OpenSlotCount;

		public DateTime RenewalTime;

		public eShopPriceType RenewalPriceType;
		public Int32 RenewalPriceQty;


		public List<Protocols.Web._TIMESHOP_OPEN_SLOT_PRICE> OpenSlotPrice;
		public List<Protocols.Web._TIMESHOP_GOODS> Goods;
		
		public List<Int32> PuchasedGoodsIds;


		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.TimeShopId );
			writer.Write( this.MaxSlotCount );
			writer.Write( this.DefaultOpenSlotCount );
			writer.Write( this.OpenSlotCount );
			writer.Write( this.RenewalTime.ToBinary() );
			writer.Write( (byte)this.RenewalPriceType );
			writer.Write( this.RenewalPriceQty );

			Protocol.SerializeList( writer, this.OpenSlotPrice );
			Protocol.SerializeList( writer, this.Goods );
			Protocol.SerializeListInt( writer, this.PuchasedGoodsIds );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.TimeShopId = reader.ReadInt32();
			this.MaxSlotCount = reader.ReadByte();
			this.DefaultOpenSlotCount = reader.ReadByte();
			this.OpenSlotCount = reader.ReadByte();
			this.RenewalTime = DateTime.FromBinary(reader.ReadInt64());
			this.RenewalPriceType = (eShopPriceType)reader.ReadByte();
			this.RenewalPriceQty = reader.ReadInt32();
			this.OpenSlotPrice = Protocol.DeserializeList<Protocols.Web._TIMESHOP_OPEN_SLOT_PRICE>( reader );
			this.Goods = Protocol.DeserializeList<Protocols.Web._TIMESHOP_GOODS>( reader );
			this.PuchasedGoodsIds = Protocol.DeserializeListInt(reader);
		}
	}
}
