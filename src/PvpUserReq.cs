/*
 * Request packet holding only a league record. A null League is replaced with a default instance
 * before writing or reading, so the record is always serialized.
 */
namespace Garraren.Protocols.Web
{
    public class PvpUserReq : Protocol
    {
        public PvpUserReq() : base(Packet.PvpUserReq) { }
        public _PVP_LEAGUE League { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            if (League == null) League = new _PVP_LEAGUE();
            League.Serialize(writer);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (League == null) League = new _PVP_LEAGUE();
            League.Deserialize(reader);
        }
    }
}
