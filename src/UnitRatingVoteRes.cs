/*
 * Returns the same 13-byte layout as UnitRatingRes: an Int32 category id, a one-byte vote, then
 * the good and bad counts as Int32 values at offsets 5 and 9.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitRatingVoteRes : Protocol
    {
        public UnitRatingVoteRes()
            : base(Packet.UnitRatingVoteRes)
        {
        }

        public int UnitCateID
        {
            get;
            set;
        }
        public byte UserVote
        {
            get;
            set;
        }
        public int VoteGoodCount
        {
            get;
            set;
        }
        public int VoteBadCount
        {
            get;
            set;
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitCateID);
            // This one-byte write is what makes the counts start at offset 5 rather than 8;
            // changing UserVote's type would move them.
            writer.Write(UserVote);
            writer.Write(VoteGoodCount);
            writer.Write(VoteBadCount);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitCateID = reader.ReadInt32();
            UserVote = reader.ReadByte();
            VoteGoodCount = reader.ReadInt32();
            VoteBadCount = reader.ReadInt32();
        }
    }
}
