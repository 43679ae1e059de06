/*
 * Response packet carrying a single achievement list, passed straight through the shared list
 * helpers in both directions; the list is the whole payload.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class SpecialPvpAchieveRes : Protocol
    {
        public SpecialPvpAchieveRes() : base(Packet.SpecialPvpAchieveRes) { }
        public List<_ACHIEVE_INFO> listSpecialPvpAchieveList { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listSpecialPvpAchieveList);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            listSpecialPvpAchieveList = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
