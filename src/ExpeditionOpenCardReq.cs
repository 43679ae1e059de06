/*
 * Names a card by an int id sent as 4 bytes, unlike the sibling expedition requests that send an
 * 8-byte card number.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionOpenCardReq : Protocol
    {
        public ExpeditionOpenCardReq()
            : base(Packet.ExpeditionOpenCardReq)
        {
        }

        public int CardId;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CardId);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // Reads exactly 4 bytes, matching the int written by Serialize.
            CardId = reader.ReadInt32();
        }
    }
}
