/*
 * Sends a map from int keys to next renewal times. The encoding is a 2-byte entry count, then each
 * key as 4 bytes and each time as its 8-byte ToBinary value.
 */
using System;
using System.IO;
using System.Collections.Generic;
namespace Garraren.Protocols.Web
{
	public class TimeShopNextRenewalTimeRes : Protocol
    {        
        public TimeShopNextRenewalTimeRes(): base(Packet.TimeShopNextRenewalTimeRes){}

        public Dictionary<int, DateTime> NextRenewalTime;

        public override void Serialize(BinaryWriter writer)
        {
            // The count is stored as a ushort, so the format holds up to 65535 entries. For
            // example, three entries take 2 + 3 × 12 = 38 bytes.
            ushort nCount = (ushort)NextRenewalTime.Count;
            writer.Write(nCount);

            foreach (KeyValuePair<int, DateTime> data in NextRenewalTime)
            {
                writer.Write(data.Key);
                writer.Write(data.Value.ToBinary());
            }
        }

        public override void Deserialize(BinaryReader reader)
        {
            // An existing dictionary is kept and entries are added to it. A key that is already
            // present therefore makes Add throw an ArgumentException.
            if (NextRenewalTime == null)
                NextRenewalTime = new Dictionary<int, DateTime>();

            ushort nCount = reader.ReadUInt16();
            for (ushort i = 0; i < nCount; i++)
            {
                 NextRenewalTime.Add(reader.ReadInt32(), DateTime.FromBinary(reader.ReadInt64()));
            }
        }
    }
}
