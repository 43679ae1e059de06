/*
 * Returns recommended guilds as one list, which is the whole body, through the generic Protocol
 * list helpers.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildRecommendListRes : Protocol
	{
		public GuildRecommendListRes()
			: base(Packet.GuildRecommendListRes)
		{
		}

		public List<_GUILD> listGuildInfo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_GUILD>(writer, listGuildInfo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			listGuildInfo = Protocol.DeserializeList<_GUILD>(reader);
		}
	}
}
