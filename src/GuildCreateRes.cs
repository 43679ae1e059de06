/*
 * Returns a guild record followed by the user's base info, each encoding itself in turn.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildCreateRes : Protocol
	{
		public GuildCreateRes() : base(Packet.GuildCreateRes)
		{
		}

		public _GUILD Guild { get; set; }
		public _USER_BASE_INFO UserBase { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			// If either record is null, both are replaced by new defaults, so a single set record
			// is not written.
			if (Guild == null || UserBase == null)
			{
				Guild = new _GUILD();
				UserBase = new _USER_BASE_INFO();
			}
			Guild.Serialize(writer);
			UserBase.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (Guild == null || UserBase == null)
			{
				Guild = new _GUILD();
				UserBase = new _USER_BASE_INFO();
			}
			Guild.Deserialize(reader);
			UserBase.Deserialize(reader);
		}
	}
}
