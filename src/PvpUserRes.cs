/*
 * Response packet wrapping one PvP record. The record is created as a default instance when null,
 * so Serialize always writes it and Deserialize fills an existing object.
 */
namespace Garraren.Protocols.Web
{
    public class PvpUserRes : Protocol
    {
        public PvpUserRes() : base(Packet.PvpUserRes) { }
        public _PVP Pvp;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            if (Pvp == null) Pvp = new _PVP();
            Pvp.Serialize(writer);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (Pvp == null) Pvp = new _PVP();
            Pvp.Deserialize(reader);
        }
    }
}
