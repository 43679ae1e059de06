/*
 * Carries a login session: user number, game database id, login time, region, OS and store type,
 * then a string id. The first 23 bytes are fixed (8 + 4 + 8 + three single bytes), and the string
 * follows through Protocol's UTF helper.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _SSID : Protocol
	{
        private string _saltedPid;

        public _SSID()
        {
        }

        public Int64 UserNo { get; set; }
        public Int32 GameDBID { get; set; }
        public DateTime LoginDateTime { get; set; }
        public eRegion Region { get; set; }
		public eOSType OsType;

        public eStoreType StoreType { get; set; }

		private UInt32 _version;
		public String FenretoPid
		{
			get;
			set;
		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write( this.UserNo );
			writer.Write( this.GameDBID );

			writer.Write( this.LoginDateTime.ToBinary() );
			// Region, OsType and StoreType are each cast to byte, so Deserialize reads them back
			// with ReadByte in this same order.
			writer.Write( (byte)this.Region );
			writer.Write( (byte)this.OsType );

			writer.Write((byte)this.StoreType);
			Protocol.WriteUTFString(writer, this.FenretoPid);
		}

		public override void Deserialize(BinaryReader reader)
		{
			this.UserNo = reader.ReadInt64();
			this.GameDBID = reader.ReadInt32();
			this.LoginDateTime = DateTime.FromBinary(reader.ReadInt64());

			this.Region = (eRegion)reader.ReadByte();
			this.OsType = (eOSType)reader.ReadByte();
			this.StoreType = (eStoreType)reader.ReadByte();
			this.FenretoPid = Protocol.ReadUTFString(reader);
		}


    }
}
