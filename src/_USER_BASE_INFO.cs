/*
 * Carries a user's base state: identity and guild, slot limits and leader unit, a mail flag,
 * currencies and points, and three stamina pools, each with a time. Apart from the name string it
 * is fixed width: 8 bytes before the name and 94 after, so 102 bytes plus the string. Serialize
 * and Deserialize walk the fields in declaration order, and a change to one must be made at the
 * same position in the other.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _USER_BASE_INFO : Protocol
	{
		public _USER_BASE_INFO()
		{
		}

		public Int64 UserNo;
		public String UserName;
		public Int32 Exp;
		public eAttendanceUserType UserType;
		public Int64 GuildNo;
		public int StageRankMaxCount;

		/// <summary>
		/// UnitSlotMaxCount and StagePoint are 16-bit, so each ranges from -32768 to 32767 and
		/// comes back through ReadInt16.
		/// </summary>
		public Int16 UnitSlotMaxCount;
		public Int64 LeaderUnitNo;
		public bool IsExistsMail;

		public Int32 Gold;
		public Int32 Ruby;
		public Int32 FreeRuby;
		public Int16 StagePoint;
		public Int32 HonorPoint;
		public Int32 AchievePoint;
		public Int32 FriendshipPoint;
		public int SummonPoint;

		public Int32 StageStamina;
		public DateTime StageStaminaDateTime;
		public Int32 PvpStamina;
		public DateTime PvpStaminaDateTime;
		public Int32 TowerStamina;
		public DateTime TowerStaminaDateTime;

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( this.UserNo );
			Protocol.WriteUTFString( writer, this.UserName );
			writer.Write( this.Exp );
			// UserType is cut to one byte, so its enum values must lie within 0–255.
			writer.Write( (byte)this.UserType );
			writer.Write( this.GuildNo );
			writer.Write( this.StageRankMaxCount );
			writer.Write( this.UnitSlotMaxCount );
			writer.Write( this.LeaderUnitNo );
			// Write(bool) takes one byte, read back with ReadBoolean.
			writer.Write( this.IsExistsMail );
			writer.Write( this.Gold );
			writer.Write( this.Ruby );
		    writer.Write( this.FreeRuby );
			writer.Write( this.StagePoint );
			writer.Write( this.HonorPoint );
			writer.Write( this.AchievePoint );
			writer.Write( this.FriendshipPoint );
			writer.Write( this.SummonPoint );

			// Each stamina count is followed by its own time, written as a 64-bit ToBinary value
			// and restored with FromBinary.
			writer.Write( this.StageStamina );
			writer.Write( this.StageStaminaDateTime.ToBinary() );
			writer.Write( this.PvpStamina );
			writer.Write( this.PvpStaminaDateTime.ToBinary() );
			writer.Write( this.TowerStamina );
			writer.Write( this.TowerStaminaDateTime.ToBinary() );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.UserNo = reader.ReadInt64();
			this.UserName = Protocol.ReadUTFString( reader );
			this.Exp = reader.ReadInt32();
			this.UserType = (eAttendanceUserType)reader.ReadByte();
			this.GuildNo = reader.ReadInt64();
			this.StageRankMaxCount = reader.ReadInt32();

			this.UnitSlotMaxCount = reader.ReadInt16();
			this.LeaderUnitNo = reader.ReadInt64();
			this.IsExistsMail = reader.ReadBoolean();			
			this.Gold = reader.ReadInt32();
			this.Ruby = reader.ReadInt32();
		    this.FreeRuby = reader.ReadInt32();
			this.StagePoint = reader.ReadInt16();
			this.HonorPoint = reader.ReadInt32();
			this.AchievePoint = reader.ReadInt32();
			this.FriendshipPoint = reader.ReadInt32();
			this.SummonPoint = reader.ReadInt32();

			this.StageStamina = reader.ReadInt32();
			this.StageStaminaDateTime = DateTime.FromBinary( reader.ReadInt64() );
			this.PvpStamina = reader.ReadInt32();
			this.PvpStaminaDateTime = DateTime.FromBinary( reader.ReadInt64() );
			this.TowerStamina = reader.ReadInt32();
			this.TowerStaminaDateTime = DateTime.FromBinary( reader.ReadInt64() );
		}
	}
}
