/*
 * Gives one price of a goods entry and is the element type of _GOODS.Price. It is written as a
 * one-byte price type followed by a 32-bit amount, five bytes in all.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GOODS_PRICE : Protocol
    {
        public _GOODS_PRICE()
        {
        }

        // Properties
        public eShopPriceType PriceType { get; set; }
        public int Price { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)PriceType);
            writer.Write(Price);
        }

        public override void Deserialize(BinaryReader reader)
        {
            PriceType = (eShopPriceType)reader.ReadByte();
            Price = reader.ReadInt32();
        }
    }
}
