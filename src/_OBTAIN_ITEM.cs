/*
 * Holds one obtained item as a 9-byte record: a one-byte table type, then a 32-bit ID and a 32-bit
 * quantity, read back in the same order. This matches the leading layout of
 * _EXPEDITION_EXPLORE_REWARD, without its option field.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _OBTAIN_ITEM : Protocol
    {
        public eTableType TableType;
        public int ItemId;
        public int ItemQty;

        public _OBTAIN_ITEM()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)TableType);
            writer.Write(ItemId);
            writer.Write(ItemQty);
        }

        public override void Deserialize(BinaryReader reader)
        {
            TableType = (eTableType)reader.ReadByte();
            ItemId = reader.ReadInt32();
            ItemQty = reader.ReadInt32();

        }
    }
}
