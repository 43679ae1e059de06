/*
 * Body-less request with no fields and no serialize overrides; only the GuildAchieveListReq id is
 * set.
 */
namespace Garraren.Protocols.Web
{
	public class GuildAchieveListReq : Protocol
	{
		public GuildAchieveListReq()
			: base(Packet.GuildAchieveListReq)
		{
		}
	}
}
