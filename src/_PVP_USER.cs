/*
 * Writes a player's league entry: number, experience, name, rank, score and leader unit id, then
 * the nested leader costume record and a bot flag. The costume bytes sit in the middle of the
 * stream, so _COSTUME_INFO's own layout decides where isBot is read.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _PVP_USER : Protocol
	{
		public _PVP_USER()
		{
		}

		public Int64 userNo;
		public Int32 userExp;
		public String userName;
		public Int32 rank;
		public Int32 score;
		public Int32 leaderUnitId;
		public Protocols.Web._COSTUME_INFO leaderCostume;
		public bool isBot;


		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.userNo );
			writer.Write( this.userExp );
			Protocol.WriteUTFString( writer, this.userName );
			writer.Write( this.rank );
			writer.Write( this.score );
			writer.Write( this.leaderUnitId );
			// The null costume is replaced on this object itself, so leaderCostume is no longer
			// null after Serialize returns.
			if (this.leaderCostume == null)
			{
				// SERVER 에서 COSTUME 데이터가 NULL인 경우 SERIALIZE 가 불가능 하므로, 기본 데이터로 채워줍니다.
				this.leaderCostume = new Protocols.Web._COSTUME_INFO();
			}
			this.leaderCostume.Serialize( writer );
			writer.Write(this.isBot);
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.userNo = reader.ReadInt64();
			this.userExp = reader.ReadInt32();
			this.userName = Protocol.ReadUTFString( reader );
			this.rank = reader.ReadInt32();
			this.score = reader.ReadInt32();
			this.leaderUnitId = reader.ReadInt32();
			// An existing costume instance is reused and overwritten in place, not replaced.
			if (this.leaderCostume == null)
			{
				// SERVER 에서 COSTUME 데이터가 NULL인 경우 SERIALIZE 가 불가능 하므로, 기본 데이터로 채워줍니다.
				this.leaderCostume = new Protocols.Web._COSTUME_INFO();
			}
			this.leaderCostume.Deserialize( reader );
			this.isBot = reader.ReadBoolean();
		}
	}
}
