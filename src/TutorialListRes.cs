/*
 * Returns a list of _TUTORIAL_CLEAR records. The whole payload is that one list, written and read
 * with the base class's list helpers.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class TutorialListRes : Protocol
    {
        public List<_TUTORIAL_CLEAR> TutorialId;
        public TutorialListRes()
            : base(Packet.TutorialListRes)
        {

        }


        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_TUTORIAL_CLEAR>(writer, TutorialId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Each call overwrites the field with whatever DeserializeList returns rather than
            // adding to it.
            TutorialId = DeserializeList<_TUTORIAL_CLEAR>(reader);
        }
    }
}
