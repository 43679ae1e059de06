/*
 * Defines message classes for web, login, PvP, mail, chat and GM-tool traffic. Each class passes
 * its packet id to the base Protocol constructor and overrides Serialize and Deserialize to write
 * and read its fields on a BinaryWriter or BinaryReader. Deserialize must read the same fields,
 * types and order that Serialize writes, because the stream holds only raw values and no field
 * names or tags. Nested info objects are created on demand before use. Lists and most strings go
 * through helpers inherited from Protocol. Two GM-tool wrappers embed a further Protocol through
 * static helpers on the base type.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Garraren.Protocols.Web
{
    // Handshake
    public class HandShakeReq : Protocol
    {
        public HandShakeReq() : base(Packet.HandShakeReq) { }

        public short VersionMajor { get; set; }
        public short VersionMinor { get; set; }
        public byte SignType { get; set; }

        /// <summary>
        /// Writes 5 bytes, two 2-byte shorts and then one byte, in BinaryWriter's little-endian
        /// order. For example, version 1.2 with SignType 0 becomes 01 00 02 00 00.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(VersionMajor);
            writer.Write(VersionMinor);
            writer.Write(SignType);
        }

        /// <summary>
        /// Reads the same 5 bytes back in the same order, so the two sides must agree on the short,
        /// short, byte layout.
        /// </summary>
        public override void Deserialize(BinaryReader reader)
        {
            VersionMajor = reader.ReadInt16();
            VersionMinor = reader.ReadInt16();
            SignType = reader.ReadByte();
        }
    }

    public class HandShakeRes : Protocol
    {
        public HandShakeRes() : base(Packet.HandShakeRes) { }

        public uint Key1 { get; set; }
        public uint Key2 { get; set; }
        public uint Key3 { get; set; }
        public uint Key4 { get; set; }
        public short VersionMajor { get; set; }
        public short VersionBuild { get; set; }
        public short VersionPatch { get; set; }
        public DateTime DestinyDateTime { get; set; }

        /// <summary>
        /// Writes four 4-byte keys, three 2-byte shorts and an 8-byte DateTime, 30 bytes in all.
        /// The version here is sent as Major, Build and Patch, unlike the Major and Minor pair in
        /// HandShakeReq.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Key1);
            writer.Write(Key2);
            writer.Write(Key3);
            writer.Write(Key4);
            writer.Write(VersionMajor);
            writer.Write(VersionBuild);
            writer.Write(VersionPatch);
            // ToBinary keeps the Kind, and the reader's DateTime.FromBinary reads it back.
            writer.Write(DestinyDateTime.ToBinary());
        }

        public override void Deserialize(BinaryReader reader)
        {
            Key1 = reader.ReadUInt32();
            Key2 = reader.ReadUInt32();
            Key3 = reader.ReadUInt32();
            Key4 = reader.ReadUInt32();
            VersionMajor = reader.ReadInt16();
            VersionBuild = reader.ReadInt16();
            VersionPatch = reader.ReadInt16();
            DestinyDateTime = DateTime.FromBinary(reader.ReadInt64());
        }
    }

    public class LogInReq : Protocol
    {
        public LogInReq() : base(Packet.LogInReq) { }

		public string FenretoPID { get; set; }
		public _NM_CHANNEL_INFO FenretoCID { get; set; }
		public string UserName { get; set; }
		public eOSType OSType { get; set; }
		public string StoreType { get; set; }
		public string Region { get; set; }
        public string CountryCode { get; set; }
		public string CertValue { get; set; }
		public int TitleId { get; set; }


		/// <summary>
		/// The wire order differs from the declaration order. TitleId is written after Region and
		/// before CertValue, and CountryCode goes last, so Deserialize must follow this written
		/// order rather than the property list.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
            // FenretoCID is defaulted before writing because its own Serialize is called
            // directly, with no null handling in between.
            if (FenretoCID == null)
                FenretoCID = new _NM_CHANNEL_INFO();

			WriteUTFString(writer, FenretoPID);
			FenretoCID.Serialize(writer);
			WriteUTFString(writer, UserName);
			// OSType travels as a single byte and is cast back on read, so only enum values from 0
			// to 255 round-trip.
			writer.Write((byte)OSType);
			WriteUTFString(writer, StoreType);
			// Region is written with BinaryWriter.Write(string), which sends a 7-bit-encoded
			// length prefix and then UTF-8 bytes. The neighbouring strings use the WriteUTFString
			// helper instead, and Deserialize matches this one with ReadString.
			writer.Write(Region);
			writer.Write(TitleId);
			WriteUTFString(writer, CertValue);
            WriteUTFString(writer, CountryCode);
		}

		public override void Deserialize(BinaryReader reader)
		{
            // Deserialize reuses an existing FenretoCID and fills it in place, so any other holder
            // of that reference sees the new values. A fresh object is made only when none is set.
            if (FenretoCID == null)
                FenretoCID = new _NM_CHANNEL_INFO();

            FenretoPID = ReadUTFString(reader);
            FenretoCID.Deserialize(reader);
			UserName = ReadUTFString(reader);
			OSType = (eOSType)reader.ReadByte();
			StoreType = ReadUTFString(reader);
			Region = reader.ReadString();
			TitleId = reader.ReadInt32();
			CertValue = ReadUTFString(reader);
            CountryCode = ReadUTFString(reader);
		}
    }

	public class LogInRes : Protocol
	{
		public LogInRes() : base(Packet.LogInRes) { }

		public long UserNo { get; set; }
		public uint Hash { get; set; }
        public int Timezone { get; set; }
		public string UserName;
		public _BLOCK_INFO UserBlock;
		public bool CertOK;
        public DateTime DestinyDateTime { get; set; }

		/// <summary>
		/// Layout is an 8-byte UserNo, a 4-byte Hash, a 4-byte Timezone and an 8-byte
		/// DestinyDateTime, then UserName, UserBlock and a one-byte CertOK. The date goes out
		/// before the name even though it is declared after it.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
            if (UserBlock == null)
                UserBlock = new _BLOCK_INFO();

			writer.Write(UserNo);
			writer.Write(Hash);
            writer.Write(Timezone);
			// Written with ToBinary and read back via FromBinary, as in HandShakeRes.
			writer.Write(DestinyDateTime.ToBinary());
			// UserName goes through WriteString, a different helper from the WriteUTFString used
			// for most strings in this file, and is read back with the matching ReadString.
			WriteString(writer, UserName);
			UserBlock.Serialize(writer);
			writer.Write(CertOK);
		}

		public override void Deserialize(BinaryReader reader)
		{
            if (UserBlock == null)
                UserBlock = new _BLOCK_INFO();

			UserNo = reader.ReadInt64();
			Hash = reader.ReadUInt32();
            Timezone = reader.ReadInt32();
			DestinyDateTime = DateTime.FromBinary(reader.ReadInt64());
			UserName = ReadString(reader);
			UserBlock.Deserialize(reader);
			CertOK = reader.ReadBoolean();
		}
	}

	public class LoadUserInfoReq : Protocol
	{
		public LoadUserInfoReq() : base(Packet.LoadUserInfoReq) { }

		public long UserNo { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			writer.Write(UserNo);
		}

		public override void Deserialize(BinaryReader reader)
		{
			UserNo = reader.ReadInt64();
		}
	}

	public class LoadUserInfoRes : Protocol
	{
		public LoadUserInfoRes() : base(Packet.LoadUserInfoRes) { }

		public _USER_INFO _userInfo { get; set; }

		/// <summary>
		/// The whole payload is the nested _USER_INFO body. A missing one is replaced with a
		/// default instance first, so Serialize still writes a body.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			if (_userInfo == null)
				_userInfo = new _USER_INFO();

			_userInfo.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (_userInfo == null)
				_userInfo = new _USER_INFO();

			_userInfo.Deserialize(reader);
		}
	}

    public class LoadUnitOrbInfoReq : Protocol
    {
        public LoadUnitOrbInfoReq() : base(Packet.LoadUnitOrbInfoReq) { }

        public long nUserNo { get; set; }
        public long    nUnitNo;

        /// <summary>
        /// Writes 16 bytes, nUserNo and then nUnitNo, each as an 8-byte long.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nUserNo);
            writer.Write(nUnitNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nUserNo = reader.ReadInt64();
            nUnitNo = reader.ReadInt64();
        }
    }

    public class LoadUnitOrbInfoRes : Protocol
    {
        public LoadUnitOrbInfoRes() : base(Packet.LoadUnitOrbInfoRes) { }

        public List<_ORB_INFO> listOrbInfo { get; set; }
        
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ORB_INFO>(writer, listOrbInfo);
        }

        /// <summary>
        /// Assigns whatever DeserializeList returns, replacing the previous listOrbInfo reference
        /// instead of adding to it.
        /// </summary>
        public override void Deserialize(BinaryReader reader)
        {
            listOrbInfo = DeserializeList<_ORB_INFO>(reader);
        }
    }
    // 아이템 판매
    public class ItemSellReq : Protocol
    {
        public ItemSellReq() : base(Packet.ItemSellReq) { }

        public byte ItemType { get; set; }
        public List<long> listItemNo { get; set; }

        /// <summary>
        /// One byte of ItemType comes ahead of the item numbers, which SerializeListLong and
        /// DeserializeListLong handle as a list of longs.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(ItemType);
            SerializeListLong(writer, listItemNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            ItemType = reader.ReadByte();
            listItemNo = DeserializeListLong(reader);
        }
    }

    public class ItemSellRes : Protocol
    {
        public ItemSellRes() : base(Packet.ItemSellRes) { }

        public List<_UNIT_INFO> listUnitInfo;
		public List<_ORB_INFO> listOrbInfo;
		public int nIncomeGold;
		public int nBalanceGold;
		public List<_COSTUME_INFO> listCostumeInfo;

        /// <summary>
        /// Writes the unit and orb lists, then the income and balance gold as 4-byte ints, then the
        /// costume list. Deserialize reads them back in exactly this sequence.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_UNIT_INFO>(writer, listUnitInfo);
            SerializeList<_ORB_INFO>(writer, listOrbInfo);

            writer.Write(nIncomeGold);
            writer.Write(nBalanceGold);
            SerializeList<_COSTUME_INFO>(writer, listCostumeInfo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
            listOrbInfo = DeserializeList<_ORB_INFO>(reader);
            nIncomeGold = reader.ReadInt32();
            nBalanceGold = reader.ReadInt32();
            listCostumeInfo = DeserializeList<_COSTUME_INFO>(reader);
        }
    }
	
    // GM Tool
    public class ProtocolReq : Protocol
    {
        /// <summary>
        /// The packet id is default(Packet), the enum's zero value, rather than a named packet.
        /// </summary>
        public ProtocolReq() : base(default(Packet)) { }

        public long UserNo { get; set; }
        public uint PacketNo { get; set; }
        public Protocol Protocol { get; set; }

        /// <summary>
        /// Writes the 8-byte UserNo and 4-byte PacketNo, then the wrapped message's own data
        /// through the base type's static helper.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UserNo);
            writer.Write(PacketNo);
            // The full namespace qualifier makes this call go to the static Serialize on the
            // Protocol type. Without it, the name could resolve through the same-named Protocol
            // property.
            Garraren.Protocols.Protocol.Serialize(writer, this.Protocol);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserNo = reader.ReadInt64();
            PacketNo = reader.ReadUInt32();
            // The wrapped message is rebuilt by DeserializeProtocol and assigned, replacing any
            // previous value of the property.
            this.Protocol = Garraren.Protocols.Protocol.DeserializeProtocol(reader);
        }
    }

    public class ProtocolRes : Protocol
    {
        /// <summary>
        /// Unlike ProtocolReq, the wrapped Protocol starts as a plain Protocol instance rather than
        /// null.
        /// </summary>
        public ProtocolRes() : base(default(Packet)) { Protocol = new Protocol(); }

        public long UserNo { get; set; }
        public uint PacketNo { get; set; }
        public ResultCode Result { get; set; }
        public Protocol Protocol { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UserNo);
            writer.Write(PacketNo);
            // Result travels as a 2-byte ushort and is cast back to ResultCode on read, so only
            // codes from 0 to 65535 round-trip. This puts 14 bytes of header ahead of the wrapped
            // message.
            writer.Write((ushort)Result);
            Garraren.Protocols.Protocol.Serialize(writer, this.Protocol);
        }

        public override void Deserialize(BinaryReader reader)
        {
            UserNo = reader.ReadInt64();
            PacketNo = reader.ReadUInt32();
            Result = (ResultCode)reader.ReadUInt16();
            this.Protocol = Garraren.Protocols.Protocol.DeserializeProtocol(reader);
        }
    }

	public class PvpMatchReq : Protocol
	{
		public PvpMatchReq() : base(Packet.PvpMatchReq) { }

		public _PVP_LEAGUE League { get; set; }

		/// <summary>
		/// The payload is only the nested _PVP_LEAGUE. A missing one is defaulted before writing,
		/// and Deserialize fills an existing one in place.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			if (League == null)
				League = new _PVP_LEAGUE();

			League.Serialize(writer);
		}

		public override void Deserialize(BinaryReader reader)
		{
			if (League == null)
				League = new _PVP_LEAGUE();

			League.Deserialize(reader);
		}
	}

	public class PvpMatchRes : Protocol
	{
		public PvpMatchRes() : base(Packet.PvpMatchRes) { }

        public int pvpStaminaQty;
		public DateTime pvpStaminaDateTime;
		public _PVP_USER opponentUser;
		public string opponentUserComment;
		public List<_TEAM_INFO> opponentTeam;
        public List<_UNIT_INFO> opponentUnit;
		public List<_ORB_INFO> opponentOrb;
		public string token;
		public List<_COSTUME_INFO> costume;
		public List<_STAMINA_INFO> stamina;
        public List<_ACHIEVE_INFO> achieveList;
		/// <summary>
		/// Writes the stamina count and time, then the opponent, the team, unit and orb lists, the
		/// comment and token strings, and finally the costume, stamina and achievement lists.
		/// opponentUserComment is declared before the lists but sent after them, so Deserialize
		/// follows this written order.
		/// </summary>
		public override void Serialize(BinaryWriter writer)
		{
			// Only opponentUser is defaulted here. The lists and strings are passed to the helpers
			// as they are.
			if (opponentUser == null)
				opponentUser = new _PVP_USER();

            writer.Write(pvpStaminaQty);
			writer.Write(pvpStaminaDateTime.ToBinary());
			opponentUser.Serialize(writer);

			SerializeList<_TEAM_INFO>(writer, opponentTeam);
            SerializeList<_UNIT_INFO>(writer, opponentUnit);
			SerializeList<_ORB_INFO>(writer, opponentOrb);
			WriteUTFString(writer, opponentUserComment);
			WriteUTFString(writer, token);
			SerializeList<_COSTUME_INFO>(writer, costume);
			SerializeList<_STAMINA_INFO>(writer, stamina);
            SerializeList<_ACHIEVE_INFO>(writer, achieveList);
        }

		public override void Deserialize(BinaryReader reader)
		{
			if (opponentUser == null)
				opponentUser = new _PVP_USER();

            pvpStaminaQty = reader.ReadInt32();
			pvpStaminaDateTime = DateTime.FromBinary(reader.ReadInt64());
			opponentUser.Deserialize(reader);

			opponentTeam = DeserializeList<_TEAM_INFO>(reader);
            opponentUnit = DeserializeList<_UNIT_INFO>(reader);
			opponentOrb = DeserializeList<_ORB_INFO>(reader);
			opponentUserComment = ReadUTFString(reader);
			token = ReadUTFString(reader);
			costume = DeserializeList<_COSTUME_INFO>(reader);
			stamina = DeserializeList<_STAMINA_INFO>(reader);
            achieveList = DeserializeList<_ACHIEVE_INFO>(reader);
        }
	}

	/// <summary>
	/// Carries no fields and overrides neither Serialize nor Deserialize, so the base Protocol
	/// behaviour applies and only its packet id sets it apart.
	/// </summary>
	public class LoadMailListReq : Protocol
	{
		public LoadMailListReq() : base(Packet.LoadMailListReq) { }
	}

	public class LoadMailListRes : Protocol
	{
		public LoadMailListRes() : base(Packet.LoadMailListRes) { }

		public List<_MAIL_INFO> mail { get; set; }

		public override void Serialize(BinaryWriter writer)
		{
			SerializeList<_MAIL_INFO>(writer, mail);
		}
		public override void Deserialize(BinaryReader reader)
		{
			mail = DeserializeList<_MAIL_INFO>(reader);
		}
	}

    public class PROTOCOL_CHAT_LOGIN_REQ : Protocol
    {
        public PROTOCOL_CHAT_LOGIN_REQ() : base(Packet.PROTOCOL_CHAT_LOGIN_REQ) { }

			public long nUserNo{ get; set; }
			public uint nLoginKey{ get; set; }
            public int nChannelId { get; set; }
			public string Region{ get; set; }

        /// <summary>
        /// Writes an 8-byte nUserNo, a 4-byte nLoginKey and a 4-byte nChannelId, then Region
        /// through WriteUTFString. LogInReq, by contrast, sends Region with
        /// BinaryWriter.Write(string).
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nUserNo);
            writer.Write(nLoginKey);
            writer.Write(nChannelId);
            WriteUTFString(writer, Region);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nUserNo = reader.ReadInt64();
            nLoginKey = reader.ReadUInt32();
            nChannelId = reader.ReadInt32();
            Region = ReadUTFString(reader);
        }
    }

	/// <summary>
	/// Has no payload of its own and relies on the base Protocol for Serialize and Deserialize.
	/// </summary>
	public class PROTOCOL_CHAT_LOGIN_RES : Protocol
	{
		public PROTOCOL_CHAT_LOGIN_RES() : base(Packet.PROTOCOL_CHAT_LOGIN_RES) { }
	}

    public class PROTOCOL_CHAT_SEND_MESSAGE : Protocol
    {
        public PROTOCOL_CHAT_SEND_MESSAGE() : base(Packet.PROTOCOL_CHAT_SEND_MESSAGE) { }

        public _CHAT_INFO chatInfo { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            if (chatInfo == null)
                chatInfo = new _CHAT_INFO();

            chatInfo.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (chatInfo == null)
                chatInfo = new _CHAT_INFO();

            chatInfo.Deserialize(reader);
        }
    }

    /// <summary>
    /// Shares the exact layout of PROTOCOL_CHAT_SEND_MESSAGE, a single _CHAT_INFO body that is
    /// defaulted when unset and filled in place on read. Only the packet id differs.
    /// </summary>
    public class PROTOCOL_CHAT_RECEIVE_MESSAGE : Protocol
    {
        public PROTOCOL_CHAT_RECEIVE_MESSAGE() : base(Packet.PROTOCOL_CHAT_RECEIVE_MESSAGE) { }

        public _CHAT_INFO chatInfo { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            if (chatInfo == null)
                chatInfo = new _CHAT_INFO();

            chatInfo.Serialize(writer);
        }

        public override void Deserialize(BinaryReader reader)
        {
            if (chatInfo == null)
                chatInfo = new _CHAT_INFO();

            chatInfo.Deserialize(reader);
        }
    }

    public class PROTOCOL_CHAT_CHANGE_CHANNEL_REQ : Protocol
    {
        public PROTOCOL_CHAT_CHANGE_CHANNEL_REQ() : base(Packet.PROTOCOL_CHAT_CHANGE_CHANNEL_REQ) { }

        public int nChannelId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nChannelId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nChannelId = reader.ReadInt32();
        }
    }

    /// <summary>
    /// The request and the response each carry a single 4-byte channel id, so their bodies are
    /// identical on the wire.
    /// </summary>
    public class PROTOCOL_CHAT_CHANGE_CHANNEL_RES : Protocol
    {
        public PROTOCOL_CHAT_CHANGE_CHANNEL_RES() : base(Packet.PROTOCOL_CHAT_CHANGE_CHANNEL_RES) { }

        public int nChannelId { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(nChannelId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            nChannelId = reader.ReadInt32();
        }
    }

	/// <summary>
	/// Keep-alive request and response with no payload. Only their packet ids tell them apart.
	/// </summary>
	public class PROTOCOL_CHAT_ALIVE_REQ : Protocol
	{
		public PROTOCOL_CHAT_ALIVE_REQ() : base(Packet.PROTOCOL_CHAT_ALIVE_REQ) { }
	}

	public class PROTOCOL_CHAT_ALIVE_RES : Protocol
	{
		public PROTOCOL_CHAT_ALIVE_RES() : base(Packet.PROTOCOL_CHAT_ALIVE_RES) { }
	}

    //--------------------------------------------------------------------------
    // Pvp Achieve List
    public class PVPAchieveListReq : Protocol
    {
        /// <summary>
        /// No payload. The achievement entries arrive in PVPAchieveListRes as a list of
        /// _ACHIEVE_INFO.
        /// </summary>
        public PVPAchieveListReq() : base(Packet.PVPAchieveListReq) { }
    }
    public class PVPAchieveListRes : Protocol
    {
        public PVPAchieveListRes() : base(Packet.PVPAchieveListRes) { }
        public List<_ACHIEVE_INFO> listAchieveInfo;
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }

    public class LoadSelectingPacketReq : Protocol
    {
        public LoadSelectingPacketReq() : base(Packet.LoadSelectingPacketReq) { }

        public List<Packet> LoadingPacketList { get; set; }

        /// <summary>
        /// Each Packet value is cast to ushort before going out. For example, a list of three
        /// packets becomes three 2-byte values in the same order, and Deserialize casts each one
        /// back, so the packet ids must fit in 0 to 65535.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            List<ushort> PacketList = new List<ushort>();
            foreach (Packet Pack in LoadingPacketList)
                PacketList.Add((ushort)Pack);

            SerializeListUShort(writer, PacketList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            List<ushort> PacketList = DeserializeListUShort(reader);
            // Builds a new list on every call, so the previous LoadingPacketList is dropped rather
            // than appended to.
            LoadingPacketList = new List<Packet>();
            foreach (ushort Pack in PacketList)
                LoadingPacketList.Add((Packet)Pack);
        }
    }

    public class LoadSelectingPacketRes : Protocol
    {
        public LoadSelectingPacketRes() : base(Packet.LoadSelectingPacketRes) { }

        public List<Protocol> LoadingProtocolList { get; set; }

        /// <summary>
        /// Each entry is a complete Protocol written and read by the base type's list helpers, so
        /// entries of different message classes can share one list.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            SerializeProtocolList(writer, LoadingProtocolList);
        }

        public override void Deserialize(BinaryReader reader)
        {
            LoadingProtocolList = DeserializeProtocolList(reader);
        }
    }
}
