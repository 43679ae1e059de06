/*
 * Gives the cost of opening one closed slot in 6 bytes: the slot index byte, the price type enum
 * as a byte, and a 32-bit amount.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TIMESHOP_OPEN_SLOT_PRICE : Protocol
	{
		public byte CloseSlotIndex;
		public eShopPriceType SlotPriceType;
		public Int32 SlotPriceQty;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.CloseSlotIndex );
			writer.Write( (byte)this.SlotPriceType );
			writer.Write( this.SlotPriceQty );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.CloseSlotIndex = reader.ReadByte();
			this.SlotPriceType = (eShopPriceType)reader.ReadByte();
			this.SlotPriceQty = reader.ReadInt32();
		}
	}
}
