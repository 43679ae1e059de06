/*
 * Sends a tutorial id and a step as two consecutive Int32 values, 8 bytes in total, read back in
 * the same order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class TutorialUpdateReq : Protocol
    {

        public int nTutorialId;
        public int nTutorialStep;

        public TutorialUpdateReq()
            : base(Packet.TutorialUpdateReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            // The id goes before the step; changing the order on one side only would make the
            // receiver swap the two values silently.
            writer.Write(nTutorialId);
            writer.Write(nTutorialStep);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nTutorialId = reader.ReadInt32();
            nTutorialStep = reader.ReadInt32();
        }
    }
}
