/*
 * Reply holding a friend record, a 32-bit friendship point value and an achievement list, written
 * and read in that order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendSendPointRes : Protocol
	{
		public _FRIEND_USER_INFO Friend;
		public int FriendshipPoint;
		public List<_ACHIEVE_INFO> ActiveAchieve;

		public FriendSendPointRes()
            : base(Packet.FriendSendPointRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			// A null Friend is replaced by a default record, so the stream holds a record before
			// the point value.
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();

            Friend.Serialize(writer);
			writer.Write(FriendshipPoint);
			Protocol.SerializeList<_ACHIEVE_INFO>(writer, ActiveAchieve);
        }

		public override void Deserialize(BinaryReader reader)
		{
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();

			Friend.Deserialize(reader);
			FriendshipPoint = reader.ReadInt32();
			ActiveAchieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
	}
}
