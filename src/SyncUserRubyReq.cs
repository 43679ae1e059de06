/*
 * Ruby sync request whose overrides only delegate to the Protocol base methods, adding no fields
 * of its own to the stream.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SyncUserRubyReq : Protocol
    {        
        public SyncUserRubyReq(): base(Packet.SyncUserRubyReq){}

        public override void Serialize(BinaryWriter writer)
        {
            base.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            base.Deserialize(reader);
        }
    }
}
