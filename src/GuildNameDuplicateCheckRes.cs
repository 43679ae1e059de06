/*
 * Body-less reply with no fields or serialize overrides; only the packet id is set.
 */
namespace Garraren.Protocols.Web
{
	public class GuildNameDuplicateCheckRes : Protocol
	{
		public GuildNameDuplicateCheckRes()
			: base(Packet.GuildNameDuplicateCheckRes)
		{
		}
	}
}
