/*
 * Request packet naming a shop category as a single byte, so only enum values 0 to 255 round-trip.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ShopGoodsReq : Protocol
    {
        public ShopGoodsReq() : base(Packet.ShopGoodsReq) { }
        public eShopCateType ShopCateType;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write((System.Byte)ShopCateType);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            ShopCateType = (eShopCateType)reader.ReadByte();
        }
    }
}
