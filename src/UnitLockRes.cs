/*
 * Returns the same nine-byte layout as UnitLockReq: an Int64 unit number followed by a one-byte
 * lock flag.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class UnitLockRes : Protocol
	{
		public UnitLockRes()
			: base(Packet.UnitLockRes)
		{
		}
		
		public long nUnitNo;
		public bool bLock;

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(nUnitNo);
			writer.Write(bLock);
		}

		public override void Deserialize(BinaryReader reader)
		{
			nUnitNo = reader.ReadInt64();
			bLock = reader.ReadBoolean();
		}
	}
}
