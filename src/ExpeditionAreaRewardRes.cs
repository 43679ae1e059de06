/*
 * Carries one list of _EXPEDITION_EXPLORE_REWARD, written and read by the shared generic list
 * helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionAreaRewardRes : Protocol
    {
        public List<_EXPEDITION_EXPLORE_REWARD> Reward;

        public ExpeditionAreaRewardRes()
            : base(Packet.ExpeditionAreaRewardRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_EXPEDITION_EXPLORE_REWARD>(writer, Reward);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Each read assigns a new list returned by the helper.
            Reward = DeserializeList<_EXPEDITION_EXPLORE_REWARD>(reader);
        }
    }
}
