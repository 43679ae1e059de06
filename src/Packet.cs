/*
 * Packet numbers every message and record that Protocol frames, and the other enums give fixed
 * numeric codes for results and game states. Protocol.Serialize writes a Packet as a UInt16 ahead
 * of each body. DeserializeProtocol casts the UInt16 it reads back to a Packet and uses it to pick
 * the class to read the body into. Packet.None is the id of records and wrappers, and it is kept
 * out of that lookup. In each enum the values are set by hand, so the order of the members in the
 * source has no effect on what goes over the wire.
 */
namespace Garraren.Protocols.Web
{
    using Garraren.Protocols.Web;

    /// <summary>
    /// The underlying type is ushort, so the (ushort) cast in Protocol.Serialize loses nothing and
    /// each id takes exactly two bytes. BinaryWriter writes them little-endian, so AuthReq (3) goes
    /// out as 03 00 and PROTOCOL_TOOL_AGENT_NOTIFY_REQ (20001) as 21 4E. The cast on read does not
    /// check the value, so an unnamed number such as 400 still becomes a Packet. With no class
    /// registered for it, DeserializeProtocol returns a plain Protocol carrying 400 and reads no
    /// body.
    /// </summary>
    public enum Packet : ushort
    {
        /// <summary>
        /// Members are listed roughly by name, not by number. Most request and response pairs sit
        /// on consecutive ids with the request first, for example AchieveListReq 137 and
        /// AchieveListRes 138. Keep any new id unique. The lookup in Protocol is built with
        /// ToDictionary, which throws on a duplicate key if two instantiable subclasses report the
        /// same id.
        /// </summary>
        AchieveListReq = 137,
        AchieveListRes = 138,
        AchieveRewardReq = 195,
        AchieveRewardRes = 196,
        AchieveUpdateReq = 197,
        AchieveUpdateRes = 198,
        AlarmSummonTicktReq = 286,
        AlarmSummonTicktRes = 287,
        AllClearListReq = 274,
        AllClearListRes = 275,
        AttendanceInfoReq = 223,
        AttendanceInfoRes = 224,
        AuthReq = 3,
        AuthRes = 4,
        BoostReq = 207,
        BoostRes = 208,
        BuyCashInitializeReq = 217,
        BuyCashInitializeRes = 218,
        BuyCashVerifyReq = 219,
        BuyCashVerifyRes = 220,
        ChatServerInfoReq = 45,
        ChatServerInfoRes = 46,
        CheatReq = 131,
        CheatRes = 132,
        CheckNewOrbReq = 237,
        CheckNewOrbRes = 238,
        ChoiceSummonListReq = 29,
        ChoiceSummonListRes = 30,
        ChannelSyncUserDataReq = 5,
        ChannelSyncUserDataRes = 6,
        ClientLogReq = 322,
        ClientLogRes = 323,
        CombineCrystalReq = 41,
        CombineCrystalRes = 42,
        CostumeEquipReq = 294,
        CostumeEquipRes = 295,
        CostumeShowYnReq = 296,
        CostumeShowYnRes = 297,
        DestinyTimeSyncReq = 231,
        DestinyTimeSyncRes = 232,
        DismantleCrystalReq = 318,
        DismantleCrystalRes = 319,
        DuplicateCheckUserNicknameReq = 213,
        DuplicateCheckUserNicknameRes = 214,
        DynamicStageClearResetReq = 211,
        DynamicStageClearResetRes = 212,
        DynamicStageReq = 209,
        DynamicStageRes = 210,
        /// <summary>
        /// These three ids run Empty 267, EmptyReq 268, EmptyRes 269, although the source lists
        /// them in the reverse order.
        /// </summary>
        EmptyRes = 269,
        EmptyReq = 268,
        Empty = 267,
        EnchantOrbReq = 37,
        EnchantOrbRes = 38,
        EquipOrbReq = 33,
        EquipOrbRes = 34,
        EquipUnitTitleReq = 133,
        EquipUnitTitleRes = 134,
        EventAchieveReq = 227,
        EventAchieveRes = 228,
        ExAchieveRewardReq = 239,
        ExAchieveRewardRes = 240,
        ExpeditionBeginAirshipReq = 113,
        ExpeditionBeginAirshipRes = 114,
        ExpeditionBeginAreaReq = 119,
        ExpeditionBeginAreaRes = 120,
        ExpeditionCancelAirshipReq = 117,
        ExpeditionCancelAirshipRes = 118,
        ExpeditionCancelAreaReq = 123,
        ExpeditionCancelAreaRes = 124,
        ExpeditionCardReq = 105,
        ExpeditionCardRes = 106,
        ExpeditionEndAirshipReq = 115,
        ExpeditionEndAirshipRes = 116,
        ExpeditionEndAreaReq = 121,
        ExpeditionEndAreaRes = 122,
        ExpeditionGatherResourceReq = 111,
        ExpeditionGatherResourceRes = 112,
        ExpeditionOpenCardReq = 107,
        ExpeditionOpenCardRes = 108,
        ExpeditionRubyFinishAreaReq = 125,
        ExpeditionRubyFinishAreaRes = 126,
        ExpeditionUpgradeCardReq = 109,
        ExpeditionUpgradeCardRes = 110,
        ExpeditionAreaRewardReq = 127,
        ExpeditionAreaRewardRes = 128,
        FriendClearUnlimitTowerReq = 272,
        FriendClearUnlimitTowerRes = 273,
        FriendInviteReq = 71,
        FriendInviteRes = 72,
        FriendInviteAcceptReq = 73,
        FriendInviteAcceptRes = 74,
        FriendListReq = 69,
        FriendListRes = 70,
        FriendOutGameUserInfoReq = 83,
        FriendOutGameUserInfoRes = 84,
        FriendRemoveReq = 75,
        FriendRemoveRes = 76,
        FriendPointRewardReq = 79,
        FriendPointRewardRes = 80,
        FriendSearchReq = 67,
        FriendSearchRes = 68,
        FriendSendPointReq = 77,
        FriendSendPointRes = 78,
        GuideAchieveReq = 243,
        GuideAchieveRes = 244,
        GuildAchieveListReq = 193,
        GuildAchieveListRes = 194,
        GuildBanReq = 161,
        GuildBanRes = 162,
        GuildBonusReq = 189,
        GuildBonusRes = 190,
        GuildBonusOpenReq = 191,
        GuildBonusOpenRes = 192,
        GuildChangeEmblemReq = 187,
        GuildChangeEmblemRes = 188,
        GuildChangeJoinTypeReq = 175,
        GuildChangeJoinTypeRes = 176,
        GuildCheckAttendanceReq = 183,
        GuildCheckAttendanceRes = 184,
        GuildCreateReq = 143,
        GuildCreateRes = 144,
        GuildEscapeReq = 163,
        GuildEscapeRes = 164,
        GuildEscapeDelayTimeReq = 185,
        GuildEscapeDelayTimeRes = 186,
        GuildDelegateMasterReq = 177,
        GuildDelegateMasterRes = 178,
        GuildInfoReq = 159,
        GuildInfoRes = 160,
        GuildJoinReq = 145,
        GuildJoinRes = 146,
        GuildJoinCancelReq = 147,
        GuildJoinCancelRes = 148,
        GuildJoinResponseReq = 149,
        GuildJoinResponseRes = 150,
        GuildLoadBoardReq = 167,
        GuildLoadBoardRes = 168,
        GuildMemberListReq = 157,
        GuildMemberListRes = 158,
        GuildNameDuplicateCheckReq = 141,
        GuildNameDuplicateCheckRes = 142,
        GuildNominateSecondMasterReq = 171,
        GuildNominateSecondMasterRes = 172,
        GuildNoticeReq = 169,
        GuildNoticeRes = 170,
        GuildRecommendListReq = 151,
        GuildRecommendListRes = 152,
        GuildRecvJoinRequestListReq = 155,
        GuildRecvJoinRequestListRes = 156,
        GuildRemoveSecondMasterReq = 173,
        GuildRemoveSecondMasterRes = 174,
        GuildSearchReq = 139,
        GuildSearchRes = 140,
        GuildSendJoinRequestListReq = 153,
        GuildSendJoinRequestListRes = 154,
        GuildWriteBoardReq = 165,
        GuildWriteBoardRes = 166,
        GuildWriteIntroduceTextReq = 179,
        GuildWriteIntroduceTextRes = 180,
        GuildWriteUserCommentReq = 181,
        GuildWriteUserCommentRes = 182,
        HandShakeReq = 1,
        HandShakeRes = 2,
        ImageEventListReq = 229,
        ImageEventListRes = 230,
        ItemSellReq = 43,
        ItemSellRes = 44,
        EveryFriendSendPointReq = 81,
        EveryFriendSendPointRes = 82,
        JarvisListReq = 245,
        JarvisListRes = 246,
        LoadMailListReq = 47,
        LoadMailListRes = 48,
        LoadSelectingPacketReq = 247,
        LoadSelectingPacketRes = 248,
        LoadUnitOrbInfoReq = 87,
        LoadUnitOrbInfoRes = 88,
        LoadUserInfoReq = 9,
        LoadUserInfoRes = 10,
        LogInReq = 7,
        LogInRes = 8,
        /// <summary>
        /// Zero is the default of any Packet field and the id that the parameterless Protocol
        /// constructor uses. The lookup in Protocol drops every instance whose id is None, so
        /// reading 00 00 off the wire always gives back a bodiless Protocol with this id.
        /// </summary>
        None = 0,
        /// <summary>
        /// The names in capitals sit in a separate range from 10000 upward, above every id named in
        /// mixed case. They still share the same UInt16 field and the same lookup as the smaller
        /// ids.
        /// </summary>
        PROTOCOL_AGENT_CHAT_NOTIFY_REQUEST = 10019,
        PROTOCOL_AGENT_WEB_ADD_PACKAGE_REQUEST = 10029,
        PROTOCOL_AGENT_WEB_DATA_RELOAD_REQUEST = 10017,
        PROTOCOL_AGENT_WEB_GET_RES_PACKET_RESPONSE = 10035,
        PROTOCOL_AGENT_WEB_GUILD_INFO_SYNC_REQUEST = 10020,
        PROTOCOL_AGENT_WEB_PVP_CLEAR_REQUEST = 10024,
        PROTOCOL_AGENT_WEB_PVP_SCORE_UPDATE_REQUEST = 10025,
        PROTOCOL_AGENT_WEB_USER_KICK_OUT_REQUEST = 10027,
        PROTOCOL_AGENT_WEB_USER_UNREGIST_SYNC_REQUEST = 10022,
        PROTOCOL_CHAT_AGENT_LOGIN_REQ = 10015,
        PROTOCOL_CHAT_AGENT_LOGIN_RES = 10016,
        PROTOCOL_CHAT_ALIVE_REQ = 10008,
        PROTOCOL_CHAT_ALIVE_RES = 10009,
        PROTOCOL_CHAT_LOGIN_REQ = 10002,
        PROTOCOL_CHAT_LOGIN_RES = 10003,
        PROTOCOL_CHAT_CHANGE_CHANNEL_REQ = 10006,
        PROTOCOL_CHAT_CHANGE_CHANNEL_RES = 10007,
        PROTOCOL_CHAT_RECEIVE_MESSAGE = 10005,
        PROTOCOL_CHAT_SEND_MESSAGE = 10004,
        PROTOCOL_GUILD_CHAT_LOGIN_REQ = 10010,
        PROTOCOL_GUILD_CHAT_LOGIN_RES = 10011,
        PROTOCOL_GUILD_CHAT_RECEIVE_MESSAGE = 10013,
        PROTOCOL_GUILD_CHAT_SEND_MESSAGE = 10012,
        PROTOCOL_REMOVE_USER_INFO_REQ = 10000,
        PROTOCOL_REMOVE_USER_INFO_RES = 10001,
        PROTOCOL_SERVER_TO_SERVER_PR_REQ = 10031,
        PROTOCOL_SERVER_TO_SERVER_PR_RES = 10032,
        /// <summary>
        /// This family starts at 20001, a third range that does not overlap the mixed-case ids or
        /// the 10000 range.
        /// </summary>
        PROTOCOL_TOOL_AGENT_ADD_PACKAGE_REQ = 20013,
        PROTOCOL_TOOL_AGENT_ADD_PACKAGE_RES = 20014,
        PROTOCOL_TOOL_AGENT_DATA_RELOAD_REQ = 20003,
        PROTOCOL_TOOL_AGENT_DATA_RELOAD_RES = 20004,
        PROTOCOL_TOOL_AGENT_GUILD_INFO_SYNC_REQ = 20007,
        PROTOCOL_TOOL_AGENT_GUILD_INFO_SYNC_RES = 20008,
        PROTOCOL_TOOL_AGENT_KICK_OUT_USER_REQ = 20005,
        PROTOCOL_TOOL_AGENT_KICK_OUT_USER_RES = 20006,
        PROTOCOL_TOOL_AGENT_PVP_SCORE_UPDATE_REQ = 20011,
        PROTOCOL_TOOL_AGENT_PVP_SCORE_UPDATE_RES = 20012,
        PROTOCOL_TOOL_AGENT_NOTIFY_REQ = 20001,
        PROTOCOL_TOOL_AGENT_NOTIFY_RES = 20002,
        /// <summary>
        /// This request is the one id in the 20000 range with no matching RES name in this enum.
        /// </summary>
        PROTOCOL_TOOL_AGENT_TIME_NOTIFY_REQ = 20015,
        PROTOCOL_TOOL_AGENT_USER_UNREGIST_SYNC_REQ = 20009,
        PROTOCOL_TOOL_AGENT_USER_UNREGIST_SYNC_RES = 20010,
        PROTOCOL_WEB_AGENT_ADD_PACKAGE_RESPONSE = 10030,
        PROTOCOL_WEB_AGENT_CHAT_REG_REQ = 10014,
        PROTOCOL_WEB_AGENT_DATA_RELOAD_RESPONSE = 10018,
        PROTOCOL_WEB_AGENT_GET_RES_PACKET_REQUEST = 10034,
        PROTOCOL_WEB_AGENT_GUILD_INFO_SYNC_RESPONSE = 10021,
        PROTOCOL_WEB_AGENT_PVP_SCORE_UPDATE_RESPONSE = 10026,
        PROTOCOL_WEB_AGENT_REG_RES_PACKET_ASYNC_REQUEST = 10033,
        PROTOCOL_WEB_AGENT_USER_KICK_OUT_RESPONSE = 10028,
        PROTOCOL_WEB_AGENT_USER_UNREGIST_SYNC_RESPONSE = 10023,
        PVPAchieveListReq = 235,
        PVPAchieveListRes = 236,
        PvpMatchReq = 93,
        PvpMatchRes = 94,
        PvpScheduleReq = 298,
        PvpScheduleRes = 299,
        PvpRankReq = 91,
        PvpRankRes = 92,
        PvpResultReq = 95,
        PvpResultRes = 96,
        PvpRewardReq = 304,
        PvpRewardRes = 305,
        PvpUserReq = 89,
        PvpUserRes = 90,
        PvpUserCommentReq = 99,
        PvpUserCommentRes = 100,
        ReceiveAlotMailReq = 51,
        ReceiveAlotMailRes = 52,
        ReceiveMailReq = 49,
        ReceiveMailRes = 50,
        ReinForceUnitReq = 17,
        ReinForceUnitRes = 18,
        ReTransmissionReq = 103,
        ReTransmissionRes = 104,
        SecretStageOpenReq = 129,
        SecretStageOpenRes = 130,
        ShopGoodsReq = 199,
        ShopGoodsRes = 200,
        ShopGoodsBuyReq = 203,
        ShopGoodsBuyRes = 204,
        ShopGoodsBuyResultReq = 205,
        ShopGoodsBuyResultRes = 206,
        ShopGoodsPackageReq = 249,
        ShopGoodsPackageRes = 250,
        ShopSummonGoodsReq = 201,
        ShopSummonGoodsRes = 202,
        SkillLevelUpReq = 215,
        SkillLevelUpRes = 216,
        SpecialPvpAchieveReq = 300,
        SpecialPvpAchieveRes = 301,
        SpecialPvpScoreReq = 302,
        SpecialPvpScoreRes = 303,
        SummonReq = 25,
        SummonRes = 26,
        SummonListReq = 23,
        SummonListRes = 24,
        SummonUnitPieceReq = 27,
        SummonUnitPieceRes = 28,
        StageClearReq = 31,
        StageClearRes = 32,
        StageEnterReq = 39,
        StageEnterRes = 40,
        StageGuildRaidListReq = 306,
        StageGuildRaidListRes = 307,
        StageGuildRaidPlayingUserReq = 310,
        StageGuildRaidPlayingUserRes = 311,
        StageGuildRaidRankingReq = 308,
        StageGuildRaidRankingRes = 309,
        StageRankReq = 241,
        StageRankRes = 242,
        StageRecordRankingReq = 288,
        StageRecordRankingRes = 289,
        StageRecordRankingCommentReq = 290,
        StageRecordRankingCommentRes = 291,
        StageRecordUseHistoryReq = 292,
        StageRecordUseHistoryRes = 293,
        StageRevivalReq = 97,
        StageRevivalRes = 98,
        StageRevivalCostReq = 270,
        StageRevivalCostRes = 271,
        SynchronizeChannelInfoReq = 233,
        SynchronizeChannelInfoRes = 234,
        SyncUnitReq = 312,
        SyncUnitRes = 313,
        SyncUserRubyReq = 261,
        SyncUserRubyRes = 262,
        TutorialListReq = 263,
        TutorialListRes = 264,
        TutorialUpdateReq = 221,
        TutorialUpdateRes = 222,
        TimeShopBuyGoodsReq = 257,
        TimeShopBuyGoodsRes = 258,
        TimeShopGoodsReq = 251,
        TimeShopGoodsRes = 252,
        TimeShopNextRenewalTimeReq = 259,
        TimeShopNextRenewalTimeRes = 260,
        TimeShopRenewalReq = 255,
        TimeShopRenewalRes = 256,
        TimeShopSlotOpenReq = 253,
        TimeShopSlotOpenRes = 254,
        UnEquipUnitTitleReq = 135,
        UnEquipUnitTitleRes = 136,
        UnequipOrbReq = 35,
        UnequipOrbRes = 36,
        UnitBlackListReq = 316,
        UnitBlackListRes = 317,
        UnitBookReq = 53,
        UnitBookRes = 54,
        UnitBookAchieveListReq = 276,
        UnitBookAchieveListRes = 277,
        UnitBookNationCollectAchieveRewardReq = 278,
        UnitBookNationCollectAchieveRewardRes = 279,
        UnitBookUnitCollectAchieveRewardReq = 280,
        UnitBookUnitCollectAchieveRewardRes = 281,
        UnitClassUpReq = 21,
        UnitClassUpRes = 22,
        UnitCommentDeleteReq = 63,
        UnitCommentDeleteRes = 64,
        UnitCommentLikeReq = 65,
        UnitCommentLikeRes = 66,
        UnitCommentReadReq = 59,
        UnitCommentReadRes = 60,
        UnitCommentWriteReq = 61,
        UnitCommentWriteRes = 62,
        UnitGradeAchieveListReq = 282,
        UnitGradeAchieveListRes = 283,
        UnitGradeAchieveRewardReq = 284,
        UnitGradeAchieveRewardRes = 285,
        UnitGradeAchieveRewardAllReq = 320,
        UnitGradeAchieveRewardAllRes = 321,
        UnitLockReq = 225,
        UnitLockRes = 226,
        UnitRatingReq = 55,
        UnitRatingRes = 56,
        UnitRatingVoteReq = 57,
        UnitRatingVoteRes = 58,
        UnitUltimateUpReq = 19,
        UnitUltimateUpRes = 20,
        UpdateOrbInfoReq = 101,
        UpdateOrbInfoRes = 102,
        UpdateTeamInfoReq = 15,
        UpdateTeamInfoRes = 16,
        UpdateUnitReq = 13,
        UpdateUnitRes = 14,
        UpdateUserInfoReq = 11,
        UpdateUserInfoRes = 12,
        UseSummonPointReq = 314,
        UseSummonPointRes = 315,
        UserSearchReq = 85,
        UserSearchRes = 86,
        VisitUserInfoReq = 265,
        VisitUserInfoRes = 266,
    }

    /// <summary>
    /// Result codes are also ushort-backed. Fail is 0, so a ResultCode field that is never assigned
    /// reads as Fail, not Success. The prefixed codes are grouped by name, but their numbers
    /// interleave across the groups, so a nearby number does not mean a related feature. Give a new
    /// code a number that is not already used.
    /// </summary>
    public enum ResultCode : ushort
    {
        /// <summary>
        /// Success (1) and OK (2) are separate codes. A check against one of them does not match
        /// the other.
        /// </summary>
        Invalid_Udid = 3,
        OK = 2,
        Success = 1,
        Update_Friend_Null = 4,
        eAUTH_DUPLICATE_NICK = 140,
        eAUTH_EMPTY_NICK = 139,
        eAUTH_FAIL_CREATE_ACCOUNT = 141,
        eAUTH_INVALID_FENRETO = 135,
        /// <summary>
        /// The prefixed authentication codes use low numbers (8, 9) and numbers from 135 upward, so
        /// they do not form one contiguous block.
        /// </summary>
        eAUTH_INVALID_NICK = 9,
        eAUTH_INVALID_UDID = 8,
        eAUTH_NOT_EXIST_AUTH_INFO = 142,
        eACHIEVE_FAIL_SEND_MAIL = 123,
        eACHIEVE_INVALID_CONTITION_TYPE = 117,
        eACHIEVE_INVALID_ID = 124,
        eACHIEVE_NOT_PREREQUISITE = 120,
        eACHIEVE_NULL_TABLE = 122,
        eACHIEVE_ORB_TABLE = 118,
        eACHIEVE_STAGE_NOT_CLEAR = 116,
        eACHIEVE_UNIT_TABLE = 119,
        eACHIEVE_ALREADY_CLEAR = 121,
        eBLOCK_USER = 137,
        eBUY_LIMIT_OVER = 130,
        eCLASSUP_INVALID_SOURCE_UNIT = 23,
        eCLASSUP_INVALID_TARGET_UNIT = 22,
        eCLASSUP_NOT_ENOUGH_GOLD = 26,
        eCLASSUP_NOT_ENOUGH_SOURCE_UNIT = 25,
        eCLASSUP_TABLE_UNIT_CLASS_UP = 24,
        eCOMBINE_CRYSTAL_NOT_ENOUGH_COST = 46,
        eCOMBINE_CRYSTAL_NOT_ENOUGH_CRYSTAL = 47,
        eCOMBINE_CRYSTAL_TABLE_ITEM_MATERIAL = 45,
        eCOMMENT_ALREADY_LIKED = 59,
        eCOMMENT_DELETE_FAIL = 61,
        eCOMMENT_RATING_FAIL = 62,
        eCOMMENT_WRITE_FAIL = 60,
        eENCHANT_CANNOT_ENCHANT = 41,
        eENCHANT_FAIL = 42,
        eENCHANT_ORB_NOT_ENOUGH_GOLD = 39,
        eENCHANT_ORB_OPTION_OVERFLOW = 40,
        eENCHANT_ORB_TABLE_ORB = 37,
        eENCHANT_ORB_TABLE_ORB_ENCHANT = 38,
        eEXACHIEVE_ALREADY_CLEAR = 153,
        eEXACHIEVE_INVALID_ID = 155,
        eEXACHIEVE_NOT_PREREQUISITE = 152,
        eEXACHIEVE_NULL_TABLE = 154,
        eFRIEND_ACCEPT_ADD_MAX = 147,
        eFRIEND_ACCEPT_TARGET_ADD_MAX = 148,
        eFRIENDSHIP_FULL = 187,
        eFRIEND_ALREADY_FRIEND = 156,
        eFRIEND_ALREADY_INVITE_RESERVE = 157,
        eFRIEND_INVALID_INVITE_MYSELF = 158,
        eFRIEND_INVITE_ALREADY_FRIEND = 63,
        eFRIEND_INVITE_ACCEPT_FRIEND_IS_NULL = 65,
        eFRIEND_INVITE_ACCEPT_INVALID_STATE = 64,
        eFRIEND_INVITE_MAX = 145,
        eFRIEND_INVITE_TARGET_ACCEPT_RESERVE_MAX = 146,
        eFRIEND_LIST_SOCIAL_AGENT = 66,
        eFRIEND_POINT_REWARD_GET_REWARD_ITEM = 76,
        eFRIEND_POINT_REWARD_IS_NOT_FRIEND = 75,
        eFRIEND_POINT_REWARD_NOT_ENOUGH_EXP = 74,
        eFRIEND_POINT_REWARD_RANK_TABLE = 73,
        eFRIEND_POINT_REWARD_SEND_MAIL = 77,
        eFRIEND_REMOVE_FRIEND_IS_NULL = 67,
        eFRIEND_REMOVE_LIMIT_REMOVE_COUNT = 68,
        eFRIEND_SEND_MAIL_SECRET_STAGE_REWARD = 79,
        eFRIEND_SEND_POINT_ALREADY_SEND_TODAY = 71,
        eFRIEND_SEND_POINT_IS_NOT_FRIEND = 72,
        eFRIEND_SEND_POINT_MAIL = 70,
        eFRIEND_SEND_POINT_RANK_TABLE = 69,
        eFRIEND_SET_FRIEND_NULL = 78,
        eGUILD_ALREADY_CHECK_ATTENDANCE = 106,
        eGUILD_ALREADY_EXIST_SECOND_MASTER = 111,
        eGUILD_ALREADY_JOIN_GUILD = 95,
        eGUILD_ALREADY_SEND_JOIN_REQUEST = 112,
        eGUILD_CANNOT_DOMINATE_MYSELF = 102,
        eGUILD_CANNOT_JOIN_BAN_GUILD = 107,
        eGUILD_CREATE_NOT_ENOUGH_GOLD = 97,
        eGUILD_CREATE_NOT_ENOUGH_LEVEL = 98,
        eGUILD_DUPLICATE_GUILD_NAME = 94,
        eGUILD_FULL_MAX_MEMBER = 96,
        eGUILD_FULL_RECV_JOIN_REQUEST = 110,
        eGUILD_FULL_SEND_JOIN_REQUEST = 109,
        eGUILD_INVALID_AUTH = 101,
        eGUILD_INVALID_DOMINATE_USER = 103,
        eGUILD_JOIN_DELAY_TIME = 108,
        eGUILD_MASTER_CANNOT_ESCAPE = 105,
        eGUILD_NAME_IS_EMPTY = 99,
        eGUILD_NOT_ENOUGH_GUILD_MEMBER_POINT = 115,
        eGUILD_NOT_ENOUGH_GUILD_POINT = 114,
        eGUILD_NOT_EQUAL_MEMBER = 104,
        eGUILD_NOT_EXIST = 93,
        eGUILD_NOT_EXIST_USER_GUILD_INFO = 100,
        eGUILD_RAID_ALREADY_DIE_BOSS = 183,
        eGUILD_RAID_ALREADY_USE_UNIT = 176,
        eGUILD_RAID_BUFF_NOT_ENOUGH_COST = 174,
        eGUILD_RAID_NOT_YET_FINISH = 175,
        eGUILD_RAID_STAMINA_IS_OVER = 184,
        eGUILD_RAID_SEASON_CALCULATE_TIME = 178,
        eGUILD_RAID_TIME_OVER = 185,
        eHANDSHAKE_MINOR_VERSION_DIFF = 7,
        eHANDSHAKE_VERSION_DIFF = 6,
        eINVALID_APP = 138,
        eINVALID_COSTUME_NUMBER = 171,
        eINVALID_ENCRYPT = 144,
        eINVALID_NICKNAME = 127,
        eINVALID_PACKET_NO = 136,
        eINVALID_PVP_OPPONENT_USER = 182,
        eITEM_SELL_TABLE_ORB_SELL = 51,
        eITEM_SELL_TABLE_UNIT_SELL = 50,
        eITEMSELL_INVALID_ID = 48,
        eITEMSELL_MEMORY_DB = 49,
        eLIMIT_BUY_GOODS_LEVEL_NOT_ENOUGH = 177,
        eLIMIT_REBUY_GOODS_TIME_NOT_ENOUGH = 126,
        eLOGIN_SERVICE_OFF = 143,
        /// <summary>
        /// This code has no e prefix, unlike the codes around it, so a search by prefix will not
        /// find it.
        /// </summary>
        MAIL_INVALID_NO = 58,
        eSelvador_API_Error = 131,
        eNOT_EXIST_BILLING_GOODS = 132,
        eORB_EX_SLOT_INVEN_FULL = 164,
        eORB_INVEN_FULL = 163,
        ePASS_NEXT = 125,
        ePVP_SEASON_CALCULATE_TIME = 151,
        eREGION_BLOCK = 168,
        eREINFORCE_INVALID_EXCLUSIVE = 149,
        eREINFORCE_INVALID_SOURCE_UNIT_ID = 12,
        eREINFORCE_INVALID_TARGET_UNIT_ID = 11,
        eREINFORCE_NOT_ENOUGH_GOLD = 14,
        eREINFORCE_TABLE_CONSUME_EXP_BONUS = 15,
        eREINFORCE_TABLE_CONSUME_EXP_COST = 13,
        eREINFORCE_TABLE_REMOTE_STAT = 17,
        eREINFORCE_TABLE_UNIT_LEVEL = 16,
        eSECRET_STAGE_IS_NOT_PIECE = 88,
        eSECRET_STAGE_NOT_ENOUGH_GAGE = 86,
        eSECRET_STAGE_NOT_ENOUGH_GOLD = 87,
        eSECRET_STAGE_NOT_ENOUGH_PIECE = 89,
        eSECRET_STAGE_TABLE_ITEM_COMBINE = 81,
        eSECRET_STAGE_TABLE_SECRET_STAGE = 83,
        eSECRET_STAGE_TABLE_SECRET_STAGE_CATEGORY = 84,
        eSECRET_STAGE_TABLE_SECRET_STAGE_GROUP = 85,
        eSESSION_TIMEOUT = 169,
        eSHOP_ALREADY_COSTUME = 170,
        eSHOP_BUY_COUNT_OVER = 165,
        eSHOP_BUY_NOT_ENOUGH_GOLD = 179,
        eSHOP_BUY_NOT_ENOUGH_HONOR_POINT = 181,
        eSHOP_BUY_NOT_ENOUGH_RUBY = 180,
        eSPECIAL_PVP_TEAM_JOIN_ERROR = 173,
        eSTAGE_ACCESS_DENIED = 52,
        eSTAGE_ENTER_WITH_FRIEND_ALREADY_USE = 159,
        eSTAGE_NOT_ENOUGH_RUBY = 55,
        eSTAGE_NOT_ENOUGH_STAMINA = 54,
        eSTAGE_NOT_FOUND_ID = 53,
        eSTAGE_TOKEN_NOT_MATCHING = 167,
        eSTAGECLEAR_DIFF_ENTER_STAGE = 56,
        eSTAGECLEAR_INVALID_SECRET_NO = 35,
        eSTAGECLEAR_INVALID_SECRET_TIMEOUT = 36,
        eSUMMON_FAIL = 21,
        eSUMMON_TABLE_SUMMON_CRYSTAL = 18,
        eSUMMON_TABLE_SUMMON_ORB = 19,
        eSUMMON_TABLE_SUMMON_UNIT = 20,
        eTITLE_NOT_FOUND_TITLE = 91,
        eTITLE_NOT_FOUND_TITLE_DATA = 92,
        eTITLE_NOT_FOUND_UNIT = 90,
        eULTIMATEUP_INVALID_TARGET_UNIT = 28,
        eULTIMATEUP_NOT_ENOUGH_CRYSTAL = 29,
        eULTIMATEUP_NOT_ENOUGH_GOLD = 30,
        eULTIMATEUP_TABLE_UNIT_ULTIMATE = 32,
        eUNAVAILABLE_COSTUME_UNIT = 172,
        eUNIT_INVEN_FULL = 128,
        eUNIT_INVEN_FULL_FOR_ERROR_CODE = 113,
        eUNIT_INVEN_MAX_COUNT = 129,
        eUNIT_SKILL_LEVEL_UP_UNIT_COUNT_NOT_EQUAL = 186,
        eUSER_SEARCH_NOT_FOUND_USER = 80,
        eVERIFY_EXCEPTION = 134,
        eVERIFY_EXIST_FAIL_GOODS = 166,
        eVERIFY_PARAMETER_ERROR = 133,
        /// <summary>
        /// Zero is declared last in the source, but being zero it is still the enum's default
        /// value.
        /// </summary>
        Fail = 0,
    }

    /// <summary>
    /// The underlying type is short, so a value of this enum takes two bytes wherever it is stored
    /// with its underlying type. NONE is 0 and is the default. The named values jump from DAY (1)
    /// to WEEK (2) to ACCUM (3).
    /// </summary>
    public enum eAchieveDailyType : short
    {
        ACHIEVE_DAILY_TYPE_ACCUM = 3,
        ACHIEVE_DAILY_TYPE_DAY = 1,
        ACHIEVE_DAILY_TYPE_NONE = 0,
        ACHIEVE_DAILY_TYPE_WEEK = 2,
    }

    /// <summary>
    /// The underlying type is byte. PROGRESS is 0 and so is the default, followed by READY_REWARD
    /// (1) and CLEAR (2), even though the source lists CLEAR first.
    /// </summary>
    public enum eAchieveType : byte
    {
        ACHIEVE_TYPE_CLEAR = 2,
        ACHIEVE_TYPE_PROGRESS = 0,
        ACHIEVE_TYPE_READY_REWARD = 1,
    }

    /// <summary>
    /// No member is 0, so default(eAttendanceType) is an unnamed value. Enum.IsDefined returns
    /// false for it and ToString gives "0". Code that switches on this enum needs a case for that.
    /// </summary>
    public enum eAttendanceType : int
    {
        ATTENDANCE_EXTRA = 3,
        ATTENDANCE_RELAY = 2,
        ATTENDANCE_STORED = 1,
    }

    /// <summary>
    /// NONE (0) is the default. The source lists USER_PLAY (3) before USER_RETURN (2), but only the
    /// numbers matter.
    /// </summary>
    public enum eAttendanceUserType : int
    {
        NONE = 0,
        USER_NEW = 1,
        USER_PLAY = 3,
        USER_RETURN = 2,
    }

    /// <summary>
    /// The underlying type is byte, and NONE (0) is the default. The two named options are 1 and 2
    /// and do not form bit flags, so combining them with | gives 3, which has no name.
    /// </summary>
    public enum eBoostOption : byte
    {
        INCREASE_EXP_PER_UNIT_CLEAR_STAGE = 1,
        INCREASE_GOLD_PER_CLEAR_STAGE = 2,
        NONE = 0,
    }

    /// <summary>
    /// The underlying type is byte, with NONE (0) as the default. The named values stop at
    /// CREATE_COMPLETE (4) and restart at EXPLORE (7). A cast of 5 or 6 gives an unnamed value that
    /// Enum.IsDefined rejects, so do not test for a range with arithmetic over these values.
    /// </summary>
    public enum eCardStatusType : byte
    {
        NONE = 0,
        CLOSE = 1,
        WAIT = 2,
        CREATE = 3,
        CREATE_COMPLETE = 4,
        EXPLORE = 7,
        EXPLORE_COMPLETE = 8,
    }

    /// <summary>
    /// The underlying type is byte. NONE (0) is the default, and AIRSHIP, RESOURCE and EXPLORE are
    /// 1 to 3. This EXPLORE is a different member from eCardStatusType.EXPLORE (7), even though the
    /// name is the same.
    /// </summary>
    public enum eCardType : byte
    {
        NONE = 0,
        AIRSHIP = 1,
        RESOURCE = 2,
        EXPLORE = 3,
    }

    /// <summary>
    /// The underlying type is int. Normal is 0 and therefore the default, so an unset field reads
    /// as Normal rather than Guild.
    /// </summary>
    public enum eChatServerType : int
    {
        Normal = 0,
        Guild = 1,
    }

    /// <summary>
    /// The zero member here is EXPOSURE_EXTRA, not a none value. An eExposureType field that is
    /// never assigned therefore reads as EXPOSURE_EXTRA.
    /// </summary>
    public enum eExposureType : int
    {
        EXPOSURE_EXTRA = 0,
        EXPOSURE_TYPE_1 = 1,
        EXPOSURE_TYPE_2 = 2,
    }

    /// <summary>
    /// The underlying type is byte, and NONE is 0 even though it is listed last. INGAME and the
    /// other named source are 1 and 2.
    /// </summary>
    public enum eFriend : byte
    {
        INGAME = 1,
        FACEBOOK = 2,
        NONE = 0,
    }

    /// <summary>
    /// The underlying type is byte. The values climb from NONE (0) through REQUEST (1) and
    /// WAIT_ACCEPT (2) to FRIEND (3), so a comparison with &lt; or &gt; follows this declared
    /// order.
    /// </summary>
    public enum eFriendState : byte
    {
        NONE = 0,
        REQUEST = 1,
        WAIT_ACCEPT = 2,
        FRIEND = 3,
    }

    /// <summary>
    /// The underlying type is byte, and None (0) is the default. Numbers 1 to 4 are named, but the
    /// source lists them out of order (1, 3, 4, 2), so read the number, not the position.
    /// </summary>
    public enum eGuildBonus : byte
    {
        DISCOUNT_GUILD_SHOP_GOODS = 1,
        DECREASE_EXPEDITION_AIRSHIP = 3,
        DECREASE_EXPEDITION_CARD = 4,
        INCREASE_STAGE_CLEAR_GOLD = 2,
        None = 0,
    }

    /// <summary>
    /// The underlying type is int. None is 0 and the default, and Master, DeputyMaster and Member
    /// follow as 1, 2 and 3. Any check that compares positions by size depends on these exact
    /// numbers.
    /// </summary>
    public enum eGuildPosition : int
    {
        None = 0,
        Master = 1,
        DeputyMaster = 2,
        Member = 3,
    }
}
