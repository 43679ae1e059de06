/*
 * Asks to place an orb into a slot of a unit, carrying two longs and a one-byte slot id.
 */
namespace Garraren.Protocols.Web
{
    public class EquipOrbReq : Protocol
    {
        public long unitNo;
        public long orbNo;
        public byte slotId;

        public EquipOrbReq()
            : base(Packet.EquipOrbReq)
        {
        }


        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // The layout is an 8-byte unitNo, an 8-byte orbNo and a 1-byte slotId, 17 bytes in
            // total. Deserialize follows the same order.
            writer.Write(unitNo);
            writer.Write(orbNo);
            writer.Write(slotId);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            unitNo = reader.ReadInt64();
            orbNo = reader.ReadInt64();
            slotId = reader.ReadByte();
        }
    }
}
