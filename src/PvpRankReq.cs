/*
 * Request packet holding a league record and a rank category. Both are written to and read from a
 * binary stream in the same fixed order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class PvpRankReq : Protocol
    {
        public PvpRankReq() : base(Packet.PvpRankReq) { }
        public _PVP_LEAGUE League { get; set; }
        public eRankType rankType;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            if (League == null) League = new _PVP_LEAGUE();
            League.Serialize(writer);
            // The rank type travels as one byte, so only enum values 0 to 255 survive the round
            // trip.
            writer.Write((System.Byte)rankType);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (League == null) League = new _PVP_LEAGUE();
            League.Deserialize(reader);
            rankType = (eRankType)reader.ReadByte();
        }
    }
}
