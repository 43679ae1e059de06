/*
 * Reply with a one-byte accept flag followed by two guild member lists, written and read in that
 * fixed order.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildJoinResponseRes : Protocol
	{
		public GuildJoinResponseRes()
			: base(Packet.GuildJoinResponseRes)
		{
		}

		public bool bAccept { get; set; }
		public List<_GUILD_MEMBER> listGuildMember { get; set; }
		public List<_GUILD_MEMBER> listRecvJoinReqUser { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(bAccept);
			Protocol.SerializeList<_GUILD_MEMBER>(writer, listGuildMember);
			Protocol.SerializeList<_GUILD_MEMBER>(writer, listRecvJoinReqUser);
		}

		public override void Deserialize(BinaryReader reader)
		{
			bAccept = reader.ReadBoolean();
			listGuildMember = Protocol.DeserializeList<_GUILD_MEMBER>(reader);
			// Both lists share one element type, so swapping their order would still parse but
			// would fill the wrong properties.
			listRecvJoinReqUser = Protocol.DeserializeList<_GUILD_MEMBER>(reader);
		}
	}
}
