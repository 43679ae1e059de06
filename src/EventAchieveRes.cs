/*
 * Carries one list of _ACHIEVE_INFO, written and read by the shared generic list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class EventAchieveRes : Protocol
    {
        public EventAchieveRes()
            : base(Packet.EventAchieveRes)
        {
        }

        public List<_ACHIEVE_INFO> EventAchieveInfoList { get; set; }


        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ACHIEVE_INFO>(writer, EventAchieveInfoList);

        }
        public override void Deserialize(BinaryReader reader)
        {
            // Each read assigns a new list from the helper rather than merging into an existing
            // one.
            EventAchieveInfoList = DeserializeList<_ACHIEVE_INFO>(reader);
        }

    }
}
