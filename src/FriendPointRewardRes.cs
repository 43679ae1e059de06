/*
 * Reward reply holding a friend record, an item grant and achievement updates. The wire order
 * differs from the field order: achievement list, friend record, one-byte table type, item ID,
 * then quantity.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendPointRewardRes : Protocol
	{
		public _FRIEND_USER_INFO Friend;
		public eTableType TableType;
		public Int32 ItemID;
		public int ItemQty;
		public List<_ACHIEVE_INFO> ActiveAchieve;

		public FriendPointRewardRes()
            : base(Packet.FriendPointRewardRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();
			Protocol.SerializeList<_ACHIEVE_INFO>(writer, ActiveAchieve);
			Friend.Serialize(writer);
			// TableType travels as one byte, so only enum values 0 to 255 round-trip.
			writer.Write((byte)TableType);
			writer.Write(ItemID);
			writer.Write(ItemQty);
        }

		public override void Deserialize(BinaryReader reader)
		{
			if (Friend == null)
				Friend = new _FRIEND_USER_INFO();

			// Must mirror Serialize exactly, with the list read before the friend record.
			ActiveAchieve = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
            Friend.Deserialize(reader);
			TableType = (eTableType)reader.ReadByte();
			ItemID = reader.ReadInt32();
			ItemQty = reader.ReadInt32();
        }
	}
}
