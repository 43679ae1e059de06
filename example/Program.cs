/*
 * Builds a login request and a batch response holding two nested messages, frames both back to
 * back into one memory stream, then rewinds it and decodes frames until the stream ends. Describe
 * prints each decoded message by reflection, so nested messages and lists print in full.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Garraren.Protocols;
using Garraren.Protocols.Web;

// Frames a login request and a batch of two responses into one stream, then decodes them.
LogInReq login = new LogInReq
{
    UserName = "홍길동", Region = "KR", CountryCode = "KR", OSType = eOSType.OS_ANDROID,
    FenretoCID = new _NM_CHANNEL_INFO { ChannelType = FenretoChannelType.Kakao, ChannelId = "kakao-1234" },
};
LoadSelectingPacketRes batch = new LoadSelectingPacketRes
{
    LoadingProtocolList = new List<Protocol> { new LogInRes { UserNo = 42, UserName = "홍길동" }, new ReTransmissionReq { PacketNo = 7 } },
};

MemoryStream stream = new MemoryStream();
BinaryWriter writer = new BinaryWriter(stream);
Protocol.Serialize(writer, login);
Protocol.Serialize(writer, batch);

// Writing left the position at the end; without this rewind the loop would read nothing.
stream.Position = 0;
BinaryReader reader = new BinaryReader(stream);
// Each decode has to consume exactly its own frame, or the next read would start inside a body.
while (stream.Position < stream.Length)
    Console.WriteLine(Describe(Protocol.DeserializeProtocol(reader)));

// The Protocol and string cases have to come before the IEnumerable case, since a string is a
// sequence of chars and would otherwise print as a list of them.
static string Describe(object value) => value switch
{
    null => "null",
    string text => text,
    Protocol message => message.GetType().Name + " { " + string.Join(", ",
        message.GetType().GetFields().Select(f => f.Name + " = " + Describe(f.GetValue(message))).Concat(
        message.GetType().GetProperties().Select(p => p.Name + " = " + Describe(p.GetValue(message))))) + " }",
    IEnumerable items => "[" + string.Join(", ", items.Cast<object>().Select(Describe)) + "]",
    _ => value.ToString(),
};
