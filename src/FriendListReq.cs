namespace Garraren.Protocols.Web
{
	/// <summary>
	/// Has no body, only the packet id. It is sent under the FriendOutGameInfoReq id, not an id of
	/// its own.
	/// </summary>
	public class FriendListReq : Protocol
	{
		public FriendListReq()
            : base((ushort)Packet.FriendOutGameInfoReq)
		{

		}
	}
}
