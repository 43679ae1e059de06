/*
 * Names one event achievement group by a single int, sent as 4 bytes.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class EventAchieveReq : Protocol
    {
        public EventAchieveReq()
            : base(Packet.EventAchieveReq)
        {
        }

        public int EventAchieveGroupId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(EventAchieveGroupId);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // Reads the same 4 bytes back into EventAchieveGroupId.
            EventAchieveGroupId = reader.ReadInt32();
        }
    }
}
