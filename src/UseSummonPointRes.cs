/*
 * Returns one Int32 summon point value, four bytes, read back with ReadInt32; that single field is
 * the whole payload.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class UseSummonPointRes : Protocol
	{
		public int SummonPoint;

		public UseSummonPointRes()
			: base(Packet.UseSummonPointRes)
		{
		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(SummonPoint);
		}

		public override void Deserialize(BinaryReader reader)
		{
			SummonPoint = reader.ReadInt32();
		}
	}
}
