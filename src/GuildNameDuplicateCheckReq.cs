/*
 * Sends one guild name string through the Protocol UTF string helpers, so both ends share that
 * helper's encoding.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildNameDuplicateCheckReq : Protocol
	{
		public GuildNameDuplicateCheckReq()
			: base(Packet.GuildNameDuplicateCheckReq)
		{
		}

		public string szGuildName { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.WriteUTFString(writer, szGuildName);
		}

		public override void Deserialize(BinaryReader reader)
		{
			szGuildName = Protocol.ReadUTFString(reader);
		}
	}
}
