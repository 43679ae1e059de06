/*
 * Returns guild board entries as one list, which is the whole body, through the generic Protocol
 * list helpers.
 */
using System.Collections.Generic;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildLoadBoardRes : Protocol
	{
		public GuildLoadBoardRes()
			: base(Packet.GuildLoadBoardRes)
		{
		}

		public List<_GUILD_BOARD> Board { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_GUILD_BOARD>(writer, Board);
		}

		public override void Deserialize(BinaryReader reader)
		{
			Board = Protocol.DeserializeList<_GUILD_BOARD>(reader);
		}
	}
}
