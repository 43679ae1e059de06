/*
 * Returns a guild record followed by the caller's member record, each encoding itself in that
 * order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildInfoRes : Protocol
	{
		public GuildInfoRes()
			: base(Packet.GuildInfoRes)
		{
		}

		public _GUILD Guild { get; set; }
		public _GUILD_MEMBER GuildMember { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			// If either record is null, both are recreated before writing, so a single set record
			// is not sent on its own.
			if (Guild == null || GuildMember == null)
			{
				Guild = new _GUILD();
				GuildMember = new _GUILD_MEMBER();
			}
			Guild.Serialize(writer);
			GuildMember.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (Guild == null || GuildMember == null)
			{
				Guild = new _GUILD();
				GuildMember = new _GUILD_MEMBER();
			}
			Guild.Deserialize(reader);
			GuildMember.Deserialize(reader);
		}
	}
}
