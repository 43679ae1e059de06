/*
 * Carries one nickname string, written and read through the base class's UTF string helpers.
 */
namespace Garraren.Protocols.Web
{
    public class DuplicateCheckUserNicknameReq : Protocol
    {
        public DuplicateCheckUserNicknameReq()
            : base(Packet.DuplicateCheckUserNicknameReq)
        {
        }

        public string szNickname { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            WriteUTFString(writer, szNickname);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // ReadUTFString has to match the framing used by WriteUTFString on the writing side.
            szNickname = ReadUTFString(reader);
        }

    }
}
