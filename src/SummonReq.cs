/*
 * Requests a summon. summonId, the isReSummon flag and summonUnitId go out as 4, 1 and 4 bytes in
 * that order, 9 bytes in total, and Deserialize reads them back the same way.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SummonReq : Protocol
    {        
        public SummonReq(): base(Packet.SummonReq){}

        public int summonId { get; set; }
        public bool isReSummon { get; set; }
        public int summonUnitId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(summonId);
            writer.Write(isReSummon);
            writer.Write(summonUnitId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            summonId = reader.ReadInt32();
            isReSummon = reader.ReadBoolean();
            summonUnitId = reader.ReadInt32();
        }
    }
}
