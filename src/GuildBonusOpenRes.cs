/*
 * Reply holding a guild record followed by a bonus list. The record is written first, so a reader
 * must decode it before the list.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildBonusOpenRes : Protocol
	{
		public GuildBonusOpenRes()
			: base(Packet.GuildBonusOpenRes)
		{
		}

		public _GUILD Guild { get; set; } 
		public List<_GUILD_BONUS> Bonus { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			// A null Guild is replaced by a default record before writing.
			if (Guild == null)
				Guild = new _GUILD();
			Guild.Serialize(writer);
			
			Protocol.SerializeList<_GUILD_BONUS>(writer, Bonus);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (Guild == null)
				Guild = new _GUILD();
			Guild.Deserialize(reader);

			Bonus = Protocol.DeserializeList<_GUILD_BONUS>(reader);
		}
	}
}
