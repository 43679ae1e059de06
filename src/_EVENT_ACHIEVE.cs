/*
 * Describes one event achievement as a binary record read back in the order it is written: an id,
 * two URL strings, a group, a view type, and a start and end time.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _EVENT_ACHIEVE : Protocol
    {
        public int nID;
        public string szTitleUrl;
        public string szImgUrl;
        public int nEventAchieveGroup;
        public byte nViewType;
        /// <summary>
        /// The times are held as raw 64-bit values and copied as 8 bytes with no DateTime
        /// conversion, unlike the records here that use ToBinary.
        /// </summary>
        public long dtStartTime;
        public long dtEndTime;

        public _EVENT_ACHIEVE() { }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nID);
            WriteString(writer, szTitleUrl);
            WriteString(writer, szImgUrl);
            writer.Write(nEventAchieveGroup);
            writer.Write(nViewType);
            writer.Write(dtStartTime);
            writer.Write(dtEndTime);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nID = reader.ReadInt32();
            szTitleUrl = ReadString(reader);
            szImgUrl = ReadString(reader);
            nEventAchieveGroup = reader.ReadInt32();
            nViewType = reader.ReadByte();
            dtStartTime = reader.ReadInt64();
            dtEndTime = reader.ReadInt64();
        }
    }
}
