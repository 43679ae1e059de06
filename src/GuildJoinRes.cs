/*
 * Reply with a one-byte auto-join flag, a guild list and the user's base info, written and read in
 * that order.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildJoinRes : Protocol
	{
		public GuildJoinRes()
			: base(Packet.GuildJoinRes)
		{
		}
		public bool bAutoJoin { get; set; }
		public _USER_BASE_INFO UserBase { get; set; }
		public List<_GUILD> listGuildInfo { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			// A null UserBase is replaced with a default record, so the stream ends with one after
			// the list.
			if (UserBase == null)
				UserBase = new _USER_BASE_INFO();
			writer.Write(bAutoJoin);
			Protocol.SerializeList<_GUILD>(writer, listGuildInfo);
			UserBase.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (UserBase == null)
				UserBase = new _USER_BASE_INFO();
			bAutoJoin = reader.ReadBoolean();
			listGuildInfo = Protocol.DeserializeList<_GUILD>(reader);
			UserBase.Deserialize(reader);
		}
	}
}
