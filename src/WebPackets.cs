/*
 * Defines the binary wire messages of a web protocol. Each class derives from Protocol and
 * overrides Serialize and Deserialize to write and read its fields with BinaryWriter and
 * BinaryReader in a fixed order. Request and response classes pass a Packet value to the base
 * constructor. Types built without one, such as _WORLD_EVENT, AttendanceEventInfo and
 * AttendanceReward, are nested inside other messages through the inherited list, dictionary and
 * string helpers. Nothing in the stream marks field boundaries, so each Deserialize must read
 * exactly the types and order its Serialize wrote; any mismatch shifts every later field. Several
 * messages replace null nested objects with empty ones before writing, so the reader always finds
 * a block to consume.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Garraren.Protocols.Web
{
    /// <summary>
    /// Full player snapshot nested inside AchieveRewardRes. The fields of _USER_BASE_INFO come
    /// first on the wire, followed by the collections in the order Serialize writes them.
    /// </summary>
    public class _USER_INFO : _USER_BASE_INFO
    {
        public List<_UNIT_INFO> _listUnitInfo { get; set; }
        public List<_TEAM_INFO> _listTeamInfo { get; set; }
        public List<_ORB_INFO> _listOrbInfo { get; set; }
        public List<_CRYSTAL_INFO> _listCrystalInfo { get; set; }
        public List<_COLLECT_ITEM_INFO> _listCollectItemInfo { get; set; }
        public Dictionary<int, int> _dicClearedStage { get; set; }
        public List<_ACHIEVE_INFO> _listAchieveInfo { get; set; }
        public List<int> _listAcquiredTitle { get; set; }
        public List<_EXACHIEVE_INFO> _listExAchieveInfo { get; set; }
        public List<_PACKAGE_INFO> _listPackageInfo { get; set; }
        public List<_COSTUME_INFO> _listCostumeInfo { get; set; }
        public List<_STAMINA_INFO> _listStaminaInfo { get; set; }
        List<_SECRET_STAGE_INFO> _listSecretStageInfo;

        public override void Serialize(BinaryWriter writer)
        {
            // Base fields must lead the stream, because Deserialize reads them back first before
            // any list.
            base.Serialize(writer);
            SerializeList<_UNIT_INFO>(writer, _listUnitInfo);
            SerializeList<_TEAM_INFO>(writer, _listTeamInfo);
            SerializeList<_ORB_INFO>(writer, _listOrbInfo);
            SerializeList<_CRYSTAL_INFO>(writer, _listCrystalInfo);
            SerializeList<_COLLECT_ITEM_INFO>(writer, _listCollectItemInfo);
            SerializeDictionary(writer, _dicClearedStage);
            // On the wire, acquired titles come before achievements, which is the reverse of the
            // property declaration order. Deserialize mirrors this, so reordering one method
            // without the other corrupts every later list.
            SerializeListInt(writer, _listAcquiredTitle);
            SerializeList<_ACHIEVE_INFO>(writer, _listAchieveInfo);
            SerializeList<_EXACHIEVE_INFO>(writer, _listExAchieveInfo);
            SerializeList<_PACKAGE_INFO>(writer, _listPackageInfo);
            SerializeList<_COSTUME_INFO>(writer, _listCostumeInfo);
            SerializeList<_STAMINA_INFO>(writer, _listStaminaInfo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // Reads the base block first, matching Serialize, before consuming the collections.
            base.Deserialize(reader);
            _listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
            _listTeamInfo = DeserializeList<_TEAM_INFO>(reader);
            _listOrbInfo = DeserializeList<_ORB_INFO>(reader);
            _listCrystalInfo = DeserializeList<_CRYSTAL_INFO>(reader);
            _listCollectItemInfo = DeserializeList<_COLLECT_ITEM_INFO>(reader);
            _dicClearedStage = DeserializeDictionary(reader);
            // Must stay paired with SerializeListInt in Serialize and in this position, ahead of
            // the achievement list.
            _listAcquiredTitle = DeserializeListInt(reader);
            _listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
            _listExAchieveInfo = DeserializeList<_EXACHIEVE_INFO>(reader);
            _listPackageInfo = DeserializeList<_PACKAGE_INFO>(reader);
            _listCostumeInfo = DeserializeList<_COSTUME_INFO>(reader);
            _listStaminaInfo = DeserializeList<_STAMINA_INFO>(reader);
        }
    }

    /// <summary>
    /// Fixed-size currency block of seven 4-byte ints and one 2-byte short, so each instance takes
    /// 7 * 4 + 2 = 30 bytes.
    /// </summary>
    public class _USER_WEALTH_INFO : Protocol
    {
        public int Gold;
        public int Ruby;
        public int FreeRuby;
        /// <summary>
        /// StagePoint is a short and travels as 2 bytes, so it holds at most 32767. Changing its
        /// type changes the layout and shifts HonorPoint and every later field.
        /// </summary>
        public short StagePoint;
        public int HonorPoint;
        public int AchievePoint;
        public int FriendshipPoint;
        public int SummonPoint;

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Gold);
            writer.Write(Ruby);
            writer.Write(FreeRuby);
            writer.Write(StagePoint);
            writer.Write(HonorPoint);
            writer.Write(AchievePoint);
            writer.Write(FriendshipPoint);
            writer.Write(SummonPoint);
        }
        public override void Deserialize(BinaryReader reader)
        {
            Gold = reader.ReadInt32();
            Ruby = reader.ReadInt32();
            FreeRuby = reader.ReadInt32();
            // ReadInt16 matches the short written in Serialize. Reading 4 bytes here would
            // misalign the remaining four ints.
            StagePoint = reader.ReadInt16();
            HonorPoint = reader.ReadInt32();
            AchievePoint = reader.ReadInt32();
            FriendshipPoint = reader.ReadInt32();
            SummonPoint = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Profile of another user. It carries a fixed numeric header, then units, teams, orbs and
    /// cleared stages, then the two names, and costumes last.
    /// </summary>
    public class _VISIT_USER_INFO : Protocol
    {
        public long _nUserNo;
        public string _szUserName;
        public int _nExp;
        public string _szGuildName;

        public int _nPvpRank;
        public int _nPvpScore;
        public bool _bFriend;

        public List<_UNIT_INFO> _listUnitInfo;
        public List<_TEAM_INFO> _listTeamInfo;
        public List<_ORB_INFO> _listOrbInfo;
        public List<_COSTUME_INFO> _listCostume;

        /// <summary>
        /// Starts as an empty dictionary so a freshly built instance has one to write. Deserialize
        /// replaces it with the dictionary it reads.
        /// </summary>
        public Dictionary<int, int> _dicClearedStage = new Dictionary<int, int>();
        
        public override void Serialize(BinaryWriter writer)
        {
            // Fixed header of 8 + 4 + 4 + 4 + 1 = 21 bytes (long, three ints, bool) comes before
            // every variable-length part.
            writer.Write(_nUserNo);
            writer.Write(_nExp);
            writer.Write(_nPvpRank);
            writer.Write(_nPvpScore);
            writer.Write(_bFriend);
            SerializeList<_UNIT_INFO>(writer, _listUnitInfo);
            SerializeList<_TEAM_INFO>(writer, _listTeamInfo);
            SerializeList<_ORB_INFO>(writer, _listOrbInfo);
            SerializeDictionary(writer, _dicClearedStage);
            // The names are written after the collections, not beside the user number where they
            // are declared. Deserialize reads them at this same point in the stream.
            WriteUTFString(writer, _szUserName);
            WriteUTFString(writer, _szGuildName);
            SerializeList<_COSTUME_INFO>(writer, _listCostume);
        }
        public override void Deserialize(BinaryReader reader)
        {
            _nUserNo = reader.ReadInt64();
            _nExp = reader.ReadInt32();
            _nPvpRank = reader.ReadInt32();
            _nPvpScore = reader.ReadInt32();
            _bFriend = reader.ReadBoolean();
            _listUnitInfo = DeserializeList<_UNIT_INFO>(reader);
            _listTeamInfo = DeserializeList<_TEAM_INFO>(reader);
            _listOrbInfo = DeserializeList<_ORB_INFO>(reader);
            _dicClearedStage = DeserializeDictionary(reader);
            // ReadUTFString must pair with the WriteUTFString used in Serialize; the ReadString
            // helper is a different routine.
            _szUserName = ReadUTFString(reader);
            _szGuildName = ReadUTFString(reader);
            _listCostume = DeserializeList<_COSTUME_INFO>(reader);
        }
    }

    /// <summary>
    /// Timed world event, 30 bytes on the wire: a one-byte event id, a one-byte percentage, two
    /// 8-byte dates and three 4-byte ids.
    /// </summary>
    public class _WORLD_EVENT : Protocol
    {
        /// <summary>
        /// Sent as a single byte, so eWorldEvent values must lie between 0 and 255. On read, any
        /// byte value is cast back to the enum.
        /// </summary>
        public eWorldEvent EventID { get; set; }
        /// <summary>
        /// A byte, so the percentage ranges from 0 to 255.
        /// </summary>
        public byte ValuePer { get; set; }
        public DateTime BeginDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int IconID { get; set; }
        public int NameID { get; set; }
        public int StringID { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)EventID);
            writer.Write(ValuePer);
            // ToBinary packs the ticks and the DateTimeKind into one long. FromBinary in
            // Deserialize restores both, so Utc and Local values keep their kind.
            writer.Write(BeginDateTime.ToBinary());
            writer.Write(EndDateTime.ToBinary());
            writer.Write(IconID);
            writer.Write(NameID);
            writer.Write(StringID);
        }
        public override void Deserialize(BinaryReader reader)
        {
            EventID = (eWorldEvent)reader.ReadByte();
            ValuePer = reader.ReadByte();
            BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
            IconID = reader.ReadInt32();
            NameID = reader.ReadInt32();
            StringID = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Request that declares no fields and no serialization overrides. It is identified only by the
    /// packet id passed to the base constructor.
    /// </summary>
    public class AchieveListReq : Protocol
    {
        public AchieveListReq()
            : base(Packet.AchieveListReq)
        {
        }
    }

    /// <summary>
    /// Response carrying the achievement list and the player's achievement point total.
    /// </summary>
    public class AchieveListRes : Protocol
    {
        public List<_ACHIEVE_INFO> listAchieveInfo;
        public int nAchievePoint;

        public AchieveListRes()
            : base(Packet.AchieveListRes)
        {
        }
        /// <summary>
        /// The list is written first and the 4-byte point total after it; Deserialize reads them in
        /// that order.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
            writer.Write(nAchievePoint);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
            nAchievePoint = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Requests rewards for the achievements whose table ids are listed, sent as a list of ints.
    /// </summary>
    public class AchieveRewardReq : Protocol
    {
        public List<int> listTableId;

        public AchieveRewardReq()
            : base(Packet.AchieveRewardReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeListInt(writer, listTableId);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listTableId = DeserializeListInt(reader);
        }
    }

    /// <summary>
    /// Result of claiming achievement rewards: an updated player snapshot, the claimed and the
    /// current achievements, guild member data, and reward items grouped under int keys.
    /// </summary>
    public class AchieveRewardRes : Protocol
    {
        public _USER_INFO userInfo;
        public List<_ACHIEVE_INFO> listRewardAchieve;
        public List<_ACHIEVE_INFO> listAchieveInfo;
        public _GUILD_MEMBER guildMemberInfo;
        public Dictionary<int, List<_REWARD_ITEM>> dicRewards;

        public AchieveRewardRes()
            : base(Packet.AchieveRewardRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            // A null snapshot is replaced with an empty _USER_INFO so the reader always finds that
            // block. This assigns the field as a side effect of writing.
            if (userInfo == null)
                userInfo = new _USER_INFO();
            userInfo.Serialize(writer);

            SerializeList<_ACHIEVE_INFO>(writer, listRewardAchieve);
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);

            // Same rule for the guild member block: an empty instance is written instead of
            // nothing.
            if (guildMemberInfo == null)
                guildMemberInfo = new _GUILD_MEMBER();
            guildMemberInfo.Serialize(writer);

            // Each int key maps to a list of _REWARD_ITEM. SerializeDictionaryIntList and
            // DeserializeDictionaryIntList must stay paired with the same element type.
            SerializeDictionaryIntList<_REWARD_ITEM>(writer, dicRewards);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // An existing instance is reused and filled in place; a new one is created only when
            // the field is null.
            if (userInfo == null)
                userInfo = new _USER_INFO();
            userInfo.Deserialize(reader);

            listRewardAchieve = DeserializeList<_ACHIEVE_INFO>(reader);
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);

            // Like userInfo, the guild member object is filled in place if one already exists.
            if (guildMemberInfo == null)
                guildMemberInfo = new _GUILD_MEMBER();
            guildMemberInfo.Deserialize(reader);

            dicRewards = DeserializeDictionaryIntList<_REWARD_ITEM>(reader);
        }
    }

    public class AchieveUpdateReq : Protocol
    {
        public List<_ACHIEVE_INFO> listAchieveInfo;

        public AchieveUpdateReq()
            : base(Packet.AchieveUpdateReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }

    public class AchieveUpdateRes : Protocol
    {
        public List<_ACHIEVE_INFO> listAchieveInfo;

        public AchieveUpdateRes()
            : base(Packet.AchieveUpdateRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ACHIEVE_INFO>(writer, listAchieveInfo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAchieveInfo = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }

    /// <summary>
    /// Both overrides write and read nothing, so this request's body is empty.
    /// </summary>
    public class AlarmSummonTicktReq : Protocol
    {
        public AlarmSummonTicktReq()
            : base(Packet.AlarmSummonTicktReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {

        }
        public override void Deserialize(BinaryReader reader)
        {

        }
    }

    public class AlarmSummonTicktRes : Protocol
    {
        /// <summary>
        /// Sent as a single boolean byte.
        /// </summary>
        public bool IsExist;

        public AlarmSummonTicktRes()
            : base(Packet.AlarmSummonTicktRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(IsExist);
        }
        public override void Deserialize(BinaryReader reader)
        {
            IsExist = reader.ReadBoolean();
        }
    }

    /// <summary>
    /// Request with no fields of its own, identified only by its packet id.
    /// </summary>
    public class AllClearListReq : Protocol
    {
        public AllClearListReq()
            : base(Packet.AllClearListReq)
        {
        }
    }

    /// <summary>
    /// Returns the all-clear stage records as a list of _EXACHIEVE_INFO.
    /// </summary>
    public class AllClearListRes : Protocol
    {
        public List<_EXACHIEVE_INFO> listAllCleardStage;

        public AllClearListRes()
            : base(Packet.AllClearListRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_EXACHIEVE_INFO>(writer, listAllCleardStage);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAllCleardStage = DeserializeList<_EXACHIEVE_INFO>(reader);
        }
    }
    /// <summary>
    /// Attendance event definition nested inside AttendanceInfoRes. Its constructor passes no
    /// packet id, so it only travels as a list element.
    /// </summary>
    public class AttendanceEventInfo : Protocol
    {
        public int Id;
        public bool IsFirst;
        public eAttendanceUserType UserType;
        public eAttendanceType AttendanceType;
        public eExposureType ExposureType;
        public int TitleId;
        public List<int> ContentIds;
        public List<int> AttendanceMainDate;
        public DateTime BeginDateTime;
        public DateTime EndDateTime;
        /// <summary>
        /// A single byte, so CheckDay ranges from 0 to 255.
        /// </summary>
        public byte CheckDay;
        public String Url;

        public List<AttendanceReward> listAttendanceReward;

        public AttendanceEventInfo()
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(Id);
            writer.Write(IsFirst);
            // Each of the three enums is narrowed to one byte, so their values must fit in 0 to
            // 255.
            writer.Write((byte)UserType);
            writer.Write((byte)AttendanceType);
            writer.Write((byte)ExposureType);
            writer.Write(TitleId);
            // The wire order differs from the declaration order: dates, CheckDay and Url come
            // before ContentIds and AttendanceMainDate, and the reward list is last. Deserialize
            // follows this same order.
            writer.Write(BeginDateTime.ToBinary());
            writer.Write(EndDateTime.ToBinary());
            writer.Write(CheckDay);
            // Url uses the UTF string helper, and Deserialize reads it with ReadUTFString to
            // match.
            WriteUTFString(writer, Url);
            SerializeListInt(writer, ContentIds);
            SerializeListInt(writer, AttendanceMainDate);
            SerializeList<AttendanceReward>(writer, listAttendanceReward);
        }
        public override void Deserialize(BinaryReader reader)
        {
            Id = reader.ReadInt32();
            IsFirst = reader.ReadBoolean();
            UserType = (eAttendanceUserType)reader.ReadByte();
            AttendanceType = (eAttendanceType)reader.ReadByte();
            ExposureType = (eExposureType)reader.ReadByte();
            TitleId = reader.ReadInt32();
            // FromBinary restores both the ticks and the kind packed by ToBinary in Serialize.
            BeginDateTime = DateTime.FromBinary(reader.ReadInt64());
            EndDateTime = DateTime.FromBinary(reader.ReadInt64());
            CheckDay = reader.ReadByte();
            Url = ReadUTFString(reader);
            ContentIds = DeserializeListInt(reader);
            AttendanceMainDate = DeserializeListInt(reader);
            listAttendanceReward = DeserializeList<AttendanceReward>(reader);
        }
    }

    public class AttendanceInfoReq : Protocol
    {
        public AttendanceInfoReq()
            : base(Packet.AttendanceInfoReq)
        {
        }
    }

    public class AttendanceInfoRes : Protocol
    {
        public AttendanceInfoRes()
            : base(Packet.AttendanceInfoRes)
        {
        }

        /// <summary>
        /// One entry per attendance event, each serialized through AttendanceEventInfo.
        /// </summary>
        public List<AttendanceEventInfo> listAttendanceInfo { get; set; }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<AttendanceEventInfo>(writer, listAttendanceInfo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listAttendanceInfo = DeserializeList<AttendanceEventInfo>(reader);
        }
    }

    /// <summary>
    /// Single attendance reward entry of 1 + 1 + 4 + 4 = 10 bytes: the day, the table type, the
    /// reward id and the count.
    /// </summary>
    public class AttendanceReward : Protocol
    {
        public byte attendanceDay;
        public eTableType rewardType;
        public int attendanceRewardId;
        public int attendanceRewardCount;

        public AttendanceReward()
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(attendanceDay);
            // The table type is narrowed to one byte, so eTableType values must fit in 0 to 255.
            writer.Write((byte)rewardType);
            writer.Write(attendanceRewardId);
            writer.Write(attendanceRewardCount);
        }
        public override void Deserialize(BinaryReader reader)
        {
            attendanceDay = reader.ReadByte();
            rewardType = (eTableType)reader.ReadByte();
            attendanceRewardId = reader.ReadInt32();
            attendanceRewardCount = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Login request carrying the OS type, device id, PID and game token.
    /// </summary>
    public class AuthReq : Protocol
    {
        public AuthReq()
            : base(Packet.AuthReq)
        {

        }

        public String FenretoPID { get; set; }
        public String DeviceID { get; set; }
        public String FenretoGameToken { get; set; }
        public eOSType OS { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            // The OS byte goes first, then the device id, PID and token. This is not the property
            // declaration order, and Deserialize must keep it.
            writer.Write((byte)OS);
			WriteString(writer, DeviceID);
            WriteString(writer, FenretoPID);
            WriteString(writer, FenretoGameToken);
        }
        public override void Deserialize(BinaryReader reader)
        {
            OS = (eOSType)reader.ReadByte();
			DeviceID = ReadString(reader);
            FenretoPID = ReadString(reader);
            FenretoGameToken = ReadString(reader);
        }
    }

    public class AuthRes : Protocol
    {
        public AuthRes()
            : base(Packet.AuthRes)
        {

        }

        /// <summary>
        /// Channels available to the user, followed on the wire by the new-user flag and the
        /// security token.
        /// </summary>
        public List<_NM_CHANNEL_INFO> ChannelList;
        public bool IsNewUser;
        public String SecurityToken;

        public override void Serialize(BinaryWriter writer)
        {
            // A null list becomes an empty one before writing, so the response always carries a
            // list and the field stays non-null afterward.
            if (ChannelList == null)
                ChannelList = new List<_NM_CHANNEL_INFO>();
            SerializeList<_NM_CHANNEL_INFO>(writer, ChannelList);
            writer.Write(IsNewUser);
            WriteString(writer, SecurityToken);
        }

        public override void Deserialize(BinaryReader reader)
        {
            ChannelList = DeserializeList<_NM_CHANNEL_INFO>(reader);
            IsNewUser = reader.ReadBoolean();
            SecurityToken = ReadString(reader);
        }
    }

    /// <summary>
    /// Request with no body of its own, identified by its packet id.
    /// </summary>
    public class BoostReq : Protocol
    {
        public BoostReq() : base(Packet.BoostReq) 
        { 
        }
    }
    /// <summary>
    /// Returns the active boosts, world events and stage events as three lists in that fixed order.
    /// </summary>
    public class BoostRes : Protocol
    {
        public BoostRes() : base(Packet.BoostRes)
        {
        }

        public List<_BOOST> ActiveBoost { get; set; }
        public List<_WORLD_EVENT> ActiveWorldEvent { get; set; }
        public List<_STAGE_EVENT> ActiveStageEvent { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_BOOST>(writer, ActiveBoost);
            SerializeList<_WORLD_EVENT>(writer, ActiveWorldEvent);
            SerializeList<_STAGE_EVENT>(writer, ActiveStageEvent);
        }
        public override void Deserialize(BinaryReader reader)
        {
            ActiveBoost = DeserializeList<_BOOST>(reader);
            ActiveWorldEvent = DeserializeList<_WORLD_EVENT>(reader);
            ActiveStageEvent = DeserializeList<_STAGE_EVENT>(reader);
        }
    }

    /// <summary>
    /// Three strings, written in the order store type, game code and item id. The fields start null
    /// and are passed to WriteString unchanged.
    /// </summary>
    public class BuyCashInitializeReq : Protocol
    {
        public BuyCashInitializeReq() : base(Packet.BuyCashInitializeReq) { }

        public String storeType = null;
        public String GameCode = null;
        public String itemId = null;
        public override void Serialize(BinaryWriter writer)
        {
            WriteString(writer, storeType);
            WriteString(writer, GameCode);
            WriteString(writer, itemId);
        }
        public override void Deserialize(BinaryReader reader)
        {
            storeType = ReadString(reader);
            GameCode = ReadString(reader);
            itemId = ReadString(reader);
        }
    }

    public class BuyCashInitializeRes : Protocol
    {
        public BuyCashInitializeRes() : base(Packet.BuyCashInitializeRes) { }
        /// <summary>
        /// The payload is carried as a single string; this class does not parse it.
        /// </summary>
        public String jsonData;
        public override void Serialize(BinaryWriter writer)
        {
            WriteString(writer, jsonData);
        }

        public override void Deserialize(BinaryReader reader)
        {
            jsonData = ReadString(reader);
        }
    }
 
    /// <summary>
    /// A verify type string followed by a list of strings.
    /// </summary>
    public class BuyCashVerifyReq : Protocol
    {
        public BuyCashVerifyReq() : base(Packet.BuyCashVerifyReq) { }

        public String verifyType;
        public List<String> jsonData;

        public override void Serialize(BinaryWriter writer)
        {
            WriteString(writer, verifyType);
            // SerializeListString pairs with DeserializeListString in Deserialize.
            SerializeListString(writer, jsonData);
        }
        public override void Deserialize(BinaryReader reader)
        {
            verifyType = ReadString(reader);
            jsonData = DeserializeListString(reader);
        }
    }
    /// <summary>
    /// A string payload followed by four lists: packages, ex-achievements, goods and achievements.
    /// </summary>
    public class BuyCashVerifyRes : Protocol
    {
        public BuyCashVerifyRes() : base(Packet.BuyCashVerifyRes) { }
        public String jsonData;
        public List<_PACKAGE_INFO> MyPackageInfo;
        public List<_EXACHIEVE_INFO> MyExAchieveInfo;
        public List<_GOODS_ITEM> GoodsItem;
		public List<_ACHIEVE_INFO> Achieve;

        public override void Serialize(BinaryWriter writer)
        {
            // The string comes first, ahead of the four lists, and Deserialize reads it first to
            // match.
            WriteString(writer, jsonData);
            SerializeList<_PACKAGE_INFO>(writer, MyPackageInfo);
            SerializeList<_EXACHIEVE_INFO>(writer, MyExAchieveInfo);
            SerializeList<_GOODS_ITEM>(writer, GoodsItem);
            SerializeList<_ACHIEVE_INFO>(writer, Achieve);
        }
        public override void Deserialize(BinaryReader reader)
        {
            jsonData = ReadString(reader);
            MyPackageInfo = DeserializeList<_PACKAGE_INFO>(reader);
            MyExAchieveInfo = DeserializeList<_EXACHIEVE_INFO>(reader);
            GoodsItem = DeserializeList<_GOODS_ITEM>(reader);
            Achieve = DeserializeList<_ACHIEVE_INFO>(reader);
        }
    }

    /// <summary>
    /// Sends the PID, the region and a channel info block. The two strings come first and the
    /// channel block always follows them.
    /// </summary>
    public class ChannelSyncUserDataReq : Protocol
    {
        public ChannelSyncUserDataReq()
            : base(Packet.ChannelSyncUserDataReq)
        {
        }

        public String FenretoPID { get; set; }
        public String Region { get; set; }
        public _NM_CHANNEL_INFO FenretoCID { get; set; }

        /// <summary>
        /// A null FenretoCID is replaced before writing, so the channel block is always present
        /// after the two strings.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            if (FenretoCID == null)
                FenretoCID = new _NM_CHANNEL_INFO();
            WriteString(writer, FenretoPID);
            WriteString(writer, Region);
            FenretoCID.Serialize(writer);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // Deserialize fills an existing FenretoCID in place when one is present.
            if (FenretoCID == null)
                FenretoCID = new _NM_CHANNEL_INFO();
            FenretoPID = ReadString(reader);
            Region = ReadString(reader);
            FenretoCID.Deserialize(reader);
        }
    }

    /// <summary>
    /// Account data returned after channel sync: a hash, user number and experience, then the PID
    /// and name as strings.
    /// </summary>
    public class ChannelSyncUserDataRes : Protocol
    {
        public ChannelSyncUserDataRes()
            : base(Packet.ChannelSyncUserDataRes)
        {
        }

        public long UserNo { get; set; }
        public String FenretoPID { get; set; }
        public String UserName { get; set; }
        public int UserExp { get; set; }
        public UInt32 Hash { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            // Hash leads the stream even though it is declared last. UInt32 (4), long (8) and int
            // (4) give a 16-byte fixed header before the two strings.
            writer.Write(Hash);
            writer.Write(UserNo);
            writer.Write(UserExp);
            // The strings here use the UTF helpers, while the request sends the PID with
            // WriteString; each pair of writer and reader must stay matched.
            WriteUTFString(writer, FenretoPID);
            WriteUTFString(writer, UserName);
        }
        public override void Deserialize(BinaryReader reader)
        {
            Hash = reader.ReadUInt32();
            UserNo = reader.ReadInt64();
            UserExp = reader.ReadInt32();
            FenretoPID = ReadUTFString(reader);
            UserName = ReadUTFString(reader);
        }
    }

    /// <summary>
    /// Requests chat server information for the guild given by a 64-bit guild number.
    /// </summary>
    public class ChatServerInfoReq : Protocol
    {
        public long guildNo;

        public ChatServerInfoReq()
            : base(Packet.ChatServerInfoReq)
        {
        }
        /// <summary>
        /// Writes only the 8-byte guild number.
        /// </summary>
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(guildNo);
        }

        public override void Deserialize(BinaryReader reader)
        {
            guildNo = reader.ReadInt64();
        }
    }

    /// <summary>
    /// Chat routing data: the main chat server, a channel id, the guild chat server, the list of
    /// all servers and a login key.
    /// </summary>
    public class ChatServerInfoRes : Protocol
    {
        public _CHAT_SERVER_INFO chatServer;
        public Int32 channelID;
        public _CHAT_SERVER_INFO guildChatServer;
        public List<_CHAT_SERVER_INFO> listAllChatServer;
        public UInt32 nLoginKey;

        public ChatServerInfoRes()
            : base(Packet.ChatServerInfoRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            // Both server blocks are replaced with empty instances when null, so the reader always
            // finds two blocks with channelID between them.
            if (chatServer == null)
                chatServer = new _CHAT_SERVER_INFO();
            if (guildChatServer == null)
                guildChatServer = new _CHAT_SERVER_INFO();
            chatServer.Serialize(writer);
            writer.Write(channelID);
            guildChatServer.Serialize(writer);
            SerializeList<_CHAT_SERVER_INFO>(writer, listAllChatServer);
            // The 4-byte unsigned login key comes last, after the variable-length server list.
            writer.Write(nLoginKey);
        }
        public override void Deserialize(BinaryReader reader)
        {
            // Existing server objects are reused and filled in place; new ones are created only
            // when null.
            if (chatServer == null)
                chatServer = new _CHAT_SERVER_INFO();
            if (guildChatServer == null)
                guildChatServer = new _CHAT_SERVER_INFO();
            chatServer.Deserialize(reader);
            channelID = reader.ReadInt32();
            guildChatServer.Deserialize(reader);
            listAllChatServer = DeserializeList<_CHAT_SERVER_INFO>(reader);
            nLoginKey = reader.ReadUInt32();
        }
    }

    /// <summary>
    /// Sends one orb type, narrowed to a byte, so eOrb values must fit in 0 to 255.
    /// </summary>
    public class CheckNewOrbReq : Protocol
    {
        public eOrb OrbType { get; set; }
        public CheckNewOrbReq()
            : base(Packet.CheckNewOrbReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write((byte)OrbType);
        }
        public override void Deserialize(BinaryReader reader)
        {
            OrbType = (eOrb)reader.ReadByte();
        }
    }

    /// <summary>
    /// Returns the orbs matching the check as a list of _ORB_INFO.
    /// </summary>
    public class CheckNewOrbRes : Protocol
    {
        public CheckNewOrbRes() : base(Packet.CheckNewOrbRes) { }
        public List<_ORB_INFO> CheckOrb { get; set; }
        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_ORB_INFO>(writer, CheckOrb);
        }
        public override void Deserialize(BinaryReader reader)
        {
            CheckOrb = DeserializeList<_ORB_INFO>(reader);
        }
    }

    /// <summary>
    /// Requests the choosable units for one summon id, sent as a 4-byte int.
    /// </summary>
    public class ChoiceSummonListReq : Protocol
    {
        public int summonId { get; set; }

        public ChoiceSummonListReq()
            : base(Packet.ChoiceSummonListReq)
        {
            // The summon id starts at 0 until the caller sets it.
            summonId = 0;
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(summonId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            summonId = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Unit ids available for the requested summon, sent as a list of ints.
    /// </summary>
    public class ChoiceSummonListRes : Protocol
    {
        public List<int> listUnitId { get; set; }

        public ChoiceSummonListRes()
            : base(Packet.ChoiceSummonListRes)
        {
        }

        public override void Serialize(BinaryWriter writer)
        {
            SerializeListInt(writer, listUnitId);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listUnitId = DeserializeListInt(reader);
        }
    }
    /// <summary>
    /// Sends a single log string through WriteString.
    /// </summary>
    public class ClientLogReq : Protocol
    {
        public string log;

        public ClientLogReq()
            : base(Packet.ClientLogReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            WriteString(writer, log);
        }
        public override void Deserialize(BinaryReader reader)
        {
            log = ReadString(reader);
        }
    }

    /// <summary>
    /// Response with no fields of its own, identified only by its packet id.
    /// </summary>
    public class ClientLogRes : Protocol
    {
        public ClientLogRes()
            : base(Packet.ClientLogRes)
        {
        }
    }

    /// <summary>
    /// Requests combination into the crystal whose id is given as a 4-byte int.
    /// </summary>
    public class CombineCrystalReq : Protocol
    {
        public int targetCrystalId;

        public CombineCrystalReq()
            : base(Packet.CombineCrystalReq)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(targetCrystalId);
        }

        public override void Deserialize(BinaryReader reader)
        {
            targetCrystalId = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Result of combining crystals: the updated crystal list, the resulting crystal id and the
    /// gold balance after the operation.
    /// </summary>
    public class CombineCrystalRes : Protocol
    {
        public List<_CRYSTAL_INFO> listCrystal;
        public int combineCrystalId;
        public int balanceGold;

        public CombineCrystalRes()
            : base(Packet.CombineCrystalRes)
        {
        }
        public override void Serialize(BinaryWriter writer)
        {
            // The list is written first and the two ints after it; Deserialize reads them in the
            // same order.
            SerializeList<_CRYSTAL_INFO>(writer, listCrystal);
            writer.Write(combineCrystalId);
            writer.Write(balanceGold);
        }
        public override void Deserialize(BinaryReader reader)
        {
            listCrystal = DeserializeList<_CRYSTAL_INFO>(reader);
            combineCrystalId = reader.ReadInt32();
            balanceGold = reader.ReadInt32();
        }
    }

    /// <summary>
    /// Pairs a unit with a costume as two 8-byte numbers, 16 bytes in total.
    /// </summary>
    public class CostumeEquipReq : Protocol
    {
        public CostumeEquipReq() : base(Packet.CostumeEquipReq) { }

        public long UnitNo { get; set; }
        public long CostumeNo { get; set; }

        public override void Serialize(BinaryWriter writer)
        {
            writer.Write(UnitNo);
            writer.Write(CostumeNo);
        }
        public override void Deserialize(BinaryReader reader)
        {
            UnitNo = reader.ReadInt64();
            CostumeNo = reader.ReadInt64();
        }
    }

    /// <summary>
    /// Returns the affected costume records as a list of _COSTUME_INFO.
    /// </summary>
    public class CostumeEquipRes : Protocol
    {
        public CostumeEquipRes() : base(Packet.CostumeEquipRes) { }

        public List<_COSTUME_INFO> Costume;

        public override void Serialize(BinaryWriter writer)
        {
            SerializeList<_COSTUME_INFO>(writer, Costume);
        }
        public override void Deserialize(BinaryReader reader)
        {
            Costume = DeserializeList<_COSTUME_INFO>(reader);
        }
    }
}
