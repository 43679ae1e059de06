/*
 * Stores which unit was used on a stage, its category and the four team slots, as seven 32-bit
 * integers totalling 28 bytes.
 */
using System.IO;


namespace Garraren.Protocols.Web
{
	public class _STAGE_UNIT_HISTORY_INFO : Protocol
	{
		public _STAGE_UNIT_HISTORY_INFO()
		{
		}		

		public int StageId;
		public int UnitId;
		public int CategoryId;
		/// <summary>
		/// Exactly four slots exist; adding one means a new field plus a write and a read at the
		/// same position in both methods.
		/// </summary>
		public int TeamSlot0;
		public int TeamSlot1;
		public int TeamSlot2;
		public int TeamSlot3;

		public override void Serialize( BinaryWriter writer)
		{			
			writer.Write( this.StageId );
			writer.Write( this.UnitId );
			writer.Write( this.CategoryId );
			writer.Write( this.TeamSlot0 );
			writer.Write( this.TeamSlot1 );
			writer.Write( this.TeamSlot2 );
			writer.Write( this.TeamSlot3 );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.StageId = reader.ReadInt32();
			this.UnitId = reader.ReadInt32();
			this.CategoryId = reader.ReadInt32();
			this.TeamSlot0 = reader.ReadInt32();
			this.TeamSlot1 = reader.ReadInt32();
			this.TeamSlot2 = reader.ReadInt32();
			this.TeamSlot3 = reader.ReadInt32();
		}
	}
}
