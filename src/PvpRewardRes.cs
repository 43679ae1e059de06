/*
 * Response packet with PvP reward history, a flag for showing rewards and the reward list itself.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class PvpRewardRes : Protocol
    {
        public PvpRewardRes() : base(Packet.PvpRewardRes) { }
        public bool IsShowReward;
        public List<_PVP_REWARD> Reward;
        public List<_PVP_HISTORY> History;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // History goes out first even though it is declared last; Deserialize reads the same
            // order: history, flag, then rewards.
            Protocol.SerializeList(writer, History);
            writer.Write(IsShowReward);
            Protocol.SerializeList(writer, Reward);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            History = Protocol.DeserializeList<_PVP_HISTORY>(reader);
            IsShowReward = reader.ReadBoolean();
            Reward = Protocol.DeserializeList<_PVP_REWARD>(reader);
        }
    }
}
