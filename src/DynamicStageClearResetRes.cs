/*
 * Returns two ruby counts and a list of _DYNAMIC_STAGE entries, in that wire order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class DynamicStageClearResetRes : Protocol
    {
        public int FreeRubyQty;
        public int RubyQty;
        public List<_DYNAMIC_STAGE> DynamicStage;

        public DynamicStageClearResetRes()
            : base(Packet.DynamicStageClearResetRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // Two 4-byte ints come first, FreeRubyQty and then RubyQty, and both are ints, so a
            // swapped order on one side would exchange them without any error.
            writer.Write(FreeRubyQty);
            writer.Write(RubyQty);
            SerializeList<_DYNAMIC_STAGE>(writer, DynamicStage);
        }

        public override void Deserialize(BinaryReader reader)
        {
            FreeRubyQty = reader.ReadInt32();
            RubyQty = reader.ReadInt32();
            // The list is read only after the 8 bytes of counts, matching its place in Serialize.
            DynamicStage = DeserializeList<_DYNAMIC_STAGE>(reader);
        }

    }
}
