/*
 * Body-less request with no fields and no serialize overrides; only the GuildInfoReq id is set.
 */
namespace Garraren.Protocols.Web
{
	public class GuildInfoReq : Protocol
	{
		public GuildInfoReq()
			: base(Packet.GuildInfoReq)
		{
		}
	}
}
