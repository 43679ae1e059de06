using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	/// <summary>
	/// Friend list reply, sent under the FriendListRes id. Its four fields must be read in
	/// the same order they are written.
	/// </summary>
	public class FriendListRes : Protocol
	{
		public List<_FRIEND_USER_INFO> Friends; 
		public int TodayRemoveCount;
		public List<_ACHIEVE_INFO> ActiveAcheive;
		public List<_EXACHIEVE_INFO> ActiveExAcheive;

		public FriendListRes()
            : base(Packet.FriendListRes)
		{

		}

		/// <summary>
		/// Order on the wire: friends, the Int32 remove count, achievements, then ex-achievements.
		/// Changing this order breaks the peer.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_FRIEND_USER_INFO>(writer, Friends);

			// Written as a 4-byte int between two lists, so a reader that skips it loses alignment
			// for every field after it.
			writer.Write(TodayRemoveCount);
			Protocol.SerializeList<_ACHIEVE_INFO>(writer, ActiveAcheive);
			Protocol.SerializeList<_EXACHIEVE_INFO>(writer, ActiveExAcheive);
		}

		/// <summary>
		/// Mirrors Serialize exactly. Each list is rebuilt from the stream, and existing lists are
		/// not reused.
		/// </summary>
		public override void Deserialize(BinaryReader reader)
		{
			Friends = Protocol.DeserializeList<_FRIEND_USER_INFO>(reader);

			TodayRemoveCount = reader.ReadInt32();
			ActiveAcheive = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
			ActiveExAcheive = Protocol.DeserializeList<_EXACHIEVE_INFO>(reader);
		}
	}
}
