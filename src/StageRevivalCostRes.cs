/*
 * Answers a revival cost query with the revival count as one byte, followed by the required ruby
 * quantity as a 4-byte integer. The byte comes first here, unlike in the request.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRevivalCostRes : Protocol
    {        
        public StageRevivalCostRes(): base(Packet.StageRevivalCostRes){}

        public byte RevivalCount;
        public int RequireRubyQty;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(RevivalCount);
            writer.Write(RequireRubyQty);
        }

        public override void Deserialize(BinaryReader reader)
        {
            RevivalCount = reader.ReadByte();
            RequireRubyQty = reader.ReadInt32();
        }
    }
}
