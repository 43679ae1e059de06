namespace Garraren.Protocols.Web
{
	/// <summary>
	/// Has no body, only the packet id, FriendListReq.
	/// </summary>
	public class FriendListReq : Protocol
	{
		public FriendListReq()
            : base(Packet.FriendListReq)
		{

		}
	}
}
