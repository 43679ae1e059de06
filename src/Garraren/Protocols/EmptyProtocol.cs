/*
 * A protocol message for packet value 0x10B whose body holds no data.
 */
using System.IO;
using Garraren.Protocols.Web;

namespace Garraren.Protocols {
    public class EmptyProtocol : Protocol {
        public EmptyProtocol() : base((Packet)0x10B) { }

        /// <summary>
        /// Writes nothing and reads nothing, so the stream position never moves.
        /// </summary>
        public override void Serialize(BinaryWriter writer) { }

        public override void Deserialize(BinaryReader reader) { }
    }
}
