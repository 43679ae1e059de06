/*
 * Returns the equipped orb, a removeOrbNo value and achievement entries, in that order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class EquipOrbRes : Protocol
    {
        public _ORB_INFO equipOrb;
        public long removeOrbNo;

        public EquipOrbRes()
            : base(Packet.EquipOrbRes)
        {
        }

        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null equipOrb becomes a default instance, so its own Serialize can still write the
            // leading block.
            if (equipOrb == null)
            {
                equipOrb = new _ORB_INFO();
            }
            equipOrb.Serialize(writer);
            writer.Write(removeOrbNo);
            SerializeList(writer, listAchieveInfo);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (equipOrb == null)
            {
                equipOrb = new _ORB_INFO();
            }
            equipOrb.Deserialize(reader);
            // removeOrbNo is read as 8 bytes right after the orb's data, so the orb's format must
            // consume exactly the bytes its writer produced.
            removeOrbNo = reader.ReadInt64();
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
