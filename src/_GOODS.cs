/*
 * Describes one shop goods entry and moves it over the wire field by field in declaration order,
 * mixing fixed-width numbers with variable-length strings and a nested price list. Strings and the
 * list have no fixed size, so every read after Code depends on the earlier reads consuming exactly
 * the bytes written. A change on one side must be made on the other.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GOODS : Protocol
    {
        public int GoodsId;
        public int GoodsCateId;
        public int GoodsGroupId;
        public byte OrderNo;
        public string Code;
        public List<_GOODS_PRICE> Price;
        public int DiscountPrice;
        public int IconId;
        public string IconPrefab;
        public string PackageUrl;
        public int StringId;
        public int DetailStringId;
        public int EventStringId;
        public eShopEventType EventType;
        public int EventIconId;
        public bool IsSendMail;
        public bool ShowNewYn;
        public bool ShowLimitYn;
        public DateTime BuyStarttime;
        public DateTime BuyEndTime;
        public DateTime RebuyTime;
        public int RecommendValue;

        public _GOODS()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(GoodsId);
            writer.Write(GoodsCateId);
            writer.Write(GoodsGroupId);
            writer.Write(OrderNo);
            WriteUTFString(writer, Code);
            // Each list element is a five-byte _GOODS_PRICE record: a one-byte type and a 32-bit
            // price.
            SerializeList<_GOODS_PRICE>(writer, Price);
            writer.Write(DiscountPrice);
            writer.Write(IconId);
            WriteUTFString(writer, IconPrefab);
            WriteUTFString(writer, PackageUrl);
            writer.Write(StringId);
            writer.Write(DetailStringId);
            writer.Write(EventStringId);
            // EventType is cut to one byte, so only values 0 to 255 survive the round trip.
            writer.Write((byte)EventType);
            writer.Write(EventIconId);
            // BinaryWriter stores each bool as one byte, and ReadBoolean treats any nonzero byte
            // as true.
            writer.Write(IsSendMail);
            writer.Write(ShowNewYn);
            writer.Write(ShowLimitYn);
            // The three dates use ToBinary, which keeps the DateTimeKind. A Local value is
            // restored by FromBinary in the reading machine's local time zone.
            writer.Write(BuyStarttime.ToBinary());
            writer.Write(BuyEndTime.ToBinary());
            writer.Write(RebuyTime.ToBinary());
            writer.Write(RecommendValue);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GoodsId = reader.ReadInt32();
            GoodsCateId = reader.ReadInt32();
            GoodsGroupId = reader.ReadInt32();
            OrderNo = reader.ReadByte();
            Code = ReadUTFString(reader);
            Price = DeserializeList<_GOODS_PRICE>(reader);
            DiscountPrice = reader.ReadInt32();
            IconId = reader.ReadInt32();
            IconPrefab = ReadUTFString(reader);
            PackageUrl = ReadUTFString(reader);
            StringId = reader.ReadInt32();
            DetailStringId = reader.ReadInt32();
            EventStringId = reader.ReadInt32();
            EventType = (eShopEventType)reader.ReadByte();
            EventIconId = reader.ReadInt32();
            IsSendMail = reader.ReadBoolean();
            ShowNewYn = reader.ReadBoolean();
            ShowLimitYn = reader.ReadBoolean();
            BuyStarttime = DateTime.FromBinary(reader.ReadInt64());
            BuyEndTime = DateTime.FromBinary(reader.ReadInt64());
            RebuyTime = DateTime.FromBinary(reader.ReadInt64());
            RecommendValue = reader.ReadInt32();
        }
    }
}
