/*
 * Carries one chat entry (a channel, a sender, a gain record of five integers and a message text)
 * as a fixed-order binary record. Serialize and Deserialize walk the same nine fields in the same
 * order, so a field added or moved in one must change identically in the other, or every later
 * field is read from the wrong bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _CHAT_INFO : Protocol
    {
        public _CHAT_INFO()
        {
        }

        public int nChannelId { get; set; }
        public long nUserNo { get; set; }
        public string szUserName { get; set; }
        public int nGainType { get; set; }
        public int nGainPlace { get; set; }
        public int nGainId { get; set; }
        public int nGainGrade { get; set; }
        public int nGainValue { get; set; }
        public string szMessage { get; set; }

        /// <summary>
        /// Layout: a 4-byte channel, an 8-byte user number, the name string, five 4-byte gain
        /// values, then the message string.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nChannelId);
            writer.Write(nUserNo);
            WriteUTFString(writer, szUserName);
            writer.Write(nGainType);
            writer.Write(nGainPlace);
            writer.Write(nGainId);
            writer.Write(nGainGrade);
            writer.Write(nGainValue);
            WriteUTFString(writer, szMessage);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nChannelId = reader.ReadInt32();
            nUserNo = reader.ReadInt64();
            szUserName = ReadUTFString(reader);
            nGainType = reader.ReadInt32();
            nGainPlace = reader.ReadInt32();
            nGainId = reader.ReadInt32();
            nGainGrade = reader.ReadInt32();
            nGainValue = reader.ReadInt32();
            szMessage = ReadUTFString(reader);
        }
    }
}
