/*
 * Carries one user number as an 8-byte long, read back at the same width.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class FriendInviteAcceptReq : Protocol
    {
        public FriendInviteAcceptReq()
            : base(Packet.FriendInviteAcceptReq)
        {
        }

        public long AcceptUserNo;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(AcceptUserNo);
        }
        
        public override void Deserialize(BinaryReader reader)
        {
            AcceptUserNo = reader.ReadInt64();
        }
    }
}
