/*
 * Returns one list of _UNIT_BLACK_LIST entries as its whole payload, written and read through the
 * inherited list helpers in a single step.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitBlackListRes : Protocol
    {
        public UnitBlackListRes()
            : base(Packet.UnitBlackListRes)
        {
        }

        public List<_UNIT_BLACK_LIST> UnitBlackList
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_UNIT_BLACK_LIST>(writer, UnitBlackList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // The property is replaced on each call, not appended to.
            UnitBlackList = DeserializeList<_UNIT_BLACK_LIST>(reader);
        }
    }
}
