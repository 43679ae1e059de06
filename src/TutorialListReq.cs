/*
 * Sends no fields; Protocol's own Serialize and Deserialize apply unchanged.
 */
namespace Garraren.Protocols.Web
{
    public class TutorialListReq : Protocol
    {
        public TutorialListReq()
            : base(Packet.TutorialListReq)
        {
        }
    }
}
