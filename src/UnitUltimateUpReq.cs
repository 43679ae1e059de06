/*
 * Sends one Int64 target unit number, eight bytes, read back with ReadInt64.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitUltimateUpReq : Protocol
    {
        public UnitUltimateUpReq()
            : base(Packet.UnitUltimateUpReq)
        {
        }

        public long nTargetUnitNo
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // This is the sole field, so the serialized payload here is exactly eight bytes.
            writer.Write(nTargetUnitNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nTargetUnitNo = reader.ReadInt64();
        }
    }
}
