/*
 * Names one dynamic stage by a single int id, sent as 4 bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class DynamicStageClearResetReq : Protocol
    {
        public int DynamicID;

        public DynamicStageClearResetReq()
            : base(Packet.DynamicStageClearResetReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(DynamicID);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Reads the same 4-byte id back into DynamicID.
            DynamicID = reader.ReadInt32();
        }
    }
}
