/*
 * Returns a success flag, the resulting orb, a gold balance and a list of achievement entries,
 * written and read in that order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class EnchantOrbRes : Protocol
    {
        /// <summary>
        /// BinaryWriter.Write(bool) sends this as a single byte, and ReadBoolean consumes one byte
        /// to match.
        /// </summary>
        public bool isSuccess;
        public _ORB_INFO enchantOrb;
        public int balanceGold;

        public EnchantOrbRes()
            : base(Packet.EnchantOrbRes)
        {
        }

        /// <summary>
        /// Although it is declared after the constructor, it comes last on the wire, after
        /// balanceGold.
        /// </summary>
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        /// <summary>
        /// Like the other replies, this replaces a null enchantOrb with a default before
        /// serializing it.
        /// </summary>
        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(isSuccess);
            if (enchantOrb == null)
            {
                enchantOrb = new _ORB_INFO();
            }
            enchantOrb.Serialize(writer);
            writer.Write(balanceGold);
            SerializeList(writer, listAchieveInfo);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            isSuccess = reader.ReadBoolean();
            // An existing enchantOrb is reused and filled in place, and only a null field gets a
            // new instance.
            if (enchantOrb == null)
            {
                enchantOrb = new _ORB_INFO();
            }
            enchantOrb.Deserialize(reader);
            // balanceGold is read right after the orb's own block, so the orb's Deserialize must
            // consume exactly what its Serialize wrote.
            balanceGold = reader.ReadInt32();
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
