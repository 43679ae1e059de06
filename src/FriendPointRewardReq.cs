/*
 * Names one friend by a 64-bit user number, which is the whole FriendPointRewardReq body. It is
 * written as eight bytes and read back with ReadInt64.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendPointRewardReq : Protocol
	{
		public Int64 FriendsUserNo;

		public FriendPointRewardReq()
            : base(Packet.FriendPointRewardReq)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(FriendsUserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			FriendsUserNo = reader.ReadInt64();
		}
	}
}
