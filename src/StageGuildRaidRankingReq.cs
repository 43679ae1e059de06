/*
 * Guild raid ranking request that only hands its packet identifier to the base class.
 */
namespace Garraren.Protocols.Web
{
	public class StageGuildRaidRankingReq : Protocol
    {        
        public StageGuildRaidRankingReq(): base(Packet.StageGuildRaidRankingReq){}
    }
}
