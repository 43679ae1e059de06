/*
 * Sends a one-byte comment order and an Int32 category id, five bytes in total.
 */
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentReadReq : Protocol
    {
        public UnitCommentReadReq()
            : base(Packet.UnitCommentReadReq)
        {

        }

        public int UnitMaxLevelCateID
        {
            get;
            set;
        }

        public byte CommentOrder
        {
            get;
            set;
        }
        
        public override void Serialize(BinaryWriter writer)
        {
            // The wire order puts CommentOrder first, the reverse of the property declarations,
            // and Deserialize follows the wire order, not the declaration order.
            writer.Write(CommentOrder);
            writer.Write(UnitMaxLevelCateID);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CommentOrder = reader.ReadByte();
            UnitMaxLevelCateID = reader.ReadInt32();
        }
    }
}
