/*
 * Lists the statistic kinds that a StatisticsData message names in its required type field.
 * protobuf-net sends only each member's Value as a varint, and every Value here equals the C#
 * constant beside it, so a cast to int gives the wire number. Values run from 1 to 150 in rising
 * order, some numbers are left unused, and no member has 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// The contract Name and each ProtoEnum Name feed schema and text output, but the binary
	/// encoding carries only numbers. Renaming a member therefore leaves existing bytes readable,
	/// whereas changing a Value makes old bytes map to a different member or to none.
	/// </summary>
	[ProtoContract(Name = @"StatisticsType")]
	public enum StatisticsType
	{
		/// <summary>
		/// No member is 0, which is the value of default(StatisticsType) and of a StatisticsData
		/// whose type was never assigned. Because that field is required, 0 would still be written
		/// in that case.
		/// </summary>
		[ProtoEnum(Name = @"SCREEN_PFP_QUIT", Value = 1)]
		SCREEN_PFP_QUIT = 1,

		[ProtoEnum(Name = @"SCREEN_ENTER", Value = 2)]
		SCREEN_ENTER = 2,

		[ProtoEnum(Name = @"SCREEN_QUIT", Value = 3)]
		SCREEN_QUIT = 3,

		[ProtoEnum(Name = @"MAIN_PERFORMANCE_QUIT", Value = 4)]
		MAIN_PERFORMANCE_QUIT = 4,

		[ProtoEnum(Name = @"PRESS_INTO_BATTLE_START", Value = 5)]
		PRESS_INTO_BATTLE_START = 5,

		[ProtoEnum(Name = @"PRESS_INTO_BATTLE_FAIL", Value = 6)]
		PRESS_INTO_BATTLE_FAIL = 6,

		[ProtoEnum(Name = @"AUTO_BATTLE_START", Value = 7)]
		AUTO_BATTLE_START = 7,

		[ProtoEnum(Name = @"AUTO_BATTLE_FAILURE", Value = 8)]
		AUTO_BATTLE_FAILURE = 8,

		[ProtoEnum(Name = @"LOGIN", Value = 9)]
		LOGIN = 9,

		/// <summary>
		/// Values 10 through 17 are the members whose names end in SUCCESSFUL. The numbers 18 and
		/// 19 follow with no member, so a wire value of 18 or 19 has no name in this enum.
		/// </summary>
		[ProtoEnum(Name = @"SKILL_LEVEL_UP_SUCCESSFUL", Value = 10)]
		SKILL_LEVEL_UP_SUCCESSFUL = 10,

		[ProtoEnum(Name = @"PROP_STRENGTH_SUCCESSFUL", Value = 11)]
		PROP_STRENGTH_SUCCESSFUL = 11,

		[ProtoEnum(Name = @"CHARACTER_UPGRADE_SUCCESSFUL", Value = 12)]
		CHARACTER_UPGRADE_SUCCESSFUL = 12,

		[ProtoEnum(Name = @"WEAPON_UPGRADE_SUCCESSFUL", Value = 13)]
		WEAPON_UPGRADE_SUCCESSFUL = 13,

		[ProtoEnum(Name = @"MIND_UPGRADE_SUCCESSFUL", Value = 14)]
		MIND_UPGRADE_SUCCESSFUL = 14,

		[ProtoEnum(Name = @"HORSE_UPGRADE_SUCCESSFUL", Value = 15)]
		HORSE_UPGRADE_SUCCESSFUL = 15,

		[ProtoEnum(Name = @"CHARACTER_BREAK_SUCCESSFUL", Value = 16)]
		CHARACTER_BREAK_SUCCESSFUL = 16,

		[ProtoEnum(Name = @"WEAPON_BREAK_SUCCESSFUL", Value = 17)]
		WEAPON_BREAK_SUCCESSFUL = 17,

		/// <summary>
		/// Numbering resumes at 20 and runs without a gap through 37.
		/// </summary>
		[ProtoEnum(Name = @"TRAIN_DOLL", Value = 20)]
		TRAIN_DOLL = 20,

		[ProtoEnum(Name = @"DOLL_DETAILS", Value = 21)]
		DOLL_DETAILS = 21,

		[ProtoEnum(Name = @"SKILL_LAYOUT", Value = 22)]
		SKILL_LAYOUT = 22,

		[ProtoEnum(Name = @"QIBING_LAYOUT", Value = 23)]
		QIBING_LAYOUT = 23,

		[ProtoEnum(Name = @"QIBING_INTEGRATION", Value = 24)]
		QIBING_INTEGRATION = 24,

		[ProtoEnum(Name = @"QIBING_OPENING", Value = 25)]
		QIBING_OPENING = 25,

		[ProtoEnum(Name = @"QIBING_QHSX_UPGRADE", Value = 26)]
		QIBING_QHSX_UPGRADE = 26,

		[ProtoEnum(Name = @"QIBING_QHSX_UPGRADE_SUCCESS", Value = 27)]
		QIBING_QHSX_UPGRADE_SUCCESS = 27,

		[ProtoEnum(Name = @"PROP_DETAILS", Value = 28)]
		PROP_DETAILS = 28,

		[ProtoEnum(Name = @"WEAPON_DETAILS", Value = 29)]
		WEAPON_DETAILS = 29,

		[ProtoEnum(Name = @"LEVEL_REWARD_CROWN", Value = 30)]
		LEVEL_REWARD_CROWN = 30,

		[ProtoEnum(Name = @"LEVEL_REWARD_OBTAIN", Value = 31)]
		LEVEL_REWARD_OBTAIN = 31,

		[ProtoEnum(Name = @"GUIDE_LEVEL_PASS", Value = 32)]
		GUIDE_LEVEL_PASS = 32,

		[ProtoEnum(Name = @"BATTLE_REWARD", Value = 33)]
		BATTLE_REWARD = 33,

		[ProtoEnum(Name = @"CONTINUOUS_ATTACK", Value = 34)]
		CONTINUOUS_ATTACK = 34,

		[ProtoEnum(Name = @"COMBAT_POWER", Value = 35)]
		COMBAT_POWER = 35,

		[ProtoEnum(Name = @"EXPLORATION_BAR", Value = 36)]
		EXPLORATION_BAR = 36,

		[ProtoEnum(Name = @"CRITICALNESS_NUM", Value = 37)]
		CRITICALNESS_NUM = 37,

		/// <summary>
		/// The numbers 38, 39 and 40 have no member, and the three entries naming SKILL take 41 to
		/// 43.
		/// </summary>
		[ProtoEnum(Name = @"REDEMPTION_OF_SKILL", Value = 41)]
		REDEMPTION_OF_SKILL = 41,

		[ProtoEnum(Name = @"RECONSTRUCTION_OF_SKILL", Value = 42)]
		RECONSTRUCTION_OF_SKILL = 42,

		[ProtoEnum(Name = @"SKILL_LEARN", Value = 43)]
		SKILL_LEARN = 43,

		/// <summary>
		/// The numbers 44 through 50 are unused. From MAP at 51 the values climb by one per member
		/// up to 132.
		/// </summary>
		[ProtoEnum(Name = @"MAP", Value = 51)]
		MAP = 51,

		[ProtoEnum(Name = @"TREASURY_APPEAR", Value = 52)]
		TREASURY_APPEAR = 52,

		[ProtoEnum(Name = @"TREASURY_OBTAIN_REWARD", Value = 53)]
		TREASURY_OBTAIN_REWARD = 53,

		[ProtoEnum(Name = @"ACQUIRE_SBTS", Value = 54)]
		ACQUIRE_SBTS = 54,

		[ProtoEnum(Name = @"ACQUIRE_PRAY", Value = 55)]
		ACQUIRE_PRAY = 55,

		[ProtoEnum(Name = @"ACQUIRE_SHOP", Value = 56)]
		ACQUIRE_SHOP = 56,

		[ProtoEnum(Name = @"TOOL_USED", Value = 57)]
		TOOL_USED = 57,

		[ProtoEnum(Name = @"EQUIPMENT_DECOMPOSITION", Value = 58)]
		EQUIPMENT_DECOMPOSITION = 58,

		[ProtoEnum(Name = @"EQUIPMENT_AUTO_DECOMPOSITION", Value = 59)]
		EQUIPMENT_AUTO_DECOMPOSITION = 59,

		[ProtoEnum(Name = @"BATTLE_DARK_LORD", Value = 60)]
		BATTLE_DARK_LORD = 60,

		[ProtoEnum(Name = @"ACTIVITYS", Value = 61)]
		ACTIVITYS = 61,

		[ProtoEnum(Name = @"PLATOON", Value = 62)]
		PLATOON = 62,

		[ProtoEnum(Name = @"PLATOON_FORMATION", Value = 63)]
		PLATOON_FORMATION = 63,

		[ProtoEnum(Name = @"SKY_TEMPLE", Value = 64)]
		SKY_TEMPLE = 64,

		[ProtoEnum(Name = @"BATTLEFORM", Value = 65)]
		BATTLEFORM = 65,

		[ProtoEnum(Name = @"NAMING", Value = 66)]
		NAMING = 66,

		[ProtoEnum(Name = @"OPTIONAL_SETTING", Value = 67)]
		OPTIONAL_SETTING = 67,

		/// <summary>
		/// The declarations follow ascending Value, but moving a member within the list changes
		/// nothing on the wire, since protobuf-net maps by Value alone.
		/// </summary>
		[ProtoEnum(Name = @"TASK", Value = 68)]
		TASK = 68,

		[ProtoEnum(Name = @"ALMANAC", Value = 69)]
		ALMANAC = 69,

		[ProtoEnum(Name = @"VIP", Value = 70)]
		VIP = 70,

		[ProtoEnum(Name = @"FIRST_BATTLE", Value = 71)]
		FIRST_BATTLE = 71,

		[ProtoEnum(Name = @"TROPHY_ROOM", Value = 72)]
		TROPHY_ROOM = 72,

		[ProtoEnum(Name = @"REWARDS_FLIPCARDS", Value = 73)]
		REWARDS_FLIPCARDS = 73,

		[ProtoEnum(Name = @"SIGN_IN", Value = 74)]
		SIGN_IN = 74,

		[ProtoEnum(Name = @"BATTLEFORM_ORDER", Value = 75)]
		BATTLEFORM_ORDER = 75,

		[ProtoEnum(Name = @"BROTHEL", Value = 76)]
		BROTHEL = 76,

		[ProtoEnum(Name = @"BUY_SMALL_MONEY", Value = 77)]
		BUY_SMALL_MONEY = 77,

		[ProtoEnum(Name = @"BUY_DIAMOND", Value = 78)]
		BUY_DIAMOND = 78,

		[ProtoEnum(Name = @"JINCHAN", Value = 79)]
		JINCHAN = 79,

		[ProtoEnum(Name = @"SUMMON", Value = 80)]
		SUMMON = 80,

		[ProtoEnum(Name = @"EVENT_VERIFICATION_CODE", Value = 81)]
		EVENT_VERIFICATION_CODE = 81,

		[ProtoEnum(Name = @"RANDOM_VERIFICATION_CODE", Value = 82)]
		RANDOM_VERIFICATION_CODE = 82,

		[ProtoEnum(Name = @"DAY_VERIFICATION_CODE", Value = 83)]
		DAY_VERIFICATION_CODE = 83,

		[ProtoEnum(Name = @"BOOT_LOGO", Value = 84)]
		BOOT_LOGO = 84,

		[ProtoEnum(Name = @"FIRST_RECHARGE_SUCCESS", Value = 85)]
		FIRST_RECHARGE_SUCCESS = 85,

		[ProtoEnum(Name = @"FIRST_RECHARGE_CLICK", Value = 86)]
		FIRST_RECHARGE_CLICK = 86,

		[ProtoEnum(Name = @"SHARE", Value = 87)]
		SHARE = 87,

		[ProtoEnum(Name = @"UPDATE_ANNOUNCEMENT", Value = 88)]
		UPDATE_ANNOUNCEMENT = 88,

		[ProtoEnum(Name = @"UPDATE_ANNOUNCEMENT_CONFERM", Value = 89)]
		UPDATE_ANNOUNCEMENT_CONFERM = 89,

		[ProtoEnum(Name = @"FLOTAION_AERA", Value = 90)]
		FLOTAION_AERA = 90,

		[ProtoEnum(Name = @"PRISON_PASS", Value = 91)]
		PRISON_PASS = 91,

		[ProtoEnum(Name = @"CZSLOT", Value = 92)]
		CZSLOT = 92,

		[ProtoEnum(Name = @"DZFZ", Value = 93)]
		DZFZ = 93,

		[ProtoEnum(Name = @"DARK_LORD_CHALLENGE", Value = 94)]
		DARK_LORD_CHALLENGE = 94,

		[ProtoEnum(Name = @"DEVELOPMENT_GUIDE", Value = 95)]
		DEVELOPMENT_GUIDE = 95,

		[ProtoEnum(Name = @"CALENDER", Value = 96)]
		CALENDER = 96,

		[ProtoEnum(Name = @"CLICK_STATUS", Value = 97)]
		CLICK_STATUS = 97,

		[ProtoEnum(Name = @"REBATE_BUY", Value = 98)]
		REBATE_BUY = 98,

		[ProtoEnum(Name = @"ATTENTIONS", Value = 99)]
		ATTENTIONS = 99,

		[ProtoEnum(Name = @"ENTRANCE_INVARDIT", Value = 100)]
		ENTRANCE_INVARDIT = 100,

		[ProtoEnum(Name = @"LOGIN_CROWD", Value = 101)]
		LOGIN_CROWD = 101,

		[ProtoEnum(Name = @"DAILY_SHARE", Value = 102)]
		DAILY_SHARE = 102,

		[ProtoEnum(Name = @"OPTION_SERVER", Value = 103)]
		OPTION_SERVER = 103,

		[ProtoEnum(Name = @"SERVER_IP", Value = 104)]
		SERVER_IP = 104,

		[ProtoEnum(Name = @"SILVER_AREA", Value = 105)]
		SILVER_AREA = 105,

		[ProtoEnum(Name = @"FREE_BUY_SILVER", Value = 106)]
		FREE_BUY_SILVER = 106,

		[ProtoEnum(Name = @"FRIEND_LEVEL_GIFT", Value = 107)]
		FRIEND_LEVEL_GIFT = 107,

		[ProtoEnum(Name = @"PARTNER_DROP", Value = 108)]
		PARTNER_DROP = 108,

		[ProtoEnum(Name = @"PARTNER_FLIP", Value = 109)]
		PARTNER_FLIP = 109,

		/// <summary>
		/// TD_REGISTER and TD_PAY share their prefix with the entries at 126, 127 and 131, but
		/// those are not adjacent, so a range check such as 110 to 111 does not cover all of them.
		/// </summary>
		[ProtoEnum(Name = @"TD_REGISTER", Value = 110)]
		TD_REGISTER = 110,

		[ProtoEnum(Name = @"TD_PAY", Value = 111)]
		TD_PAY = 111,

		[ProtoEnum(Name = @"APPRAISAL", Value = 112)]
		APPRAISAL = 112,

		[ProtoEnum(Name = @"PURCHASE", Value = 113)]
		PURCHASE = 113,

		[ProtoEnum(Name = @"EXCHANGE", Value = 114)]
		EXCHANGE = 114,

		[ProtoEnum(Name = @"COMPREHENSIVE_SEARCH_SHOW", Value = 115)]
		COMPREHENSIVE_SEARCH_SHOW = 115,

		[ProtoEnum(Name = @"COMPREHENSIVE_SEARCH", Value = 116)]
		COMPREHENSIVE_SEARCH = 116,

		[ProtoEnum(Name = @"HUSER", Value = 117)]
		HUSER = 117,

		[ProtoEnum(Name = @"MYSTERIOUS_VISITOR", Value = 118)]
		MYSTERIOUS_VISITOR = 118,

		[ProtoEnum(Name = @"ICON_OPRATE", Value = 119)]
		ICON_OPRATE = 119,

		[ProtoEnum(Name = @"ROLE_SELECT", Value = 120)]
		ROLE_SELECT = 120,

		[ProtoEnum(Name = @"ITEM_OUT", Value = 121)]
		ITEM_OUT = 121,

		[ProtoEnum(Name = @"LEVEL_PLAN", Value = 122)]
		LEVEL_PLAN = 122,

		[ProtoEnum(Name = @"TALENT", Value = 123)]
		TALENT = 123,

		[ProtoEnum(Name = @"HiADSDK_ACTION", Value = 124)]
		HiADSDK_ACTION = 124,

		[ProtoEnum(Name = @"BEFORE_LV_10_SAVE", Value = 125)]
		BEFORE_LV_10_SAVE = 125,

		[ProtoEnum(Name = @"TD_CHANNEL_BIND", Value = 126)]
		TD_CHANNEL_BIND = 126,

		[ProtoEnum(Name = @"TD_EVENT", Value = 127)]
		TD_EVENT = 127,

		[ProtoEnum(Name = @"CZ_SLUT", Value = 128)]
		CZ_SLUT = 128,

		[ProtoEnum(Name = @"FACEBOOK_FRIENDS", Value = 129)]
		FACEBOOK_FRIENDS = 129,

		[ProtoEnum(Name = @"BT_LOVE_PASS", Value = 130)]
		BT_LOVE_PASS = 130,

		[ProtoEnum(Name = @"TD_ACCESS_FAILED", Value = 131)]
		TD_ACCESS_FAILED = 131,

		/// <summary>
		/// 132 is followed by 134, and 133 has no member.
		/// </summary>
		[ProtoEnum(Name = @"SXVIP", Value = 132)]
		SXVIP = 132,

		[ProtoEnum(Name = @"WAITING_AREA_SERVER", Value = 134)]
		WAITING_AREA_SERVER = 134,

		[ProtoEnum(Name = @"KVK_MESSAGE", Value = 135)]
		KVK_MESSAGE = 135,

		/// <summary>
		/// LICENSE_WARNING_AFFIRM and LICENSE_WARNING_CANCEL take 136 and 137 as a pair, so a
		/// handler can tell the two apart by value.
		/// </summary>
		[ProtoEnum(Name = @"LICENSE_WARNING_AFFIRM", Value = 136)]
		LICENSE_WARNING_AFFIRM = 136,

		[ProtoEnum(Name = @"LICENSE_WARNING_CANCEL", Value = 137)]
		LICENSE_WARNING_CANCEL = 137,

		[ProtoEnum(Name = @"LICENSE_USER", Value = 138)]
		LICENSE_USER = 138,

		[ProtoEnum(Name = @"LICENSE_PRIVACY", Value = 139)]
		LICENSE_PRIVACY = 139,

		/// <summary>
		/// Each _COPY member takes the number right after its base entry: LICENSE_PRIVACY is 139
		/// and LICENSE_PRIVACY_COPY is 140, while CUSTOMER_SERVICE_CENTER is 142 and its copy is
		/// 143.
		/// </summary>
		[ProtoEnum(Name = @"LICENSE_PRIVACY_COPY", Value = 140)]
		LICENSE_PRIVACY_COPY = 140,

		[ProtoEnum(Name = @"PERSONAL_INFORMATION_PROTECTION_POLICY", Value = 141)]
		PERSONAL_INFORMATION_PROTECTION_POLICY = 141,

		[ProtoEnum(Name = @"CUSTOMER_SERVICE_CENTER", Value = 142)]
		CUSTOMER_SERVICE_CENTER = 142,

		[ProtoEnum(Name = @"CUSTOMER_SERVICE_CENTER_COPY", Value = 143)]
		CUSTOMER_SERVICE_CENTER_COPY = 143,

		[ProtoEnum(Name = @"QUEST_ADD", Value = 144)]
		QUEST_ADD = 144,

		[ProtoEnum(Name = @"GUIDE", Value = 145)]
		GUIDE = 145,

		[ProtoEnum(Name = @"REVELATION", Value = 146)]
		REVELATION = 146,

		[ProtoEnum(Name = @"ASSEMBLY_CONFIRM", Value = 147)]
		ASSEMBLY_CONFIRM = 147,

		[ProtoEnum(Name = @"WORLD_EVENT", Value = 148)]
		WORLD_EVENT = 148,

		[ProtoEnum(Name = @"WORLD", Value = 149)]
		WORLD = 149,

		/// <summary>
		/// 150 is the highest value and has no trailing comma, so appending a member means adding
		/// one here. The new member needs a number that the other side maps to the same name,
		/// because only the number is sent.
		/// </summary>
		[ProtoEnum(Name = @"TALENT_EXCLUSIVE", Value = 150)]
		TALENT_EXCLUSIVE = 150
	}
}
