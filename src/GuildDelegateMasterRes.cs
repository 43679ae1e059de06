/*
 * Returns the guild record, then the member list. A null record is written as a default one, and
 * the list follows through the generic Protocol list helper.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildDelegateMasterRes : Protocol
	{
		public GuildDelegateMasterRes()
			: base(Packet.GuildDelegateMasterRes)
		{
		}
		public _GUILD GuildInfo { get; set; }
		public List<_GUILD_MEMBER> listMemberInfo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			if (GuildInfo == null)
				GuildInfo = new _GUILD();
			GuildInfo.Serialize(writer);
			Protocol.SerializeList<_GUILD_MEMBER>(writer, listMemberInfo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (GuildInfo == null)
				GuildInfo = new _GUILD();
			// The record must be read before the list because Serialize writes it first.
			GuildInfo.Deserialize(reader);
			listMemberInfo = Protocol.DeserializeList<_GUILD_MEMBER>(reader);
		}
	}
}
