/*
 * Extends the search record: the base fields are written first, then the platform ID through
 * WriteString rather than WriteUTFString, then a one-byte state. The reader must use the matching
 * helper and order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _FRIEND_OUT_GAME_INFO : _FRIEND_SEARCH_INFO
    {
        public _FRIEND_OUT_GAME_INFO()
        {
        }

        // Properties
        public string UserPlatformID { get; set; }
        public eFriendState StateType { get; set; }

        // Overrides
        public override void Serialize(BinaryWriter writer)
        {
            base.Serialize(writer);
            WriteString(writer, UserPlatformID);
            writer.Write((byte)StateType);
        }

        public override void Deserialize(BinaryReader reader)
        {
            base.Deserialize(reader);
            UserPlatformID = ReadString(reader);
            StateType = (eFriendState)reader.ReadByte();
        }
    }
}
