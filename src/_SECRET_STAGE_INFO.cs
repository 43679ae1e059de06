/*
 * Describes a stage tied to an owner: owner type, number and name, then stage number and group,
 * then a begin and end time. Both times go out as 64-bit ToBinary values and come back through
 * FromBinary, so the layout is one byte, eight bytes, a string, then 8 + 4 + 8 + 8 bytes.
 */
using System;

using System.IO;

namespace Garraren.Protocols.Web
{
	public class _SECRET_STAGE_INFO : Protocol
	{
		public _SECRET_STAGE_INFO()
		{
			// This default only holds until Deserialize, which overwrites OwnerType from the
			// stream.
			this.OwnerType = eSecretStageOwnerType.eSECRET_STAGE_OWNER_IS_USER;
		}

		public eSecretStageOwnerType OwnerType;
		public Int64 OwnerNo;
		public String OwnerName;

		public Int64 StageNo;
		public Int32 StageGroupId;

		public DateTime BeginDateTime;
		public DateTime EndDateTime;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( (byte)this.OwnerType );
			writer.Write( this.OwnerNo );
			Protocol.WriteUTFString( writer, this.OwnerName );
			writer.Write( this.StageNo );
			writer.Write( this.StageGroupId );
			writer.Write( this.BeginDateTime.ToBinary() );
			writer.Write( this.EndDateTime.ToBinary() );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.OwnerType = (eSecretStageOwnerType)reader.ReadByte();
			this.OwnerNo = reader.ReadInt64();
			this.OwnerName = Protocol.ReadUTFString( reader );
			this.StageNo = reader.ReadInt64();
			this.StageGroupId = reader.ReadInt32();
			this.BeginDateTime = DateTime.FromBinary( reader.ReadInt64() );
			this.EndDateTime = DateTime.FromBinary( reader.ReadInt64() );
		}
	}
}
