/*
 * Response packet returning a player's PvP standing: score, rank, win and defeat counters, honor
 * points, league tier and achievement updates. Fields go on the wire in Serialize's order, not in
 * declaration order, and Deserialize mirrors that order.
 */
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    public class PvpResultRes : Protocol
    {
        public PvpResultRes() : base(Packet.PvpResultRes) { }
        public List<_ACHIEVE_INFO> listAchieveInfo { get; set; }
        public int score;
        public int rank;
        /// <summary>
        /// The three counters are 16-bit on the wire, so each holds at most 32767.
        /// </summary>
        public short winCount;
        public short continueWinCount;
        public short defeatCount;
        public int honorPoint;
        public ePvpLeagueType league;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(score);
            writer.Write(rank);
            writer.Write(winCount);
            writer.Write(continueWinCount);
            writer.Write(defeatCount);
            writer.Write(honorPoint);
            writer.Write((System.Byte)league);
            // The achievement list is declared first but sent last; moving it would break any
            // reader expecting this layout.
            Protocol.SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            score = reader.ReadInt32();
            rank = reader.ReadInt32();
            winCount = reader.ReadInt16();
            continueWinCount = reader.ReadInt16();
            defeatCount = reader.ReadInt16();
            honorPoint = reader.ReadInt32();
            league = (ePvpLeagueType)reader.ReadByte();
            listAchieveInfo = Protocol.DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }
}
