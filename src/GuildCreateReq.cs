/*
 * Sends the settings for a new guild: name, one-byte emblem, one-byte auto-join flag, then
 * introduction text. Both strings go through the Protocol UTF string helpers.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildCreateReq : Protocol
	{
		public GuildCreateReq()
			: base(Packet.GuildCreateReq)
		{
		}

		public string szGuildName { get; set; }
		public byte nGuildEmblem { get; set; }
		public bool bAutoJoin { get; set; }
		public string szGuildIntroduceText { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.WriteUTFString(writer, szGuildName);
			writer.Write(nGuildEmblem);
			writer.Write(bAutoJoin);
			Protocol.WriteUTFString(writer, szGuildIntroduceText);
		}

		/// <summary>
		/// Reads the fields in write order; any mismatch would shift every later field.
		/// </summary>
		public override void Deserialize(BinaryReader reader)
		{
			szGuildName = Protocol.ReadUTFString(reader);
			nGuildEmblem = reader.ReadByte();
			bAutoJoin = reader.ReadBoolean();
			szGuildIntroduceText = Protocol.ReadUTFString(reader);
		}
	}
}
