/*
 * Confirms a removal with the removed user's 64-bit number followed by a 32-bit daily removal
 * count. These twelve bytes are read back in the same order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class FriendRemoveRes : Protocol
	{
		public Int64 RemovedUserNo;
		public Int32 TodayRemoveCount;

		public FriendRemoveRes()
            : base(Packet.FriendRemoveRes)
		{

		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(RemovedUserNo);
			writer.Write(TodayRemoveCount);
		}

		public override void Deserialize(BinaryReader reader)
		{
			RemovedUserNo = reader.ReadInt64();
			TodayRemoveCount = reader.ReadInt32();
		}
	}
}
