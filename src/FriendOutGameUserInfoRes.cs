/*
 * Returns a list of out-of-game friend records under the FriendOutGameUserInfoRes id. The body is
 * only that list, written and read by the generic Protocol list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendOutGameUserInfoRes : Protocol
	{
		public List<_FRIEND_OUT_GAME_INFO> Friends;

		public FriendOutGameUserInfoRes()
            : base(Packet.FriendOutGameUserInfoRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_FRIEND_OUT_GAME_INFO>(writer, Friends);
		}

		public override void Deserialize(BinaryReader reader)
		{
			Friends = Protocol.DeserializeList<_FRIEND_OUT_GAME_INFO>(reader);
		}
	}
}
