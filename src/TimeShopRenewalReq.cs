/*
 * Requests a renewal of the time shop given by TimeShopId, the only field, sent and read as a
 * single 4-byte integer.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class TimeShopRenewalReq : Protocol
    {        
        public TimeShopRenewalReq(): base(Packet.TimeShopRenewalReq){}

        public int TimeShopId;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(TimeShopId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            TimeShopId = reader.ReadInt32();
        }
    }
}
