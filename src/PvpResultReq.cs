/*
 * Request packet reporting a match outcome: a league record, a one-byte result type and a token
 * string, read back in the order they are written.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class PvpResultReq : Protocol
    {
        public PvpResultReq() : base(Packet.PvpResultReq) { }
        public _PVP_LEAGUE League { get; set; }
        public ePvpResultType resultType;
        public string token;

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null League is replaced by a default instance, so a blank league record is still
            // written and the property stays set afterward.
            if (League == null) League = new _PVP_LEAGUE();
            League.Serialize(writer);
            writer.Write((System.Byte)resultType);
            // BinaryWriter.Write(string) emits a length prefix and then UTF-8 bytes, which is the
            // form ReadString in Deserialize expects.
            writer.Write(token);
        }

        public override void Deserialize(System.IO.BinaryReader reader)
        {
            if (League == null) League = new _PVP_LEAGUE();
            League.Deserialize(reader);
            resultType = (ePvpResultType)reader.ReadByte();
            token = reader.ReadString();
        }
    }
}
