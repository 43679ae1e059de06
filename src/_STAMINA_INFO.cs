/*
 * Carries one stamina counter in 13 bytes: the stamina type as a byte, the quantity as a 32-bit
 * integer, and the update time as a 64-bit ToBinary value that FromBinary turns back into a
 * DateTime.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _STAMINA_INFO : Protocol
	{
		public _STAMINA_INFO()
		{
		}

		public eStaminaType StaminaType { get; set; }
		public int Qty { get; set; }
		public DateTime UpdateDateTime { get; set; }

		public override void Serialize( BinaryWriter writer)
		{
			writer.Write( (byte)this.StaminaType );
			writer.Write( this.Qty );
			writer.Write( this.UpdateDateTime.ToBinary() );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.StaminaType = (eStaminaType)reader.ReadByte();
			this.Qty = reader.ReadInt32();
			this.UpdateDateTime = DateTime.FromBinary( reader.ReadInt64() );
		}
	}
}
