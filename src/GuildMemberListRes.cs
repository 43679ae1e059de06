/*
 * Returns the guild member list as the only body content, handled by the generic Protocol list
 * helpers.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildMemberListRes : Protocol
	{
		public GuildMemberListRes()
			: base(Packet.GuildMemberListRes)
		{
		}

		public List<_GUILD_MEMBER> listGuildMember { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_GUILD_MEMBER>(writer, listGuildMember);
		}

		public override void Deserialize(BinaryReader reader)
		{
			listGuildMember = Protocol.DeserializeList<_GUILD_MEMBER>(reader);
		}
	}
}
