/*
 * Response packet with no fields of its own beyond its packet type.
 */
namespace Garraren.Protocols.Web
{
    public class ShopGoodsBuyRes : Protocol
    {
        public ShopGoodsBuyRes() : base(Packet.ShopGoodsBuyRes) { }
    }
}
