/*
 * Sends one end time as the 64-bit value from DateTime.ToBinary, which keeps both the ticks and
 * the Kind. DateTime.FromBinary rebuilds the value on read.
 */
using System;
using System.IO;
namespace Garraren.Protocols.Web
{
	public class GuildEscapeDelayTimeRes : Protocol
	{
		public GuildEscapeDelayTimeRes()
			: base(Packet.GuildEscapeDelayTimeRes)
		{
		}

		public DateTime EndDateTime { get; set; } 

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(EndDateTime.ToBinary());
		}

		public override void Deserialize(BinaryReader reader)
		{
			EndDateTime = DateTime.FromBinary(reader.ReadInt64());
		}
	}
}
