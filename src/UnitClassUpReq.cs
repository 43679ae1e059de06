/*
 * Sends a target unit number as an Int64, followed by a list of source unit numbers written with
 * the base class's long-list helper; Deserialize reads them in that order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitClassUpReq : Protocol
    {
        public UnitClassUpReq()
            : base(Packet.UnitClassUpReq)
        {
        }

        public long nTargetUnitNo
        {
            get;
            set;
        }

        public List<long> listSourceUnitNo
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nTargetUnitNo);
            // The list follows the fixed 8-byte target, so the target always sits at the start of
            // the payload.
            SerializeListLong(writer, listSourceUnitNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nTargetUnitNo = reader.ReadInt64();
            listSourceUnitNo = DeserializeListLong(reader);
        }
    }
}
