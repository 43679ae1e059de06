/*
 * Holds an item ID, quantity and category and packs them as a 9-byte record, with the category cut
 * to one byte after the two 32-bit integers.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _ITEM_INFO : Protocol
    {
        public _ITEM_INFO()
        {

        }

        // Properties
        public int Id;
        public int Qty;
        public eItemType CateId;

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Id);
            writer.Write(Qty);
            writer.Write((byte)CateId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Id = reader.ReadInt32();
            Qty = reader.ReadInt32();
            CateId = (eItemType)reader.ReadByte();
        }
    }
}
