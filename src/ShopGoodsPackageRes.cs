/*
 * Response packet holding one goods record and a list of _EXACHIEVE_INFO entries, written in that
 * order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ShopGoodsPackageRes : Protocol
    {
        public ShopGoodsPackageRes() : base(Packet.ShopGoodsPackageRes) { }
        public _GOODS Goods;
        public List<_EXACHIEVE_INFO> ExAchieve;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null Goods becomes a default instance so a goods record is always written before
            // the list.
            if (Goods == null) Goods = new _GOODS();
            Goods.Serialize(writer);
            Protocol.SerializeList<_EXACHIEVE_INFO>(writer, ExAchieve);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (Goods == null) Goods = new _GOODS();
            Goods.Deserialize(reader);
            ExAchieve = Protocol.DeserializeList<_EXACHIEVE_INFO>(reader);
        }
    }
}
