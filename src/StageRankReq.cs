/*
 * Stage rank request whose Serialize and Deserialize overrides are empty, so the request adds no
 * bytes of its own.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRankReq : Protocol
    {        
        public StageRankReq(): base(Packet.StageRankReq){}

        public override void Serialize(BinaryWriter writer)
        {
            
        }

        public override void Deserialize(BinaryReader reader)
        {
            
        }
    }
}
