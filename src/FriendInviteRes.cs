/*
 * Carries one friend record under the FriendInviteRes id; the body is just that record's own
 * encoding.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendInviteRes : Protocol
	{
		public _FRIEND_USER_INFO Friend;

		public FriendInviteRes()
            : base(Packet.FriendInviteRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			// A null Friend is swapped for a new default record before writing, and the field
			// keeps that record afterward.
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();
			Friend.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();
			Friend.Deserialize(reader);
		}
	}
}
