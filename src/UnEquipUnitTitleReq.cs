/*
 * Defines a request and a response with identical 12-byte layouts: an Int64 unit number, then an
 * Int32 title id. Each class's Deserialize reads its fields in the order its own Serialize writes
 * them.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnEquipUnitTitleReq : Protocol
    {
        public UnEquipUnitTitleReq()
            : base(Packet.UnEquipUnitTitleReq)
        {
        }

        public long nUnEquipUnitNo
        {
            get;
            set;
        }

        public int nUnEquipTitleID
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // The Int64 goes first as 8 bytes, then 4 for the title id; reading them as Int32 then
            // Int64 would misalign every byte that follows.
            writer.Write(nUnEquipUnitNo);
            writer.Write(nUnEquipTitleID);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nUnEquipUnitNo = reader.ReadInt64();
            nUnEquipTitleID = reader.ReadInt32();

        }
    }

	/// <summary>
	/// Has the same wire layout as UnEquipUnitTitleReq; changing this class's field order needs the
	/// matching change in its own Deserialize.
	/// </summary>
	public class UnEquipUnitTitleRes : Protocol
	{
		public UnEquipUnitTitleRes()
			: base(Packet.UnEquipUnitTitleRes)
		{
		}

		public long nUnEquipUnitNo
		{
			get;
			set;
		}

		public int nUnEquipTitleID
		{
			get;
			set;
		}
		
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(nUnEquipUnitNo);
			writer.Write(nUnEquipTitleID);
		}

		public override void Deserialize(BinaryReader reader)
		{
			nUnEquipUnitNo = reader.ReadInt64();
			nUnEquipTitleID = reader.ReadInt32();
		}
	}
}
