/*
 * Holds the shared friend fields that _FRIEND_USER_INFO extends, packed as a 39-byte fixed record:
 * user number, rank, rank exp, two one-byte enums, then three dates. The subclass calls these
 * methods first and appends its own fields after them.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIEND_BASE_INFO : Protocol
    {
        public _FRIEND_BASE_INFO()
        {
        }

        // Properties
        public long nUserNo { get; set; }
        public int nUserFRankExp { get; set; }
        public byte nUserFRank { get; set; }
        public DateTime pointSendDateTime { get; set; }
        public DateTime withFriendDateTime { get; set; }
        public DateTime regDateTime { get; set; }
        public eFriendState nState { get; set; }
        public eFriend nFriendType { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            // Wire order differs from declaration order: the rank byte comes before its exp
            // integer, and regDateTime leads the three dates. Deserialize must mirror this
            // exactly.
            writer.Write(nUserNo);

            writer.Write(nUserFRank);
            writer.Write(nUserFRankExp);

            writer.Write((byte)nState);
            writer.Write((byte)nFriendType);

            writer.Write(regDateTime.ToBinary());
            writer.Write(pointSendDateTime.ToBinary());
            writer.Write(withFriendDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            nUserNo = reader.ReadInt64();

            nUserFRank = reader.ReadByte();
            nUserFRankExp = reader.ReadInt32();

            nState = (eFriendState)reader.ReadByte();
            nFriendType = (eFriend)reader.ReadByte();

            regDateTime = DateTime.FromBinary(reader.ReadInt64());
            pointSendDateTime = DateTime.FromBinary(reader.ReadInt64());
            withFriendDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }
}
