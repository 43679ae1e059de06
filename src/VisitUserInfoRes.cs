/*
 * Returns one _VISIT_USER_INFO block. Deserialize creates the instance when it is null, while
 * Serialize expects VisitUser to be set already.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class VisitUserInfoRes : Protocol
	{
		public VisitUserInfoRes()
			: base(Packet.VisitUserInfoRes)
		{
		}

		public _VISIT_USER_INFO VisitUser;

		public override void Serialize(BinaryWriter writer)
		{
			VisitUser.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (VisitUser == null) VisitUser = new _VISIT_USER_INFO();
			VisitUser.Deserialize(reader);
		}
	}
}
