/*
 * Reply defined only by its packet type, with no fields or serialization of its own.
 */
namespace Garraren.Protocols.Web
{
    public class DuplicateCheckUserNicknameRes : Protocol
    {
        public DuplicateCheckUserNicknameRes()
            : base(Packet.DuplicateCheckUserNicknameRes)
        {
        }

    }
}
