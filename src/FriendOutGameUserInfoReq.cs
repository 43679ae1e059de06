/*
 * Sends a list of platform user ID strings under the FriendOutGameUserInfoReq id. Both directions
 * use the Protocol string-list helpers, so the two ends share their list format.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendOutGameUserInfoReq : Protocol
	{
		public List<String> FriendsUserPlatformID;

		public FriendOutGameUserInfoReq()
            : base(Packet.FriendOutGameUserInfoReq)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeListString(writer, FriendsUserPlatformID);
		}

		public override void Deserialize(BinaryReader reader)
		{
			FriendsUserPlatformID = Protocol.DeserializeListString(reader);
		}
	}
}
