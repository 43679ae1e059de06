/*
 * Returns the available summons as one list handled by the shared Protocol list helpers.
 * Deserialize assigns a freshly read list to listSummon.
 */
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
	public class SummonListRes : Protocol
    {        
        public SummonListRes(): base(Packet.SummonListRes){}

        public List<_SUMMON> listSummon { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            Protocol.SerializeList<_SUMMON>(writer, listSummon);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listSummon = Protocol.DeserializeList<_SUMMON>(reader);
        }
    }
}
