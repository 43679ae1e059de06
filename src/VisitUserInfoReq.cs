/*
 * Sends one Int64 user number, eight bytes, read back with ReadInt64.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class VisitUserInfoReq : Protocol
	{
		public VisitUserInfoReq()
			: base(Packet.VisitUserInfoReq)
		{
		}

		public long UserNo;

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(UserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
		}
	}
}
