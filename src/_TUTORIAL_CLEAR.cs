/*
 * Records a cleared tutorial as two 32-bit integers, id then step, and reads them back in that
 * order.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
	public class _TUTORIAL_CLEAR : Protocol
	{
		public _TUTORIAL_CLEAR()
		{
		}

		public int nTutorialId;
		public int nTutorialStep;

		public override void Serialize( BinaryWriter writer)
		{		
			writer.Write( this.nTutorialId );
			writer.Write( this.nTutorialStep );
		}

		public override void Deserialize( BinaryReader reader)
		{
			this.nTutorialId = reader.ReadInt32();
			this.nTutorialStep = reader.ReadInt32();
		}
	}
}
