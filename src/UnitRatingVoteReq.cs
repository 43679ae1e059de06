/*
 * Sends a category id and a one-byte vote, five bytes in total, read back in the same order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitRatingVoteReq : Protocol
    {
        public UnitRatingVoteReq()
            : base(Packet.UnitRatingVoteReq)
        {
        }

        public int UnitCateID
        {
            get;
            set;
        }
        /// <summary>
        /// This is a byte, so only values 0 to 255 can be sent.
        /// </summary>
        public byte UserVote
        {
            get;
            set;
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitCateID);
            writer.Write(UserVote);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UnitCateID = reader.ReadInt32();
            UserVote = reader.ReadByte();
        }
    }
}
