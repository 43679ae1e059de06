/*
 * Holds one purchase limit for a goods ID as a 9-byte record: a 32-bit ID, a raw limit-type byte
 * with no enum cast, and a 32-bit limit value.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GOODS_LIMIT : Protocol
    {
        public int GoodsId;
        public byte LimitType;
        public int LimitTypeValue;
        public _GOODS_LIMIT()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GoodsId);
            writer.Write(LimitType);
            writer.Write(LimitTypeValue);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
            LimitType = reader.ReadByte();
            LimitTypeValue = reader.ReadInt32();
        }
    }
}
