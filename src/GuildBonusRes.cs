/*
 * Returns a bonus list as the whole body, serialized and parsed by the generic Protocol list
 * helpers under the GuildBonusRes id.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class GuildBonusRes : Protocol
	{
		public GuildBonusRes()
			: base(Packet.GuildBonusRes)
		{
		}
	
		public List<_GUILD_BONUS> Bonus { get; set; } 
		
		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_GUILD_BONUS>(writer, Bonus);
		}

		public override void Deserialize(BinaryReader reader)
		{
			Bonus = Protocol.DeserializeList<_GUILD_BONUS>(reader);
		}

	}
}
