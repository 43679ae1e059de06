/*
 * Returns one int, RequireRubyQty, sent as 4 bytes and read back with ReadInt32.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionRubyFinishAreaRes : Protocol
    {
        public int RequireRubyQty;

        public ExpeditionRubyFinishAreaRes()
            : base(Packet.ExpeditionRubyFinishAreaRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(RequireRubyQty);
        }
        public override void Deserialize(BinaryReader reader)
        {
            RequireRubyQty = reader.ReadInt32();
        }
    }
}
