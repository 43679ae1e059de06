/*
 * Response packet carrying the shop catalogue as five lists: categories, goods, goods items,
 * limits and banners. Each list is serialized with the shared list helpers in declaration order,
 * and Deserialize reads them back in that same order. Any new list must be added at the same
 * position on both sides.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ShopGoodsRes : Protocol
    {
        public ShopGoodsRes() : base(Packet.ShopGoodsRes) { }
        public List<_GOODS_CATE> GoodsCate;
        public List<_GOODS> Goods;
        public List<_GOODS_ITEM> GoodsItem;
        public List<_GOODS_LIMIT> GoodsLimit;
        public List<_SHOP_BANNER> ShopBanner;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            Protocol.SerializeList<_GOODS_CATE>(writer, GoodsCate);
            Protocol.SerializeList<_GOODS>(writer, Goods);
            Protocol.SerializeList<_GOODS_ITEM>(writer, GoodsItem);
            Protocol.SerializeList<_GOODS_LIMIT>(writer, GoodsLimit);
            Protocol.SerializeList<_SHOP_BANNER>(writer, ShopBanner);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            GoodsCate = Protocol.DeserializeList<_GOODS_CATE>(reader);
            Goods = Protocol.DeserializeList<_GOODS>(reader);
            GoodsItem = Protocol.DeserializeList<_GOODS_ITEM>(reader);
            GoodsLimit = Protocol.DeserializeList<_GOODS_LIMIT>(reader);
            ShopBanner = Protocol.DeserializeList<_SHOP_BANNER>(reader);
        }
    }
}
