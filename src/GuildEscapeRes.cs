/*
 * Returns the user's base info as the whole body. A default record is written when it is null, and
 * Deserialize runs on the existing instance if there is one.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildEscapeRes : Protocol
	{
		public GuildEscapeRes()
			: base(Packet.GuildEscapeRes)
		{
		}

		public _USER_BASE_INFO UserBase { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			if (UserBase == null)
				UserBase = new _USER_BASE_INFO();
			UserBase.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (UserBase == null)
				UserBase = new _USER_BASE_INFO();
			UserBase.Deserialize(reader);
		}
	}
}
