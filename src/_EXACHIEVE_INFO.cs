/*
 * Holds progress on one extra achievement (its id, a quantity, a progress type and a begin time)
 * as a 17-byte binary record: 4 + 4 + 1 + 8.
 */
using System.IO;
using System;

namespace Garraren.Protocols.Web
{
    public class _EXACHIEVE_INFO : Protocol
    {
        public int exAchieveId;
		public int qty ;
		public byte progressType;
        /// <summary>
        /// The constructor does not set this field, so it stays default(DateTime) until assigned
        /// and is then written through ToBinary like any other value.
        /// </summary>
        public DateTime beginDateTime;

        public _EXACHIEVE_INFO()
        {
            exAchieveId = 0;
            qty = 0;
            progressType = 0;
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(exAchieveId);
            writer.Write(qty);
            writer.Write(progressType);
            writer.Write(beginDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            exAchieveId = reader.ReadInt32();
            qty = reader.ReadInt32();
            progressType = reader.ReadByte();
            beginDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
