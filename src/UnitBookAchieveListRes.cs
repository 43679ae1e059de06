/*
 * Returns two lists of _UNITBOOK_ACHIEVE_INFO, the nation list first and then the unit list. Both
 * lists share an element type, so only their position in the bytes tells them apart.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBookAchieveListRes : Protocol
    {
        public UnitBookAchieveListRes()
            : base(Packet.UnitBookAchieveListRes)
        {
        }

        public List<_UNITBOOK_ACHIEVE_INFO> NationCollectAchieveList
        {
            get;
            set;
        }

        public List<_UNITBOOK_ACHIEVE_INFO> UnitCollectAchieveList
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // Swapping these two lines without swapping the reads in Deserialize would silently
            // hand each list's entries to the other property.
            SerializeList<_UNITBOOK_ACHIEVE_INFO>(writer, NationCollectAchieveList);
            SerializeList<_UNITBOOK_ACHIEVE_INFO>(writer, UnitCollectAchieveList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            NationCollectAchieveList = DeserializeList<_UNITBOOK_ACHIEVE_INFO>(reader);
            UnitCollectAchieveList = DeserializeList<_UNITBOOK_ACHIEVE_INFO>(reader);
        }
    }
}
