/*
 * Checks the framing that Protocol.Serialize and DeserializeProtocol share: a two-byte
 * little-endian id followed by the body. It covers ids with no class, nested messages, nulls, the
 * two string formats and fixed body sizes. Read decodes one frame from a byte array and also
 * reports how many bytes it consumed.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Garraren.Protocols;
using Garraren.Protocols.Web;
using Xunit;

namespace Garraren.Protocols.Tests
{
    public class FramingTests
    {
        /// <summary>
        /// The position is returned so a test can check how far decoding went, not only what it
        /// produced.
        /// </summary>
        static Protocol Read(byte[] bytes, out long position)
        {
            MemoryStream stream = new MemoryStream(bytes);
            Protocol protocol = Protocol.DeserializeProtocol(new BinaryReader(stream));
            position = stream.Position;
            return protocol;
        }

        [Fact]
        public void TheFrameIsTheUInt16IdThenTheBody()
        {
            ReTransmissionReq request = new ReTransmissionReq { PacketNo = 0x01020304 };

            // 103 is ReTransmissionReq's id, written low byte first as 103, 0; PacketNo 0x01020304
            // follows as the little-endian bytes 4, 3, 2, 1.
            Assert.Equal(new byte[] { 103, 0, 4, 3, 2, 1 }, Sample.Frame(request));
        }

        [Theory]
        [InlineData((ushort)Packet.None)]
        [InlineData((ushort)65000)]
        public void AnIdNoClassCarriesGivesAPlainProtocolAndReadsNoBody(ushort id)
        {
            long position;
            // The id goes low byte first, then two stray 9s that must stay unread; a position of 2
            // proves no body was read for an unknown id.
            Protocol protocol = Read(new byte[] { (byte)id, (byte)(id >> 8), 9, 9 }, out position);

            Assert.Equal(typeof(Protocol), protocol.GetType());
            Assert.Equal((Packet)id, protocol.PacketId);
            Assert.Equal(2, position);
        }

        [Fact]
        public void NestedMessagesComeBackAsTheirOwnClasses()
        {
            LoadSelectingPacketRes loaded = new LoadSelectingPacketRes
            {
                LoadingProtocolList = new List<Protocol> { new LogInRes { UserName = "홍길동" }, new ReTransmissionReq { PacketNo = 7 } }
            };
            PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE relayed = new PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE
            {
                Response = new ProtocolRes { Protocol = new LogInRes { UserName = "홍길동" } }
            };
            long position;

            // The consumed position is not checked here; only the class of each decoded inner
            // message matters.
            List<Protocol> list = ((LoadSelectingPacketRes)Read(Sample.Frame(loaded), out position)).LoadingProtocolList;
            ProtocolRes response = ((PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE)Read(Sample.Frame(relayed), out position)).Response;

            Assert.Equal("홍길동", ((LogInRes)list[0]).UserName);
            Assert.Equal(7u, ((ReTransmissionReq)list[1]).PacketNo);
            Assert.Equal("홍길동", ((LogInRes)response.Protocol).UserName);
        }

        [Fact]
        public void ANullListComesBackEmptyAndANullStringAsEmpty()
        {
            long position;
            // Default messages leave the string and list members null, which is what this test
            // sends.
            LogInRes login = (LogInRes)Read(Sample.Frame(new LogInRes()), out position);
            EventAchieveRes achieve = (EventAchieveRes)Read(Sample.Frame(new EventAchieveRes()), out position);

            Assert.Equal("", login.UserName);
            Assert.Empty(achieve.EventAchieveInfoList);
        }

        [Fact]
        public void AnUnsetRecordGoesOutAsADefaultOne()
        {
            long position;
            // enchantOrb is left unset; balanceGold still decoding as 500 shows the default record
            // took the place of the missing one and kept the layout aligned.
            EnchantOrbRes failed = (EnchantOrbRes)Read(Sample.Frame(new EnchantOrbRes { balanceGold = 500 }), out position);

            Assert.Equal(0, failed.enchantOrb.OrbID);
            Assert.Equal(500, failed.balanceGold);
        }

        [Fact]
        public void TheTwoStringFormatsAreUtf16AndUtf8AfterAByteCount()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);

            Protocol.WriteString(writer, "한");
            Protocol.WriteUTFString(writer, "한");

            // Each count is a two-byte little-endian byte count: "한" takes 2 bytes in UTF-16 and 3
            // in UTF-8, hence the prefixes 2, 0 and 3, 0.
            Assert.Equal(new byte[] { 2, 0 }.Concat(Encoding.Unicode.GetBytes("한")).Concat(new byte[] { 3, 0 }).Concat(Encoding.UTF8.GetBytes("한")), stream.ToArray());
        }

        [Fact]
        public void TheLayoutsTheCommentsPinHold()
        {
            LoadSelectingPacketReq request = new LoadSelectingPacketReq
            {
                LoadingPacketList = new List<Packet> { Packet.LogInRes, Packet.BoostRes, Packet.AchieveListRes }
            };

            // A default _USER_WEALTH_INFO always produces a 30-byte body.
            Assert.Equal(30, Sample.Body(new _USER_WEALTH_INFO()).Length);
            // Three packet ids take a 4-byte prefix plus 2 bytes each.
            Assert.Equal(4 + 6, Sample.Body(request).Length);
        }
    }
}
