/*
 * Carries one reward entry as a 14-byte record: a 32-bit group, two enums narrowed to one byte
 * each, then item id and quantity as 32-bit integers.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _PVP_REWARD : Protocol
	{
		public _PVP_REWARD()
		{
		}

		public int LeagueGroup;
		public ePvpReward RewardType;
		public eTableType TableType;
		public int ItemID;
		public int ItemQty;

		public override void Serialize( BinaryWriter writer)
		{		
			writer.Write( this.LeagueGroup );
			// Only the low 8 bits of each enum go on the wire, so values above 255 would not read
			// back unchanged.
			writer.Write( (byte)this.RewardType );
			writer.Write( (byte)this.TableType );
			writer.Write( this.ItemID );
			writer.Write( this.ItemQty );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.LeagueGroup = reader.ReadInt32();
			this.RewardType =  (ePvpReward)reader.ReadByte();
			this.TableType = (eTableType)reader.ReadByte();
			this.ItemID = reader.ReadInt32();
			this.ItemQty = reader.ReadInt32();
		}
	}
}
