/*
 * Returns guild achievements as a single list, which is the entire body. The generic Protocol list
 * helpers handle it in both directions.
 */
using System.IO;
using System.Collections.Generic;
namespace Garraren.Protocols.Web
{
	public class GuildAchieveListRes : Protocol
	{
		public List<_ACHIEVE_INFO> listAchieveInfo;

		public GuildAchieveListRes()
			: base(Packet.GuildAchieveListRes)
		{
		}

		public override void Serialize(BinaryWriter writer)
		{
			Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
		}
	}
}
