/*
 * Guild raid list request that only passes its packet identifier to the base class.
 */
namespace Garraren.Protocols.Web
{
	public class StageGuildRaidListReq : Protocol
    {        
        public StageGuildRaidListReq(): base(Packet.StageGuildRaidListReq){}
    }
}
