/*
 * Bundles three lists of stage data, each moved through the shared generic list helpers in a fixed
 * order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class DynamicStageRes : Protocol
    {
        public List<_DYNAMIC_STAGE> DynamicStage;
        public List<_SECRET_STAGE_INFO> SecretStage;
        public List<_STAGE_EVENT> StageEvent;

        public DynamicStageRes()
            : base(Packet.DynamicStageRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // The order is dynamic stages, secret stages, then stage events, and Deserialize reads
            // them back in the same order. Each list's element type decides how its bytes are
            // parsed, so a mismatch would misread every list after it.
            SerializeList<_DYNAMIC_STAGE>(writer, DynamicStage);
            SerializeList<_SECRET_STAGE_INFO>(writer, SecretStage);
            SerializeList<_STAGE_EVENT>(writer, StageEvent);
        }

        public override void Deserialize(BinaryReader reader)
        {
            DynamicStage = DeserializeList<_DYNAMIC_STAGE>(reader);
            SecretStage = DeserializeList<_SECRET_STAGE_INFO>(reader);
            StageEvent = DeserializeList<_STAGE_EVENT>(reader);
        }

    }
}
