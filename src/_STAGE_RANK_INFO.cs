/*
 * Records a stage rank as 14 bytes: group id, stage id, stage type as a byte, the stage rank byte,
 * then the total rank.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _STAGE_RANK_INFO : Protocol
	{
		public _STAGE_RANK_INFO()
		{
		}

		public int StageId;
		public int StageGroupId;
		public eStageType StageType;
		public byte StageRank;
		public int TotalRank;

		public override void Serialize( BinaryWriter writer)
		{
			// On the wire StageGroupId comes before StageId, the reverse of the field order, and
			// Deserialize must follow the same order.
			writer.Write( this.StageGroupId );
			writer.Write( this.StageId );
			writer.Write( (byte)this.StageType );
			writer.Write( this.StageRank );
			writer.Write( this.TotalRank );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.StageGroupId = reader.ReadInt32();
			this.StageId = reader.ReadInt32();
			this.StageType = (eStageType)reader.ReadByte();
			this.StageRank = reader.ReadByte();
			this.TotalRank = reader.ReadInt32();
		}
	}
}
