/*
 * Request packet naming a package category.
 */
namespace Garraren.Protocols.Web
{
    public class ShopGoodsPackageReq : Protocol
    {
        public ShopGoodsPackageReq() : base(Packet.ShopGoodsPackageReq) { }
        public ePackageCate ShopPackageCate;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // This enum is sent as a full four-byte int rather than a byte, so the reader must use
            // ReadInt32, not ReadByte.
            writer.Write((int)ShopPackageCate);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            ShopPackageCate = (ePackageCate)reader.ReadInt32();
        }
    }
}
