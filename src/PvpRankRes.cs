/*
 * Response packet with a rank category, a list of ranked users and an end time. They are
 * serialized as a byte, then the list, then a 64-bit date, in that order.
 */
using System;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class PvpRankRes : Protocol
    {
        public PvpRankRes() : base(Packet.PvpRankRes) { }
        public eRankType rankType;
        public List<_PVP_USER> pvpRank;
        public DateTime EndDateTime;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write((System.Byte)rankType);
            Protocol.SerializeList(writer, pvpRank);
            // ToBinary packs the DateTime's Kind together with its ticks, so FromBinary restores
            // both, not only the tick count.
            writer.Write(EndDateTime.ToBinary());
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            rankType = (eRankType)reader.ReadByte();
            pvpRank = Protocol.DeserializeList<_PVP_USER>(reader);
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
