/*
 * Describes one raid stage window as a fixed 36-byte record: a 4-byte ID, an 8-byte stage number,
 * a 4-byte group ID, two 8-byte dates from ToBinary and a 4-byte boss HP, read back in the same
 * order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD_RAID_STAGE_INFO : Protocol
    {
        public int Id;
        public Int64 StageNo;
        public int StageGroupId;
        public DateTime BeginDateTime;
        public DateTime EndDateTime;
        public int BossHP;

        public _GUILD_RAID_STAGE_INFO()
        {

        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Id);
            writer.Write(StageNo);
            writer.Write(StageGroupId);
            // FromBinary on the reading side restores each date's DateTimeKind as well as its
            // ticks.
            writer.Write(BeginDateTime.ToBinary());
            writer.Write(EndDateTime.ToBinary());
            writer.Write(BossHP);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Id = reader.ReadInt32();
            StageNo = reader.ReadInt64();
            StageGroupId = reader.ReadInt32();
            BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
            BossHP = reader.ReadInt32();
        }
    }
}
