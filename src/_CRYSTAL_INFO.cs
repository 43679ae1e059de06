/*
 * A crystal is encoded exactly as its _ITEM_INFO base with no extra fields, so both methods just
 * delegate.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _CRYSTAL_INFO : _ITEM_INFO
    {
        public _CRYSTAL_INFO() : base() { }

        public override void Serialize(BinaryWriter writer)
        {
            base.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            base.Deserialize(reader);
        }
    }
}
