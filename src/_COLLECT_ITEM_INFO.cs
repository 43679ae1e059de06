/*
 * A collected item is encoded exactly as its _ITEM_INFO base and adds no fields, so both methods
 * only delegate to the base class.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _COLLECT_ITEM_INFO : _ITEM_INFO
    {
        public _COLLECT_ITEM_INFO() : base()
        {
        }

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
