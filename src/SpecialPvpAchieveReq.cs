/*
 * Request packet holding a league record. The record is replaced by a default instance when null,
 * so it is always serialized, and it is deserialized into the existing object when one is set.
 */
namespace Garraren.Protocols.Web
{
    public class SpecialPvpAchieveReq : Protocol
    {
        public SpecialPvpAchieveReq() : base(Packet.SpecialPvpAchieveReq) { }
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
