/*
 * Returns an order byte, a list of _UNIT_COMMENT entries and an Int32 costume id, in that order in
 * both directions.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class UnitCommentWriteRes : Protocol
    {
        public List<_UNIT_COMMENT> Comment;

        public UnitCommentWriteRes()
            : base(Packet.UnitCommentWriteRes)
        {
        }

        public byte OrderType
        {
            get;
            set;
        }

        public int CostumeId
        {
            get;
            set;
        }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(OrderType);
            SerializeList<_UNIT_COMMENT>(writer, Comment);
            // CostumeId trails the variable-length list, so its position shifts with the number
            // and size of the comments before it.
            writer.Write(CostumeId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            OrderType = reader.ReadByte();
            Comment = DeserializeList<_UNIT_COMMENT>(reader);
            CostumeId = reader.ReadInt32();
        }
    }
}
