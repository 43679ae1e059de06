/*
 * Requests a unit summon using the item given by itemId. That one field is the whole payload and
 * travels as a 4-byte integer.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SummonUnitPieceReq : Protocol
    {        
        public SummonUnitPieceReq(): base(Packet.SummonUnitPieceReq){}

        public int itemId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(itemId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            itemId = reader.ReadInt32();
        }

    }
}
