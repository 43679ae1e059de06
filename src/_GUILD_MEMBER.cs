/*
 * Holds one guild member's profile and leader unit, serialized as a 48-byte fixed block, then two
 * strings, then a nested costume record. The wire order follows neither declaration order nor
 * grouping: Comment is written before UserName, and both come after LoginDateTime. Deserialize
 * mirrors Serialize step by step, so any field moved in one must move in the other.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD_MEMBER : Protocol
    {
        private int _leaderVehicleId;
        private int _leaderVehicleLevel;
        private DateTime _lastDateTime;

        public _GUILD_MEMBER()
        {
        }

        // Properties
        public long GuildNo { get; set; }
        public long UserNo { get; set; }
        public int UserLevel { get; set; }
        public string UserName { get; set; }
        public int Point { get; set; }
        public int AccumPoint { get; set; }
        public string Comment { get; set; }
        public int LeaderUnitId { get; set; }
        public int LeaderUnitLevel { get; set; }
        public byte LeaderUnitGrade { get; set; }
        public byte LeaderUnitUltimate { get; set; }
        public _COSTUME_INFO LeaderUnitCostume { get; set; }
        public eGuildPosition Position { get; set; }
        public Boolean IsAttendance { get; set; }
        public DateTime LoginDateTime { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            // Fixed block sizes are 8 + 8, then five 32-bit integers (20), then four single bytes,
            // then 8 for the login date, which gives 48 bytes.
            writer.Write(GuildNo);
            writer.Write(UserNo);
            writer.Write(UserLevel);
            writer.Write(Point);
            writer.Write(AccumPoint);
            writer.Write(LeaderUnitId);
            writer.Write(LeaderUnitLevel);
            writer.Write(LeaderUnitGrade);
            writer.Write(LeaderUnitUltimate);
            writer.Write((byte)Position);
            writer.Write(IsAttendance);
            writer.Write(LoginDateTime.ToBinary());
            WriteUTFString(writer, Comment);
            WriteUTFString(writer, UserName);
            // A null costume is replaced by a default one before writing, so the object is changed
            // and a costume block is always emitted.
            if (LeaderUnitCostume == null) LeaderUnitCostume = new _COSTUME_INFO();
            LeaderUnitCostume.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            GuildNo = reader.ReadInt64();
            UserNo = reader.ReadInt64();
            UserLevel = reader.ReadInt32();
            Point = reader.ReadInt32();
            AccumPoint = reader.ReadInt32();
            LeaderUnitId = reader.ReadInt32();
            LeaderUnitLevel = reader.ReadInt32();
            LeaderUnitGrade = reader.ReadByte();
            LeaderUnitUltimate = reader.ReadByte();
            Position = (eGuildPosition)reader.ReadByte();
            IsAttendance = reader.ReadBoolean();
            LoginDateTime = DateTime.FromBinary(reader.ReadInt64());
            Comment = ReadUTFString(reader);
            UserName = ReadUTFString(reader);
            // An existing costume instance is reused and overwritten in place.
            if (LeaderUnitCostume == null) LeaderUnitCostume = new _COSTUME_INFO();
            LeaderUnitCostume.Deserialize(reader);
        }
    }
}
