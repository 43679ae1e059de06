/*
 * Summon list request with empty Serialize and Deserialize overrides, so the request contributes
 * no fields of its own.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SummonListReq : Protocol
    {        
        public SummonListReq(): base(Packet.SummonListReq){}

        public override void Serialize(BinaryWriter writer)
        {
            
        }

        public override void Deserialize(BinaryReader reader)
        {
            
        }

    }
}
