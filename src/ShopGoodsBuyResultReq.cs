/*
 * Request packet with a goods id followed by a new name string written through the shared UTF
 * helpers.
 */
namespace Garraren.Protocols.Web
{
    public class ShopGoodsBuyResultReq : Protocol
    {
        public ShopGoodsBuyResultReq() : base(Packet.ShopGoodsBuyResultReq) { }
        public int GoodsId;
        public string NewName;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(GoodsId);
            // NewName must be read with ReadUTFString, the matching helper.
            Protocol.WriteUTFString(writer, NewName);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
            NewName = Protocol.ReadUTFString(reader);
        }
    }
}
