using System.IO;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// One achievement's progress: its id, the quantity reached and its state, which travels as
    /// one byte.
    /// </summary>
    public class _ACHIEVE_INFO : Protocol
    {
        public int achieveId;
        public int qty;
        public eAchieveType progressType;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(achieveId);
            writer.Write(qty);
            writer.Write((byte)progressType);
        }

        public override void Deserialize(BinaryReader reader)
        {
            achieveId = reader.ReadInt32();
            qty = reader.ReadInt32();
            progressType = (eAchieveType)reader.ReadByte();
        }
    }
}
