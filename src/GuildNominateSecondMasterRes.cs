/*
 * Returns the guild member list as the whole body, serialized and parsed by the generic Protocol
 * list helpers.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildNominateSecondMasterRes : Protocol
	{
		public GuildNominateSecondMasterRes()
			: base(Packet.GuildNominateSecondMasterRes)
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
