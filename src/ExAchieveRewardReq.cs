/*
 * Carries a list of int table ids through the int-list helpers.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ExAchieveRewardReq : Protocol
    {
        public List<int> listTableId;

        public ExAchieveRewardReq()
            : base(Packet.ExAchieveRewardReq)
        {
        }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            SerializeListInt(writer, listTableId);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // DeserializeListInt pairs with SerializeListInt, because this list uses the typed int
            // helpers rather than the generic ones.
            listTableId = DeserializeListInt(reader);
        }
    }
}
