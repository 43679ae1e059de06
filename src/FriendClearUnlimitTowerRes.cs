/*
 * Returns one list of _FRIEND_CLEAR_TOWER_STAGE, moved by the static list helpers on Protocol.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class FriendClearUnlimitTowerRes : Protocol
    {
        public FriendClearUnlimitTowerRes()
            : base(Packet.FriendClearUnlimitTowerRes)
        {
        }

        public List<_FRIEND_CLEAR_TOWER_STAGE> ClearTowerStage { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            // The element type named here must match the one used in Deserialize, or the reader
            // would parse the bytes as the wrong record.
            Protocol.SerializeList<_FRIEND_CLEAR_TOWER_STAGE>(writer, ClearTowerStage);
        }

        public override void Deserialize(BinaryReader reader)
        {
            ClearTowerStage = Protocol.DeserializeList<_FRIEND_CLEAR_TOWER_STAGE>(reader);
        }

    }
}
