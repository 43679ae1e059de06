/*
 * Declares guild, image event, Jarvis, GM-tool and server-to-server message classes, each giving
 * its packet id to the base Protocol constructor and overriding Serialize and Deserialize in
 * matching field order. Most payloads are one of three kinds: a single list handled by the
 * inherited SerializeList and DeserializeList, a nested _GUILD created on demand, or fixed-size
 * numbers followed by a UTF string. Two GM-tool wrappers put a UserNo in front of a full
 * ProtocolRes body, which ties them to the ProtocolRes class in the same namespace.
 */
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
	// Guild
	public class GuildRecvJoinRequestListRes : Protocol
	{
		public GuildRecvJoinRequestListRes() : base(Packet.GuildRecvJoinRequestListRes) { }
		public List<_GUILD_MEMBER> listJoinReqUser { get; set; }
		/// <summary>
		/// The body is only the _GUILD_MEMBER list. Its count and element layout come from the
		/// inherited list helpers.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_GUILD_MEMBER>(writer, listJoinReqUser);
		}
		public override void Deserialize(BinaryReader reader)
		{
			listJoinReqUser = DeserializeList<_GUILD_MEMBER>(reader);
		}
	}

	public class GuildRemoveSecondMasterReq : Protocol
	{
		public GuildRemoveSecondMasterReq() : base(Packet.GuildRemoveSecondMasterReq) { }
		public long GuildNo { get; set; }
		public long UserNo { get; set; }
		/// <summary>
		/// Writes two 8-byte longs, GuildNo and then UserNo, 16 bytes in all.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			writer.Write(UserNo);
		}
		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			UserNo = reader.ReadInt64();
		}
	}
	public class GuildRemoveSecondMasterRes : Protocol
	{
		public GuildRemoveSecondMasterRes() : base(Packet.GuildRemoveSecondMasterRes) { }
		public List<_GUILD_MEMBER> listMemberInfo { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_GUILD_MEMBER>(writer, listMemberInfo);
		}
		public override void Deserialize(BinaryReader reader)
		{
			listMemberInfo = DeserializeList<_GUILD_MEMBER>(reader);
		}
	}

	public class GuildSearchReq : Protocol
	{
		public GuildSearchReq() : base(Packet.GuildSearchReq) { }
		public string szGuildName { get; set; }
		/// <summary>
		/// The search name is the whole payload, written and read with the UTF string helpers.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			WriteUTFString(writer, szGuildName);
		}
		public override void Deserialize(BinaryReader reader)
		{
			szGuildName = ReadUTFString(reader);
		}
	}
	public class GuildSearchRes : Protocol
	{
		public GuildSearchRes() : base(Packet.GuildSearchRes) { }
		public _GUILD GuildInfo { get; set; }
		/// <summary>
		/// A missing GuildInfo is replaced with a default _GUILD before writing. Deserialize fills
		/// an existing instance in place instead of replacing it.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			if (GuildInfo == null) GuildInfo = new _GUILD();
			GuildInfo.Serialize(writer);
		}
		public override void Deserialize(BinaryReader reader)
		{
			if (GuildInfo == null) GuildInfo = new _GUILD();
			GuildInfo.Deserialize(reader);
		}
	}

	public class GuildSendJoinRequestListReq : Protocol
	{
		/// <summary>
		/// No payload. The request uses the base Protocol behaviour, and the matching response
		/// returns a list of _GUILD entries.
		/// </summary>
		public GuildSendJoinRequestListReq() : base(Packet.GuildSendJoinRequestListReq) { }
	}
	public class GuildSendJoinRequestListRes : Protocol
	{
		public GuildSendJoinRequestListRes() : base(Packet.GuildSendJoinRequestListRes) { }
		public List<_GUILD> listGuildInfo { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_GUILD>(writer, listGuildInfo);
		}
		public override void Deserialize(BinaryReader reader)
		{
			listGuildInfo = DeserializeList<_GUILD>(reader);
		}
	}

	public class GuildWriteBoardReq : Protocol
	{
		public GuildWriteBoardReq() : base(Packet.GuildWriteBoardReq) { }
		public long GuildNo { get; set; }
		public string Message { get; set; }
		/// <summary>
		/// GuildNo goes first as 8 bytes, then the text through WriteUTFString. The introduce-text
		/// and user-comment requests below use this same layout.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			WriteUTFString(writer, Message);
		}
		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			Message = ReadUTFString(reader);
		}
	}
	public class GuildWriteBoardRes : Protocol
	{
		public GuildWriteBoardRes() : base(Packet.GuildWriteBoardRes) { }
		public List<_GUILD_BOARD> Board { get; set; }
		/// <summary>
		/// The response carries the board as a whole list of _GUILD_BOARD entries rather than only
		/// the posted message.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_GUILD_BOARD>(writer, Board);
		}
		public override void Deserialize(BinaryReader reader)
		{
			Board = DeserializeList<_GUILD_BOARD>(reader);
		}
	}

	public class GuildWriteIntroduceTextReq : Protocol
	{
		public GuildWriteIntroduceTextReq() : base(Packet.GuildWriteIntroduceTextReq) { }
		public long GuildNo { get; set; }
		public string Message { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			WriteUTFString(writer, Message);
		}
		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			Message = ReadUTFString(reader);
		}
	}
	public class GuildWriteIntroduceTextRes : Protocol
	{
		public GuildWriteIntroduceTextRes() : base(Packet.GuildWriteIntroduceTextRes) { }
		public _GUILD GuildInfo { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			// Same default-then-fill pattern as GuildSearchRes, so this response also sends a
			// single _GUILD body.
			if (GuildInfo == null) GuildInfo = new _GUILD();
			GuildInfo.Serialize(writer);
		}
		public override void Deserialize(BinaryReader reader)
		{
			if (GuildInfo == null) GuildInfo = new _GUILD();
			GuildInfo.Deserialize(reader);
		}
	}

	public class GuildWriteUserCommentReq : Protocol
	{
		public GuildWriteUserCommentReq() : base(Packet.GuildWriteUserCommentReq) { }
		public long GuildNo { get; set; }
		public string Comment { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(GuildNo);
			WriteUTFString(writer, Comment);
		}
		public override void Deserialize(BinaryReader reader)
		{
			GuildNo = reader.ReadInt64();
			Comment = ReadUTFString(reader);
		}
	}
	public class GuildWriteUserCommentRes : Protocol
	{
		public GuildWriteUserCommentRes() : base(Packet.GuildWriteUserCommentRes) { }
		public List<_GUILD_MEMBER> listGuildMember { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_GUILD_MEMBER>(writer, listGuildMember);
		}
		public override void Deserialize(BinaryReader reader)
		{
			listGuildMember = DeserializeList<_GUILD_MEMBER>(reader);
		}
	}

	// Image Event
	public class ImageEventListReq : Protocol
	{
		/// <summary>
		/// No payload. The event entries come back in ImageEventListRes as a list of
		/// _EVENT_ACHIEVE.
		/// </summary>
		public ImageEventListReq() : base(Packet.ImageEventListReq) { }
	}
	public class ImageEventListRes : Protocol
	{
		public ImageEventListRes() : base(Packet.ImageEventListRes) { }
		public List<_EVENT_ACHIEVE> EventAchieveList { get; set; }
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_EVENT_ACHIEVE>(writer, EventAchieveList);
		}
		public override void Deserialize(BinaryReader reader)
		{
			EventAchieveList = DeserializeList<_EVENT_ACHIEVE>(reader);
		}
	}

	// Jarvis
	public class JarvisListReq : Protocol
	{
		/// <summary>
		/// No payload. The reply, JarvisListRes, carries its entries in a public listJarvis field
		/// that is replaced on each read.
		/// </summary>
		public JarvisListReq() : base(Packet.JarvisListReq) { }
	}
	public class JarvisListRes : Protocol
	{
		public JarvisListRes() : base(Packet.JarvisListRes) { }
		public List<_JARVIS> listJarvis;
		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_JARVIS>(writer, listJarvis);
		}
		public override void Deserialize(BinaryReader reader)
		{
			listJarvis = DeserializeList<_JARVIS>(reader);
		}
	}

	// GM Tool
	public class PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE : Protocol
	{
		public PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE() : base(Packet.PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE) { }
		public long UserNo;
		public ProtocolRes Response;
		/// <summary>
		/// Writes UserNo, then the whole ProtocolRes body, which itself begins with its own UserNo,
		/// so that number appears twice on the wire.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(UserNo);
			if (Response == null) Response = new ProtocolRes();
			Response.Serialize(writer);
		}
		public override void Deserialize(BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
			// Deserialize fills an existing Response in place and creates one only when none is
			// set.
			if (Response == null) Response = new ProtocolRes();
			Response.Deserialize(reader);
		}
	}

	public class PROTOCOL_AGENT_WEB_PVP_CLEAR_REQUEST : Protocol
	{
		public PROTOCOL_AGENT_WEB_PVP_CLEAR_REQUEST() : base(Packet.PROTOCOL_AGENT_WEB_PVP_CLEAR_REQUEST) { }
		public eRegion Region;
		public override void Serialize(BinaryWriter writer)
		{
			// Region is sent as one byte and cast back to eRegion, so only values from 0 to 255
			// round-trip.
			writer.Write((byte)Region);
		}
		public override void Deserialize(BinaryReader reader)
		{
			Region = (eRegion)reader.ReadByte();
		}
	}

	public class PROTOCOL_SERVER_TO_SERVER_PR_REQ : Protocol
	{
		public PROTOCOL_SERVER_TO_SERVER_PR_REQ() : base(Packet.PROTOCOL_SERVER_TO_SERVER_PR_REQ) { }
		public int ServerId;
		public byte ServerType;
		/// <summary>
		/// The request and response share a 5-byte layout, a 4-byte ServerId followed by a one-byte
		/// ServerType.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(ServerId);
			writer.Write(ServerType);
		}
		public override void Deserialize(BinaryReader reader)
		{
			ServerId = reader.ReadInt32();
			ServerType = reader.ReadByte();
		}
	}
	public class PROTOCOL_SERVER_TO_SERVER_PR_RES : Protocol
	{
		public PROTOCOL_SERVER_TO_SERVER_PR_RES() : base(Packet.PROTOCOL_SERVER_TO_SERVER_PR_RES) { }
		public int ServerId;
		public byte ServerType;
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(ServerId);
			writer.Write(ServerType);
		}
		public override void Deserialize(BinaryReader reader)
		{
			ServerId = reader.ReadInt32();
			ServerType = reader.ReadByte();
		}
	}

	public class PROTOCOL_WEB_AGENT_GET_RES_PACKET_REQUEST : Protocol
	{
		public PROTOCOL_WEB_AGENT_GET_RES_PACKET_REQUEST() : base(Packet.PROTOCOL_WEB_AGENT_GET_RES_PACKET_REQUEST) { }

		public long UserNo;
		public uint PacketNo;
		/// <summary>
		/// Writes 12 bytes, UserNo as 8 and PacketNo as 4. This is the same leading pair that
		/// ProtocolReq writes before its wrapped message.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(UserNo);
			writer.Write(PacketNo);
		}
		public override void Deserialize(BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
			PacketNo = reader.ReadUInt32();
		}
	}

	public class PROTOCOL_WEB_AGENT_REG_RES_PACKET_ASYNC_REQUEST : Protocol
	{
		public PROTOCOL_WEB_AGENT_REG_RES_PACKET_ASYNC_REQUEST() : base(Packet.PROTOCOL_WEB_AGENT_REG_RES_PACKET_ASYNC_REQUEST) { }
		public long UserNo;
		public ProtocolRes Response;
		/// <summary>
		/// Same layout as PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE: UserNo followed by a full
		/// ProtocolRes, defaulted when unset and filled in place on read.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(UserNo);
			if (Response == null) Response = new ProtocolRes();
			Response.Serialize(writer);
		}
		public override void Deserialize(BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
			if (Response == null) Response = new ProtocolRes();
			Response.Deserialize(reader);
		}
	}
}
