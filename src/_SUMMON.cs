/*
 * Describes a summon offer: ids, type and group bytes, try count, price type and amount, a timing
 * window, the owned amount, three text values and several string table ids. Fields are not written
 * in declaration order: chattingStringId, declared before the dates, goes after haveAmount. Unlike
 * the other records here, the three text values use BinaryWriter.Write(string) and ReadString,
 * which carry a 7-bit encoded length prefix and UTF-8 bytes, rather than the Protocol UTF helpers.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _SUMMON : Protocol
    {
        public _SUMMON()
        {
        }

        public int summonId;
        public byte summonType;
        public byte summonGroup;
        public int iconId;
        public int uiString;
        public byte tryCount;
        /// <summary>
        /// itemId holds an eShopPriceType and travels as one byte.
        /// </summary>
        public eShopPriceType itemId;
        public int itemQty;
        public int summonAgain;
        public byte luckyGrade;
        public int chattingStringId;
        public DateTime beginDateTime;
        public DateTime endDateTime;
        public int haveAmount;
        public string eventUrl;
        public string tabUrl;
        public string buttonColor;
        public int tabStringId;
        public int pointStringId;
        public int explainStringId;
        public int guideUiString;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(this.summonId);
            writer.Write(this.summonType);
            writer.Write(this.summonGroup);
            writer.Write(this.iconId);
            writer.Write(this.uiString);
            writer.Write(this.tryCount);
            // The cast keeps only the enum's low byte, so its values must stay within 0–255 to
            // read back unchanged.
            writer.Write((byte)this.itemId);
            writer.Write(this.itemQty);
            writer.Write(this.summonAgain);
            writer.Write(this.luckyGrade);
            writer.Write(this.beginDateTime.ToBinary());
            writer.Write(this.endDateTime.ToBinary());
            writer.Write(this.haveAmount);
            // chattingStringId is written here, after haveAmount, matching the read order in
            // Deserialize rather than the field order.
            writer.Write(this.chattingStringId);
            // BinaryWriter.Write(string) throws ArgumentNullException for null, so eventUrl,
            // tabUrl and buttonColor must be set before serializing.
            writer.Write(this.eventUrl);
            writer.Write(this.tabUrl);
            writer.Write(this.buttonColor);
            writer.Write(this.tabStringId);
            writer.Write(this.pointStringId);
            writer.Write(this.explainStringId);
            writer.Write(this.guideUiString);
        }

        public override void Deserialize(BinaryReader reader)
        {
            this.summonId = reader.ReadInt32();
            this.summonType = reader.ReadByte();
            this.summonGroup = reader.ReadByte();
            this.iconId = reader.ReadInt32();
            this.uiString = reader.ReadInt32();
            this.tryCount = reader.ReadByte();
            this.itemId = (eShopPriceType)reader.ReadByte();
            this.itemQty = reader.ReadInt32();
            this.summonAgain = reader.ReadInt32();
            this.luckyGrade = reader.ReadByte();
            this.beginDateTime = DateTime.FromBinary(reader.ReadInt64());
            this.endDateTime = DateTime.FromBinary(reader.ReadInt64());
            this.haveAmount = reader.ReadInt32();
            this.chattingStringId = reader.ReadInt32();
            this.eventUrl = reader.ReadString();
            this.tabUrl = reader.ReadString();
            this.buttonColor = reader.ReadString();
            this.tabStringId = reader.ReadInt32();
            this.pointStringId = reader.ReadInt32();
            this.explainStringId = reader.ReadInt32();
            this.guideUiString = reader.ReadInt32();
        }
    }
}
