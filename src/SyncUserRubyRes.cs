/*
 * Returns the ruby balances, BalanceRuby then BalanceFreeRuby, each as a 4-byte integer.
 * Deserialize reads the 8-byte payload back in that same order.
 */
using System.IO;
namespace Garraren.Protocols.Web
{
	public class SyncUserRubyRes : Protocol
    {        
        public SyncUserRubyRes(): base(Packet.SyncUserRubyRes){}

        public int BalanceRuby;
        public int BalanceFreeRuby;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(BalanceRuby);
            writer.Write(BalanceFreeRuby);
        }

        public override void Deserialize(BinaryReader reader)
        {
            BalanceRuby = reader.ReadInt32();
            BalanceFreeRuby = reader.ReadInt32();
        }
    }
}
