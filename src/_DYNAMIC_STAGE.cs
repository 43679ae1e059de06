/*
 * Describes one dynamic stage as a binary record: its ids, stage type, clear and reset counters
 * with their limits, the reset cost and a display time window. Serialize writes the fields in
 * declaration order and Deserialize reads them back in that same order, so the two must change
 * together.
 */
using System.IO;
using System;

namespace Garraren.Protocols.Web
{
    public class _DYNAMIC_STAGE : Protocol
    {
        public int DynamicID = 0;

        /// <summary>
        /// Sent as a single byte, so only enum values 0 to 255 round-trip.
        /// </summary>
        public eStageType StageType;

        public int DynamicGroupID = 0;
        public int StageThemeID = 0;
        public int StageGroupID = 0;

        /// <summary>
        /// The clear and reset counters and their maximums are single bytes, so each ranges from 0
        /// to 255.
        /// </summary>
        public byte ClearCount = 0;
        public byte MaxClearCount = 0;
        public int ClearStringID = 0;

        public bool CanReset = false;
        public byte ResetCount = 0;
        public byte MaxResetCount = 0;
        public int RequiredRubyQtyByReset = 0;

        public bool IsShowDateTime = false;
        public DateTime BeginDateTime;
        public DateTime EndDateTime;
        private int openID = 0;

        public _DYNAMIC_STAGE() { }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(DynamicID);
            writer.Write((byte)StageType);
            writer.Write(DynamicGroupID);
            writer.Write(StageThemeID);
            writer.Write(StageGroupID);
            writer.Write(ClearCount);
            writer.Write(MaxClearCount);
            writer.Write(ClearStringID);
            writer.Write(CanReset);
            writer.Write(ResetCount);
            writer.Write(MaxResetCount);
            writer.Write(RequiredRubyQtyByReset);
            writer.Write(IsShowDateTime);
            // DateTime.ToBinary packs the ticks together with the Kind into one 8-byte value,
            // which DateTime.FromBinary in Deserialize decodes back into a DateTime.
            writer.Write(BeginDateTime.ToBinary());
            writer.Write(EndDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            DynamicID = reader.ReadInt32();
            StageType = (eStageType)reader.ReadByte();
            DynamicGroupID = reader.ReadInt32();
            StageThemeID = reader.ReadInt32();
            StageGroupID = reader.ReadInt32();
            ClearCount = reader.ReadByte();
            MaxClearCount = reader.ReadByte();
            ClearStringID = reader.ReadInt32();
            CanReset = reader.ReadBoolean();
            ResetCount = reader.ReadByte();
            MaxResetCount = reader.ReadByte();
            RequiredRubyQtyByReset = reader.ReadInt32();
            IsShowDateTime = reader.ReadBoolean();
            BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
