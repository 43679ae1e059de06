/*
 * Carries a user number and a friend type, written as an 8-byte long followed by one byte, 9 bytes
 * in all.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class FriendInviteReq : Protocol
    {
        public FriendInviteReq()
            : base(Packet.FriendInviteReq)
        {
        }

        public long RequestUserNo;
        public eFriend FriendType;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(RequestUserNo);
            // The enum is sent as a single byte, so the reader must read exactly one byte and cast
            // it back to eFriend.
            writer.Write((byte)FriendType);
        }
        
        public override void Deserialize(BinaryReader reader)
        {
            RequestUserNo = reader.ReadInt64();
            FriendType = (eFriend)reader.ReadByte();
        }
    }
}
