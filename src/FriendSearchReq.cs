/*
 * No fields and no serialize overrides; only the packet id is set.
 */
namespace Garraren.Protocols.Web
{
	public class FriendSearchReq : Protocol
	{
		public FriendSearchReq()
            : base(Packet.FriendSearchReq)
		{

		}
	}
}
