/*
 * Declares the enumerations of the web protocol namespace, giving named numeric codes for regions,
 * items, mail, shops, stages, PvP, teams, store platforms and world events. Many are byte-backed,
 * so their values must stay within 0 to 255, while ePackageCate is int-backed because its codes
 * exceed that range. Several enums assign explicit numbers that leave gaps, so the values of their
 * members are not consecutive.
 */
namespace Garraren.Protocols.Web
{
	public enum eRegion
	{
		Default,
		Korea,
		Asia,
		MENA,
		Europa,
		America,
		Japan
	}

	public enum eItemType : byte
	{
		NONE,
		TICKET,
		MATERIAL,
		RUBY,
		GOLD,
		FRIENDSHIP_POINT,
		HONOR_POINT,
		STAMINA,
		DUNGEON_PIECE,
		/// <summary>
		/// Explicit values skip 9, 12 and 16, so UNIT_PIECE is 10, BOOST is 13 and
		/// EXPAND_UNIT_INVEN_SLOT is 17; counting on from 17 makes PACKAGEBOX 22.
		/// </summary>
		UNIT_PIECE = 10,
		EXPLORE_CARD,
		BOOST = 13,
		UNIT_TITLE,
		RENAME_TICKET,
		EXPAND_UNIT_INVEN_SLOT = 17,
		COSTUME,
		RANDOMBOX,
		MILEAGE_POTION,
		SUMMON_POINT,
		PACKAGEBOX,
		/// <summary>
		/// MAX is 23, one past PACKAGEBOX; because of the gaps it bounds the values rather than
		/// counting the item kinds.
		/// </summary>
		MAX
	}

	public enum eJarvisType : byte
	{
		PURCHASE_GOODSS,
		PURCHASE_GOODS_SPECIAL,
		ITEM_COUNT,
		GUILD_POINT_COUNT,
		ATTENDANCE_CHECK,
		TIME_CHECK,
		STAMINA_COUNT_MIN_PERCENT,
		STAMINA_COUNT_MAX_PERCENT,
		STORAGE_PERCENT,
		FRIEND_REQUEST_COUNT,
		FRIEND_POINT_CHECK,
		SECRET_GAUGE,
		GUILD_REQUEST_COUNT,
		EXPEDITION_CHECK,
		EXPEDITION_RESOURCE,
		ACHIEVE_REWARD_COUNT,
		EXACHIEVE_REWARD_COUNT,
		PVP_RANKING_REWARD,
		SECRET_STAGE_CHECK,
		DYNAMIC_STAGE_CHECK,
		SCENE_CHECK
	}

	public enum eMail : byte
	{
		NONE,
		FRIENDSHIP_POINT,
		STAMINA,
		OTHERS
	}

	public enum eMailRecv : byte
	{
		NONE,
		FRIEND,
		DOWNTIME,
		ATTENDANCE,
		NOTIFY,
		PVP_RANK,
		ACHIVEMENT,
		EVENT,
		SHOP,
		CS,
		SECRET_FRIEND,
		UNIT_MAX_LEVEL,
		PVP_LEAGUE,
		FACEBOOK_REWARD,
		DYNAMIC_STAGE_RANK,
		GUILD_RAID_REWARD,
		SUMMON_POINT_REWARD,
		MILEAGE_POTION_REWARD
	}

	public enum eOSType
	{
		None,
		OS_ALL,
		OS_ANDROID,
		OS_IOS,
		OS_PC
	}

	public enum eOrb : byte 
	{ 
		NONE, 
		ORB, 
		ORB_EX

	}
	public enum ePackageCate
	{
		PACKAGE_LUCKY_BOX_SILVER = 101,
		PACKAGE_LUCKY_BOX_GOLD,
		PACKAGE_LUCKY_BOX_PREMIUM,
		/// <summary>
		/// Numbering jumps from 103 to 501, and this run continues to PACKAGE_SPECIAL at 509,
		/// leaving 510 unused.
		/// </summary>
		PACKAGE_14_DAY = 501,
		PACKAGE_LEVEL_UP,
		PACKAGE_FIRST_BUY,
		PACKAGE_SPEED,
		PACKAGE_MONTHLY_1,
		PACKAGE_MONTHLY_2,
		PACKAGE_MONTHLY_3,
		PACKAGE_UNIT_BOOK,
		PACKAGE_SPECIAL,
		PACKAGE_CLASS_UP = 511,
		PACKAGE_ULTIMATE_UP,
		PACKAGE_SKILL,
		PACKAGE_LOW_KEY,
		PACKAGE_HIGH_KEY,
		PACKAGE_REINFORCE_SCISSORS,
		PACKAGE_REINFORCE_ROCK,
		PACKAGE_REINFORCE_PAPER,
		PACKAGE_MIDDLE_ULTIMATE_PIECE,
		PACKAGE_HIGH_ULTIMATE_PIECE,
		PACKAGE_HERO,
		PACKAGE_MIDDLE_GOLD,
		PACKAGE_HIGH_GOLD,
		PACKAGE_EVENT,
		PACKAGE_7_DAY,
		PACKAGE_RUBY_PLUS,
		PACKAGE_LEVEL_FIVE,
		PACKAGE_LEVEL_TEN,
		PACKAGE_LEVEL_FIFTEEN,
		PACKAGE_LEVEL_TWENTY,
		PACKAGE_LEVEL_TWENTY_FIVE,
		/// <summary>
		/// PACKAGE_LEVEL_TWENTY_FIVE ends the previous run at 531, so 532 to 540 are unused, and
		/// the last four members are pinned explicitly at 541 to 544.
		/// </summary>
		PACKAGE_MIDDLE_SKILL = 541,
		PACKAGE_LEGEND_ULTIMATE_PIECE_SCISSORS = 542,
		PACKAGE_LEGEND_ULTIMATE_PIECE_ROCK = 543,
		PACKAGE_LEGEND_ULTIMATE_PIECE_PAPER = 544,
	}
	public enum ePvpLeagueType : byte
	{
		NONE,
		/// <summary>
		/// Implicit numbering makes the value rise with the league, with BRONZE_2 at 1, BRONZE_1 at
		/// 2 and so on up to GOD at 13 and MAX at 14, so a larger value means a higher league.
		/// </summary>
		BRONZE_2,
		BRONZE_1,
		SILVER_2,
		SILVER_1,
		GOLD_2,
		GOLD_1,
		PLATINUM_2,
		PLATINUM_1,
		DIAMOND_2,
		DIAMOND_1,
		MASTER_2,
		MASTER_1,
		GOD,
		MAX
	}

	public enum ePvpResultType : byte
	{
		NONE,
		WIN,
		DEFEAT,
		ESCAPE,
		MAX
	}

	public enum ePvpReward : byte
	{
		Rank,
		League
	}

	public enum eRankType : byte
	{
		NONE,
		PVP_TOP_100,
		PVP_RANK,
		PVP_FRIENDS
	}

	public enum eSecretStageOpenType : short
	{
		eOPEN_TYPE_GAGE,
		eOPEN_TYPE_PIECE
	}

	public enum eSecretStageOwnerType
	{
		/// <summary>
		/// Starting at 1 leaves 0 unnamed, so default(eSecretStageOwnerType) matches no member.
		/// </summary>
		eSECRET_STAGE_OWNER_IS_USER = 1,
		eSECRET_STAGE_OWNER_IS_GUILD
	}

	public enum eShopCateType
	{
		NONE,
		NORMAL,
		GUILD,
		RUBY,
		COSTUME
	}

	public enum eShopEventType
	{
		NONE
	}

	public enum eShopPriceType : byte
	{
		NONE,
		GOLD,
		RUBY,
		HONOR,
		CASH,
		GUILD_MEMBER_POINT,
		GUILD_POINT,
		FRIENDSHIP_POINT,
		/// <summary>
		/// Ticket codes sit in separate blocks, 100 to 101 and then 200 to 204, all still within
		/// the byte range.
		/// </summary>
		SUMMON_NORMAL_TICKET = 100,
		SUMMON_HIGH_TICKET,
		SUMMON_CHOICE_TICKET = 200,
		SUMMON_GRUOP_TICKET,
		SUMMON_ORB_TICKET,
		SUMMON_EXORB_TICKET,
		SUMMON_CRYSTAL_TICKET
	}

	public enum eStageType : byte
	{
		None,
		Adventure,
		InfinityTower,
		Daily,
		Weekly,
		Pvp,
		Cronicle,
		Raid,
		Secret,
		Gigant,
		Event
	}

	public enum eStaminaType
	{
		None,
		Adventure,
		InfinityTower,
		Pvp,
		SpecialPvp,
		GuildRaid
	}

	public enum eStoreType
	{
		None,
		AppStore,
		Dummy,
		GooglePlay,
		NMPay,
		TStore,
		NStore,
		Cayenne,
		TDP,
		FET,
		MOLWallet,
		OneTwoCall,
		TrueMoney,
		KakaoMarket,
		Amazon,
		Facebook
	}

	public enum eSummonCate
	{
		None,
		Unit,
		Orb,
		Material
	}

	public enum eSyncUnitType
	{
		All,
		UseGuildRaid
	}

	public enum eTableType : byte
	{
		NONE,
		ITEM,
		UNIT,
		ORB,
		MAX
	}

	public enum eTeamType : byte
	{
		STAGE_1,
		STAGE_2,
		STAGE_3,
		/// <summary>
		/// Team codes are grouped by tens: stages 0 to 2, raids 10 and 11, PVP 20 and its leagues
		/// 21 to 25.
		/// </summary>
		RAID_1 = 10,
		RAID_2,
		PVP = 20,
		PVP_LEAGUE_1,
		PVP_LEAGUE_2,
		PVP_LEAGUE_3,
		PVP_LEAGUE_4,
		PVP_LEAGUE_5
	}

	public enum eUnitBookAchieveType
	{
		Unit_Grade,
		Nation_Collect,
		Unit_Collect
	}

	public enum eWorldEvent : byte
	{
		NONE,
		/// <summary>
		/// Values 1 to 3 are unnamed, and the named events run from 4 to 12.
		/// </summary>
		REDUCE_GOLD_UNIT_POWERUP = 4,
		INCREASE_GOOD_RATE_UNIT_POWERUP,
		INCREASE_GREATE_RATE_UNIT_POWERUP,
		REDUCE_GOLD_UNIT_EVOLVE,
		REDUCE_GOLD_UNIT_AWAKEN,
		INCREASE_RATE_ORB_POWERUP,
		REDUCE_GOLD_ORB_POWERUP,
		REDUCE_GOLD_ORB_UNEQUIP,
		INCREASE_HONOR_POINT_REWARD_PVP
	}
}
