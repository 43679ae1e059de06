/*
 * Body-less request with no fields and no serialize overrides; only the GuildRecommendListReq id
 * is set.
 */
namespace Garraren.Protocols.Web
{
	public class GuildRecommendListReq : Protocol
	{
		public GuildRecommendListReq()
			: base(Packet.GuildRecommendListReq)
		{
		}
	}
}
