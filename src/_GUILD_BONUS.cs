/*
 * Holds one guild bonus as a 9-byte record: a 32-bit ID, a one-byte bonus type and a 32-bit value,
 * read back in the same order. The type survives only within 0 to 255.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD_BONUS : Protocol
    {
        public _GUILD_BONUS()
        {
        }

        // Properties
        public int BonusId { get; set; }
        public eGuildBonus BonusType { get; set; }
        public int BonusPer { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(BonusId);
            writer.Write((byte)BonusType);
            writer.Write(BonusPer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            BonusId = reader.ReadInt32();
            BonusType = (eGuildBonus)reader.ReadByte();
            BonusPer = reader.ReadInt32();
        }
    }
}
