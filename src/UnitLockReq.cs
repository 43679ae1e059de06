/*
 * Sends an Int64 unit number and a one-byte lock flag, nine bytes in total, read back in the same
 * order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class UnitLockReq : Protocol
	{
		public UnitLockReq()
			: base(Packet.UnitLockReq)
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
