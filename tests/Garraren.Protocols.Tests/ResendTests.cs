/*
 * Checks that a resent response is framed as its own id followed by the inner message's body with
 * no inner id. Because the inner class cannot be recovered from the bytes, the receiver sets an
 * empty instance of it before reading.
 */
using System;
using System.IO;
using System.Linq;
using Garraren.Protocols;
using Garraren.Protocols.Web;
using Xunit;

namespace Garraren.Protocols.Tests
{
    public class ResendTests
    {
        [Fact]
        public void AResentResponseIsItsIdThenTheInnerBodyAndReadsBackIntoTheClassTheReceiverSets()
        {
            LogInRes login = new LogInRes
            {
                UserNo = 42, UserName = "홍길동", DestinyDateTime = new DateTime(2026, 12, 14),
                UserBlock = new _BLOCK_INFO { IsBlock = true, BlockEndDateTime = new DateTime(2027, 1, 1) },
            };
            byte[] frame = Sample.Frame(new ReTransmissionRes { protocol = login });

            // 104 is ReTransmissionRes's id; the inner LogInRes contributes only its body.
            Assert.Equal(new byte[] { 104, 0 }.Concat(Sample.Body(login)), frame);

            BinaryReader reader = new BinaryReader(new MemoryStream(frame));
            // The header is read by hand, not through DeserializeProtocol, so the inner message
            // can be set before the body is read.
            Assert.Equal(Packet.ReTransmissionRes, (Packet)reader.ReadUInt16());
            ReTransmissionRes resent = new ReTransmissionRes { protocol = new LogInRes() };
            resent.Deserialize(reader);

            Sample.Same(login, resent.protocol);
            // Reaching the end shows the inner body was consumed exactly.
            Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
        }
    }
}
