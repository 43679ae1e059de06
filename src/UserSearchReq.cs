/*
 * Sends one user name through the base class's WriteUTFString helper and reads it back with
 * ReadUTFString; the string is the entire payload.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UserSearchReq : Protocol
    {
        public string UserName;
        public UserSearchReq()
            : base(Packet.UserSearchReq)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            WriteUTFString(writer, UserName);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserName = ReadUTFString(reader);
        }
    }
}
