/*
 * The whole body is one guild record. Serialize writes a default record if it is null, and
 * Deserialize fills either the existing instance or a fresh one.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildChangeJoinTypeRes : Protocol
	{
		public GuildChangeJoinTypeRes()
			: base(Packet.GuildChangeJoinTypeRes)
		{
		}

		public _GUILD GuildInfo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			if (GuildInfo == null)
				GuildInfo = new _GUILD();
			GuildInfo.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (GuildInfo == null)
				GuildInfo = new _GUILD();
			GuildInfo.Deserialize(reader);
		}
	}
}
