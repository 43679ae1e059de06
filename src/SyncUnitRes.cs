/*
 * Returns synchronized unit data as two lists, units first and stamina entries second. Both go
 * through the shared list helpers, and the reader must keep that order to decode the stamina list
 * correctly.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class SyncUnitRes : Protocol
    {        
        public SyncUnitRes(): base(Packet.SyncUnitRes){}

        public List<_UNIT_INFO> UnitInfo;
        public List<_STAMINA_INFO> StaminaInfo;

        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_UNIT_INFO>(writer, UnitInfo);
            Protocol.SerializeList<_STAMINA_INFO>(writer, StaminaInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitInfo = Protocol.DeserializeList<_UNIT_INFO>(reader);
            StaminaInfo = Protocol.DeserializeList<_STAMINA_INFO>(reader);
        }

    }
}
