/*
 * Defines a request carrying an orb number and a one-byte slot id, 9 bytes in total. It also
 * defines a response carrying an _ORB_INFO block, a unit number and a gold balance, and each
 * Deserialize mirrors its Serialize's field order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnequipOrbReq : Protocol
    {
        public long orbNo;
        public byte slotId;
        public UnequipOrbReq()
            : base(Packet.UnequipOrbReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(orbNo);
            // slotId is a byte, so only one byte is written, and values range from 0 to 255.
            writer.Write(slotId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            orbNo = reader.ReadInt64();
            slotId = reader.ReadByte();
        }
    }

    public class UnequipOrbRes : Protocol
    {
        public _ORB_INFO unequipOrb;
        public long unitNo;
        public int balanceGold;
        public UnequipOrbRes()
            : base(Packet.UnequipOrbRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // unequipOrb's own encoding leads the payload and must be set before this call; unitNo
            // and balanceGold follow as 8 and 4 bytes.
            unequipOrb.Serialize(writer);
            writer.Write(unitNo);
            writer.Write(balanceGold);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // An existing _ORB_INFO is reused rather than replaced; one is created only when the
            // field is null.
            if (unequipOrb == null) unequipOrb = new _ORB_INFO();
            unequipOrb.Deserialize(reader);
            unitNo = reader.ReadInt64();
            balanceGold = reader.ReadInt32();

        }
    }
}
