/*
 * Asks for unit data to be synchronized. The sync type enum is narrowed to one byte and cast
 * straight back on read, so only values 0–255 round-trip.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SyncUnitReq : Protocol
    {        
        public SyncUnitReq(): base(Packet.SyncUnitReq){}

        public eSyncUnitType SyncUnitType;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)SyncUnitType);
        }

        public override void Deserialize(BinaryReader reader)
        {
            SyncUnitType = (eSyncUnitType)reader.ReadByte();
        }
    }
}
