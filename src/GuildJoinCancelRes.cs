/*
 * Returns a list of guild records under the GuildJoinCancelRes id. The list is serialized and read
 * back by the generic Protocol list helpers.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildJoinCancelRes : Protocol
	{
		public GuildJoinCancelRes()
			: base(Packet.GuildJoinCancelRes)
		{
		}

		public List<_GUILD> listJoinRequestGuild { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
            Protocol.SerializeList<_GUILD>(writer, listJoinRequestGuild);
		}

		public override void Deserialize(BinaryReader reader)
		{
            listJoinRequestGuild = Protocol.DeserializeList<_GUILD>(reader);
		}
	}
}
