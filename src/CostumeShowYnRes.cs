/*
 * Wraps one _COSTUME_INFO and hands its whole wire format to that object's own Serialize and
 * Deserialize.
 */
namespace Garraren.Protocols.Web
{
    public class CostumeShowYnRes : Protocol
    {
        public _COSTUME_INFO Costume;
        public CostumeShowYnRes()
            : base(Packet.CostumeShowYnRes)
        {
        }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            // A null Costume is replaced with a default instance before writing, so the field is
            // non-null after this call.
            if(Costume == null)
            {
                Costume = new _COSTUME_INFO();
            }
            Costume.Serialize(writer);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // An existing instance is filled in place, and only a null field gets a new one.
            if (Costume == null)
            {
                Costume = new _COSTUME_INFO();
            }
            Costume.Deserialize(reader);
        }

    }
}
