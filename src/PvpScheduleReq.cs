/*
 * Request packet with an empty payload; both overrides write and read nothing, so only the packet
 * type identifies it.
 */
namespace Garraren.Protocols.Web
{
    public class PvpScheduleReq : Protocol
    {
        public PvpScheduleReq() : base(Packet.PvpScheduleReq) { }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
        }
    }
}
