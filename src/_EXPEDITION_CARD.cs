/*
 * Carries one card record and packs it into a fixed 47-byte form with BinaryWriter, then rebuilds
 * it from the same bytes, so Deserialize must read in exactly the order Serialize writes. The
 * sizes are 8 for CardNo, then 4, 1, 1, 4, 4, 4, 1, 4, 8 and 8.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _EXPEDITION_CARD : Protocol
	{
		public Int64 CardNo;
		public int CardId;
		public eCardType CardType;
		public eCardStatusType CardStatusType;
		public int ExpeditionId;
		public int ResourceId;
		public int ResourceQty;
		public DateTime BeginDateTime;
		public DateTime EndDateTime;
		public eGuildBonus GuildBonusType;
		public int GuildBonusValue;
		public _EXPEDITION_CARD()
		{

		}

		/// <summary>
		/// The bonus pair goes out before the two dates, not in declaration order. Each enum is cut
		/// to one byte, so only values 0 to 255 round-trip.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(CardNo);
			writer.Write(CardId);
			writer.Write((byte)CardType);
			writer.Write((byte)CardStatusType);
			writer.Write(ExpeditionId);
			writer.Write(ResourceId);
			writer.Write(ResourceQty);
			writer.Write((byte)GuildBonusType);
			writer.Write(GuildBonusValue);
			writer.Write(BeginDateTime.ToBinary());
			writer.Write(EndDateTime.ToBinary());
		}

		public override void Deserialize(BinaryReader reader)
		{
			CardNo = reader.ReadInt64();
			CardId = reader.ReadInt32();
			CardType = (eCardType)reader.ReadByte();
			CardStatusType = (eCardStatusType)reader.ReadByte();
			ExpeditionId = reader.ReadInt32();
			ResourceId = reader.ReadInt32();
			ResourceQty = reader.ReadInt32();
			GuildBonusType = (eGuildBonus)reader.ReadByte();
			GuildBonusValue = reader.ReadInt32();
			BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
			EndDateTime = DateTime.FromBinary(reader.ReadInt64());
		}
	}
}
