/*
 * Holds one reward entry and moves it to and from a fixed 13-byte record: a one-byte table type
 * followed by three 32-bit integers, read back in the same order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _EXPEDITION_EXPLORE_REWARD : Protocol
	{
		public eTableType ItemTableType;
		public int ItemId;
		public int ItemQty;
		public int ItemOption;

		public _EXPEDITION_EXPLORE_REWARD()
		{
		}

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write((byte)ItemTableType);
			writer.Write(ItemId);
			writer.Write(ItemQty);
			writer.Write(ItemOption);
		}

		public override void Deserialize(BinaryReader reader)
		{
			ItemTableType = (eTableType)reader.ReadByte();
			ItemId = reader.ReadInt32();
			ItemQty = reader.ReadInt32();
			ItemOption = reader.ReadInt32();
		}
	}
}
