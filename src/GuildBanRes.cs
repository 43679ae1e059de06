/*
 * Returns the guild member list as the whole body, passed through the generic Protocol list
 * helpers under the GuildBanRes id.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildBanRes : Protocol
	{
		public GuildBanRes()
			: base(Packet.GuildBanRes)
		{
		}

		public List<_GUILD_MEMBER> listMemberInfo { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_GUILD_MEMBER>(writer, listMemberInfo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			listMemberInfo = Protocol.DeserializeList<_GUILD_MEMBER>(reader);
		}
	}
}
