/*
 * Request packet holding one goods id as a 32-bit integer, which is the whole payload.
 */
namespace Garraren.Protocols.Web
{
    public class ShopGoodsBuyReq : Protocol
    {
        public ShopGoodsBuyReq() : base(Packet.ShopGoodsBuyReq) { }
        public int GoodsId;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(GoodsId);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
        }
    }
}
