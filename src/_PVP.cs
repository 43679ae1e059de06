/*
 * Holds one player's PvP standing and serializes it as a 15-byte fixed part (two 32-bit integers,
 * a one-byte league, three 16-bit counts). A comment string follows.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _PVP : Protocol
    {
        public int Score;
        public int Rank;
        public ePvpLeagueType League;
        public short WinCount;
        public short ContinueWinCount;
        public short DefeatCount;
        public string Comment;

        public _PVP()
        {
        }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Score);
            writer.Write(Rank);
            writer.Write((byte)League);
            // The counts are shorts, so each stays within -32768 to 32767 and takes two bytes on
            // the wire.
            writer.Write(WinCount);
            writer.Write(ContinueWinCount);
            writer.Write(DefeatCount);
            WriteUTFString(writer, Comment);
        }

        public override void Deserialize(BinaryReader reader)
        {
            Score = reader.ReadInt32();
            Rank = reader.ReadInt32();
            League = (ePvpLeagueType)reader.ReadByte();
            WinCount = reader.ReadInt16();
            ContinueWinCount = reader.ReadInt16();
            DefeatCount = reader.ReadInt16();
            Comment = ReadUTFString(reader);
        }
    }
}
