/*
 * Carries a unit number and a title id as an 8-byte long followed by a 4-byte int, 12 bytes in
 * all.
 */
namespace Garraren.Protocols.Web
{
    public class EquipUnitTitleReq : Protocol
    {
        public EquipUnitTitleReq()
            : base(Packet.EquipUnitTitleReq)
        {
        }

        public long nEquipUnitNo { get; set; }
        public int nEquipTitleID { get; set; }

        public override void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(nEquipUnitNo);
            writer.Write(nEquipTitleID);
        }
        public override void Deserialize(System.IO.BinaryReader reader)
        {
            // The read order mirrors Serialize, with the long first and then the int.
            nEquipUnitNo = reader.ReadInt64();
            nEquipTitleID = reader.ReadInt32();
        }
    }
}
