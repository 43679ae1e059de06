/*
 * Asks to remove one friend, named by a 64-bit user number that forms the entire eight-byte body.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendRemoveReq : Protocol
	{
		public Int64 RemoveUserNo;

		public FriendRemoveReq()
            : base(Packet.FriendRemoveReq)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(RemoveUserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			RemoveUserNo = reader.ReadInt64();
		}
	}
}
