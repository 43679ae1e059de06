/*
 * Carries a card number, a list of int panel ids and a list of long unit numbers, in that order.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class ExpeditionBeginAreaReq : Protocol
    {
        public ExpeditionBeginAreaReq()
            : base(Packet.ExpeditionBeginAreaReq)
        {
        }

        public long CardNo;
        public List<int> PanelId;
        public List<long> UnitNo;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CardNo);
            // The two lists use the typed int and long helpers, whose elements are 4 and 8 bytes
            // wide. Swapping the helpers or the order would misread every element after the card
            // number.
            SerializeListInt(writer, PanelId);
            SerializeListLong(writer, UnitNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CardNo = reader.ReadInt64();
            PanelId = DeserializeListInt(reader);
            UnitNo = DeserializeListLong(reader);
        }
    }
}
