/*
 * Pairs a 32-bit category id with a banner address string, written through Protocol's UTF string
 * helper, so reading uses the matching helper in the same order.
 */
using System;
using System.IO;

namespace Garraren.Protocols.Web
{
    public class _SHOP_BANNER : Protocol
    {
        public _SHOP_BANNER()
        {
        }

        public Int32 CateId;
        public string BannerUrl;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(CateId);
            Protocol.WriteUTFString(writer, BannerUrl);
        }

        public override void Deserialize(BinaryReader reader)
        {
            CateId = reader.ReadInt32();
            BannerUrl = Protocol.ReadUTFString( reader );
        }
    }
}
