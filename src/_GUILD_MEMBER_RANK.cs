/*
 * Holds one ranked guild member with leader unit details and serializes them in declaration order.
 * Fixed integers surround the name string, then the leader costume record follows, with the
 * position byte last.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _GUILD_MEMBER_RANK : Protocol
    {
        public long UserNo;
        public int UserExp;
        public string UserName;
        public int GuildPoint;
        public int Rank;
        public int Score;
        public int LeaderUnitId;
        public int LeaderUnitLevel { get; set; }
        public byte LeaderUnitGrade { get; set; }
        public byte LeaderUnitUltimate { get; set; }
        public _COSTUME_INFO LeaderCostume;
        public eGuildPosition Position;

        public _GUILD_MEMBER_RANK()
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UserNo);
            writer.Write(UserExp);
            WriteUTFString(writer, UserName);
            writer.Write(GuildPoint);
            writer.Write(Rank);
            writer.Write(Score);
            writer.Write(LeaderUnitId);
            // LeaderUnitLevel is a property but is written as a plain 32-bit integer like the
            // fields around it.
            writer.Write(LeaderUnitLevel);
            writer.Write(LeaderUnitGrade);
            writer.Write(LeaderUnitUltimate);
            // The costume is created if null so it is always written. Position follows it, so the
            // reader reaches Position only after the costume reads exactly what its Serialize
            // wrote.
            if (LeaderCostume == null) LeaderCostume = new _COSTUME_INFO();
            LeaderCostume.Serialize(writer);
            writer.Write((byte)Position);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserNo = reader.ReadInt64();
            UserExp = reader.ReadInt32();
            UserName = ReadUTFString(reader);
            GuildPoint = reader.ReadInt32();
            Rank = reader.ReadInt32();
            Score = reader.ReadInt32();
            LeaderUnitId = reader.ReadInt32();
            LeaderUnitLevel = reader.ReadInt32();
            LeaderUnitGrade = reader.ReadByte();
            LeaderUnitUltimate = reader.ReadByte();
            // An existing costume object is filled in place.
            if (LeaderCostume == null) LeaderCostume = new _COSTUME_INFO();
            LeaderCostume.Deserialize(reader);
            Position = (eGuildPosition)reader.ReadByte();
        }
    }
}
