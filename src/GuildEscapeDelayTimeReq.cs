/*
 * Body-less request with no fields and no serialize overrides; only the GuildEscapeDelayTimeReq id
 * is set.
 */
namespace Garraren.Protocols.Web
{
	public class GuildEscapeDelayTimeReq : Protocol
	{
		public GuildEscapeDelayTimeReq()
			: base(Packet.GuildEscapeDelayTimeReq)
		{
		}
	}
}
