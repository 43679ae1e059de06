/*
 * Links an item and quantity to a goods ID and packs them as a 13-byte record: goods ID, item ID,
 * a one-byte table type and the quantity.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GOODS_ITEM : Protocol
    {
        public int GoodsId;
        public int ItemId;
        public eTableType eTableType;
        public int ItemQty;

        public _GOODS_ITEM()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GoodsId);
            writer.Write(ItemId);
            writer.Write((byte)eTableType);
            writer.Write(ItemQty);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
            ItemId = reader.ReadInt32();
            // The field shares its name with its enum type, and inside the cast the name resolves
            // to the type.
            eTableType = (eTableType)reader.ReadByte();
            ItemQty = reader.ReadInt32();
        }
    }
}
