/*
 * Requests a revival on the stage named by StageId, which is the only field and is sent as a
 * 4-byte integer.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class StageRevivalReq : Protocol
    {        
        public StageRevivalReq(): base(Packet.StageRevivalReq){}

        public int StageId;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(StageId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            StageId = reader.ReadInt32();
        }
    }
}
