/*
 * Returns a crystal list, the dismantled crystal's id and a gold balance, moved in that fixed
 * order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class DismantleCrystalRes : Protocol
    {
        public List<_CRYSTAL_INFO> listCrystal;
        public int dismantleCrystalId;
        public int balanceGold;

        public DismantleCrystalRes()
            : base(Packet.DismantleCrystalRes)
        {
        }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // The list goes first through the shared list helper, so the reader must call
            // DeserializeList before it reads the two ints.
            SerializeList(writer, listCrystal);
            writer.Write(dismantleCrystalId);
            writer.Write(balanceGold);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            listCrystal = DeserializeList<_CRYSTAL_INFO>(reader);
            // dismantleCrystalId comes before balanceGold, and both are 4-byte ints, so swapping
            // them would go unnoticed and exchange the values.
            dismantleCrystalId = reader.ReadInt32();
            balanceGold = reader.ReadInt32();
        }
    }
}
