/*
 * Sends channel information as one nested block. A null FenretoCID is replaced by a default
 * instance before writing. On reading, an existing instance is filled in place; otherwise a new
 * one is created first.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class SynchronizeChannelInfoReq : Protocol
    {        
        public SynchronizeChannelInfoReq(): base(Packet.SynchronizeChannelInfoReq){}

        public _NM_CHANNEL_INFO FenretoCID { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            if(FenretoCID == null)
            {
                FenretoCID = new _NM_CHANNEL_INFO();
            }

            FenretoCID.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if(FenretoCID == null)
            {
                FenretoCID = new _NM_CHANNEL_INFO();
            }

            FenretoCID.Deserialize(reader);
        }
    }
}
