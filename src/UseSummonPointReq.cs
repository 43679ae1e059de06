/*
 * Both overrides are empty, so this request writes no payload bytes and reads none.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class UseSummonPointReq : Protocol
	{
		public UseSummonPointReq()
			: base(Packet.UseSummonPointReq)
		{
		}

		public override void Serialize(BinaryWriter writer)
		{
		}

		public override void Deserialize(BinaryReader reader)
		{
		}
	}
}
