/*
 * Records a purchased package as a 20-byte record: goods ID, group ID and buy count as 32-bit
 * integers, then the buy date from ToBinary.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _PACKAGE_INFO : Protocol
    {
        public _PACKAGE_INFO()
        {

        }

        public int GoodsId;
        public int GoodsGroupId;
        public DateTime BuyDate;
        public int BuyCount;
        private bool isActivate;

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GoodsId);
            writer.Write(GoodsGroupId);
            // BuyCount is written before BuyDate though declared after it, and Deserialize keeps
            // this order.
            writer.Write(BuyCount);
            writer.Write(BuyDate.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
            GoodsGroupId = reader.ReadInt32();
            BuyCount = reader.ReadInt32();
            BuyDate = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
