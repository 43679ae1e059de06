/*
 * Finds every Protocol subclass that has a parameterless constructor and a packet id, fills it
 * with sample values, frames it, decodes it and compares it member by member. It also checks that
 * each class carries the id whose enum name matches the class name, and that no two classes share
 * an id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Garraren.Protocols;
using Garraren.Protocols.Web;
using Xunit;

namespace Garraren.Protocols.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// ReTransmissionRes is left out of the round trip because reading it needs the inner
        /// message set in advance; ResendTests covers it.
        /// </summary>
        static readonly Type[] messages = typeof(Protocol).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(Protocol)) && t.GetConstructor(Type.EmptyTypes) != null)
            .Where(t => ((Protocol)Activator.CreateInstance(t)).PacketId != Packet.None && t != typeof(ReTransmissionRes))
            .ToArray();

        public static IEnumerable<object[]> Messages()
        {
            // Passing names rather than types makes each class show up as its own test case; the
            // name is mapped back to a type when the test runs.
            return messages.Select(t => new object[] { t.Name });
        }

        [Theory]
        [MemberData(nameof(Messages))]
        public void EveryMessageRoundTrips(string name)
        {
            Type type = messages.Single(t => t.Name == name);
            Protocol sent = Sample.Fill((Protocol)Activator.CreateInstance(type));
            MemoryStream stream = new MemoryStream(Sample.Frame(sent));

            Protocol received = Protocol.DeserializeProtocol(new BinaryReader(stream));

            Sample.Same(sent, received, name);
            // The position reaching the length shows decoding consumed exactly the bytes that were
            // written.
            Assert.Equal(stream.Length, stream.Position);
        }

        [Fact]
        public void EveryMessageCarriesTheIdNamedLikeIt()
        {
            var all = messages.Append(typeof(ReTransmissionRes)).ToDictionary(t => t, t => ((Protocol)Activator.CreateInstance(t)).PacketId);
            // A class's name with every "Protocol" removed must equal its id's enum name, so for
            // example LogInRes must carry Packet.LogInRes.
            Assert.Empty(all.Where(m => m.Value.ToString() != m.Key.Name.Replace("Protocol", "")).Select(m => m.Key.Name + ": " + m.Value));
            // Any id that more than one class carries is listed, which fails the test.
            Assert.Empty(all.GroupBy(m => m.Value).Where(g => g.Count() > 1).Select(g => g.Key.ToString()));
        }
    }
}
