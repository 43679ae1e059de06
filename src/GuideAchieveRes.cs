/*
 * Returns one achievement list as the whole body. It uses the inherited SerializeList and
 * DeserializeList helpers, called without the Protocol prefix.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class GuideAchieveRes : Protocol
	{
		public GuideAchieveRes()
			: base(Packet.GuideAchieveRes)
		{
		}

		public List<_ACHIEVE_INFO> GuideAchieveList { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_ACHIEVE_INFO>(writer, GuideAchieveList);
		}

		public override void Deserialize(BinaryReader reader)
		{
			GuideAchieveList = DeserializeList<_ACHIEVE_INFO>(reader);
		}
	}
}
