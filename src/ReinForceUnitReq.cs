/*
 * Request packet naming a target unit number and a list of source unit numbers, all 64-bit,
 * written target first and list second.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class ReinForceUnitReq : Protocol
    {
        public ReinForceUnitReq() : base(Packet.ReinForceUnitReq) { }
        public long nTargetUnitNo;
        public List<long> listSourceUnitNo;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(nTargetUnitNo);
            // Uses the long-list helper, which Deserialize must mirror with DeserializeListLong.
            Protocol.SerializeListLong(writer, listSourceUnitNo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            nTargetUnitNo = reader.ReadInt64();
            listSourceUnitNo = Protocol.DeserializeListLong(reader);
        }
    }
}
