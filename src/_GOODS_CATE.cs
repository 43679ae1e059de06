/*
 * Pairs a goods category ID with a string ID and serializes them as two 32-bit integers, eight
 * bytes in all, read back in the same order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GOODS_CATE : Protocol
    {
        public int GoodsCateId;
        public int StringId;

        public _GOODS_CATE()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GoodsCateId);
            writer.Write(StringId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GoodsCateId = reader.ReadInt32();
            StringId = reader.ReadInt32();
        }
    }
}
