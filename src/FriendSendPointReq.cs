/*
 * Targets one user by a 64-bit number, which is the whole eight-byte FriendSendPointReq body.
 */
using System;

namespace Garraren.Protocols.Web
{
	public class FriendSendPointReq : Protocol
	{
		public Int64 UserNo;

		public FriendSendPointReq()
            : base(Packet.FriendSendPointReq)
		{

		}

		public override void Serialize(System.IO.BinaryWriter writer)
		{
			writer.Write(UserNo);
        }

		public override void Deserialize(System.IO.BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
        }
	}
}
