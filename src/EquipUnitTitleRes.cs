/*
 * Holds one list of _UNIT_INFO, moved by the shared generic list helpers.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class EquipUnitTitleRes : Protocol
    {
        public EquipUnitTitleRes()
            : base(Packet.EquipUnitTitleRes)
        {
            // The list starts empty, so a freshly built reply has a non-null list until
            // Deserialize replaces it with whatever DeserializeList returns.
            listUnitInfo = new List<_UNIT_INFO>();
        }

        public List<_UNIT_INFO> listUnitInfo { get; set; }
        

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            SerializeList(writer, listUnitInfo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
        }

    }
}
