/*
 * Reports the state after a revival: two 4-byte ruby balances followed by a one-byte revival
 * count, 9 bytes in all. Deserialize reads them back in the same order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRevivalRes : Protocol
    {        
        public StageRevivalRes(): base(Packet.StageRevivalRes){}

        public int RubyQty;
        public int FreeRubyQty;
        public byte RevivalCount;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(RubyQty);
            writer.Write(FreeRubyQty);
            writer.Write(RevivalCount);
        }

        public override void Deserialize(BinaryReader reader)
        {
            RubyQty = reader.ReadInt32();
            FreeRubyQty = reader.ReadInt32();
            RevivalCount = reader.ReadByte();
        }
    }
}
