/*
 * Request packet holding one league group number as a 32-bit int, which is the whole payload.
 */
namespace Garraren.Protocols.Web
{
    public class SpecialPvpScoreReq : Protocol
    {
        public SpecialPvpScoreReq() : base(Packet.SpecialPvpScoreReq) { }
        public int LeagueGroup { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(LeagueGroup);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            LeagueGroup = reader.ReadInt32();
        }
    }
}
