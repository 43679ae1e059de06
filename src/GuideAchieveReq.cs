/*
 * Body-less request with no fields and no serialize overrides; only the GuideAchieveReq id is set.
 */
namespace Garraren.Protocols.Web
{
	public class GuideAchieveReq : Protocol
	{
		public GuideAchieveReq()
			: base(Packet.GuideAchieveReq)
		{
		}
	}
}
