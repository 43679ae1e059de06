/*
 * Carries one rewarded item as 21 bytes: a 64-bit item number, three 32-bit integers for id,
 * quantity and option, and the table type as one trailing byte.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _REWARD_ITEM : Protocol
	{
		public _REWARD_ITEM()
		{
		}

		public Int64 ItemNo;
		public Int32 ItemID;
		public Int32 ItemQty;
		public Int32 ItemOpt;
		public eTableType TableType;

		public override void Serialize( BinaryWriter writer)
		{		
			writer.Write( this.ItemNo );
			writer.Write( this.ItemID );
			writer.Write( this.ItemQty );
			writer.Write( this.ItemOpt );
			// The enum is cut to one byte, so its values must fit in 0–255.
			writer.Write( (byte)this.TableType );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.ItemNo = reader.ReadInt64();
			this.ItemID = reader.ReadInt32();
			this.ItemQty = reader.ReadInt32();
			this.ItemOpt = reader.ReadInt32();
			this.TableType = (eTableType)reader.ReadByte();
		}
	}
}
