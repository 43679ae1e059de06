/*
 * Returns the guild record as the whole body. A null record is replaced by a default one before
 * writing, and on read Deserialize is called on any existing instance.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildChangeEmblemRes : Protocol
	{
		public GuildChangeEmblemRes()
			: base(Packet.GuildChangeEmblemRes)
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
