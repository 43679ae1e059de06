/*
 * Returns recommended users as one list, the entire body. The list is written and read through the
 * generic Protocol list helpers under the FriendSearchRes id.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendSearchRes : Protocol
	{
		public List<_FRIEND_SEARCH_INFO> RecommendUser;

		public FriendSearchRes()
            : base(Packet.FriendSearchRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_FRIEND_SEARCH_INFO>(writer, RecommendUser);
		}

		public override void Deserialize(BinaryReader reader)
		{
			RecommendUser = Protocol.DeserializeList<_FRIEND_SEARCH_INFO>(reader);
		}
	}
}
