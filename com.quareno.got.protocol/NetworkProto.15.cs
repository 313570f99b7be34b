namespace com.quareno.got.protocol {
    using ProtoBuf;

    /// <summary>
    /// Each ProtoEnum Value is the number sent on the wire, and peers match members by that number
    /// alone. NONE is 0, so an unassigned field of this type reads as "no close reason". The
    /// reasons run 1 to 12 without gaps, and a new reason needs a number not used here.
    /// </summary>
    [ProtoContract(Name = "AutoHuntCreatureCloseReason")]
    public enum AutoHuntCreatureCloseReason {
        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_NONE", Value = 0)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_NONE = 0,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_OFFLINE", Value = 1)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_OFFLINE = 1,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_ACTION_NOT_ENOUGH", Value = 2)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_ACTION_NOT_ENOUGH = 2,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_ACTION_ITEM_NOT_ENOUGH", Value = 3)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_ACTION_ITEM_NOT_ENOUGH = 3,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_TARGET_NOT_FOUND", Value = 4)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_TARGET_NOT_FOUND = 4,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_MARCH_QUEUE_NOT_ENOUGH", Value = 5)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_MARCH_QUEUE_NOT_ENOUGH = 5,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_COMMANDER_NOT_AVAILABLE", Value = 6)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_COMMANDER_NOT_AVAILABLE = 6,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_FORMATION_INVALID", Value = 7)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_FORMATION_INVALID = 7,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_CRUSADE_COIN_NOT_ENOUGH", Value = 8)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_CRUSADE_COIN_NOT_ENOUGH = 8,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_TARGET_INVALID", Value = 9)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_TARGET_INVALID = 9,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_TOTAL_PRESET_INVALID", Value = 10)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_TOTAL_PRESET_INVALID = 10,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_MARCH_CREATE_FAILED", Value = 11)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_MARCH_CREATE_FAILED = 11,

        [ProtoEnum(Name = "AUTO_HUNT_CREATURE_CLOSE_REASON_PRIVILEGE_EXPIRED", Value = 12)]
        AUTO_HUNT_CREATURE_CLOSE_REASON_PRIVILEGE_EXPIRED = 12,
    }

    /// <summary>
    /// The Name strings use the HERO_AWAKE_TYPE_ prefix, not the enum's own name. A schema takes
    /// its names from the attribute, so the prefix stays as written. Values start at 1, and an
    /// unset field holds 0, which is not a member.
    /// </summary>
    [ProtoContract(Name = "AwakeHeroQuality")]
    public enum AwakeHeroQuality {
        [ProtoEnum(Name = "HERO_AWAKE_TYPE_NORMAL", Value = 1)]
        HERO_AWAKE_TYPE_NORMAL = 1,

        [ProtoEnum(Name = "HERO_AWAKE_TYPE_ELITE", Value = 2)]
        HERO_AWAKE_TYPE_ELITE = 2,

        [ProtoEnum(Name = "HERO_AWAKE_TYPE_EPIC", Value = 3)]
        HERO_AWAKE_TYPE_EPIC = 3,
    }

    /// <summary>
    /// Values start at 1, and 0 is not a member. An unassigned field therefore matches none of the
    /// three queue kinds.
    /// </summary>
    [ProtoContract(Name = "BaseGift")]
    public enum BaseGift {
        [ProtoEnum(Name = "BUILDING_QUEUE_LIMIT_TIME", Value = 1)]
        BUILDING_QUEUE_LIMIT_TIME = 1,

        [ProtoEnum(Name = "BUILDING_QUEUE_FOREVER", Value = 2)]
        BUILDING_QUEUE_FOREVER = 2,

        [ProtoEnum(Name = "BUILDING_QUEUE_ONE_DAY", Value = 3)]
        BUILDING_QUEUE_ONE_DAY = 3,
    }

    /// <summary>
    /// Values 1 to 11 use the GAME_PLAY_ prefix, and NORMAL (12) does not.
    /// </summary>
    [ProtoContract(Name = "BattleGamePlayType")]
    public enum BattleGamePlayType {
        [ProtoEnum(Name = "GAME_PLAY_DIG_TREASURE", Value = 1)]
        GAME_PLAY_DIG_TREASURE = 1,

        [ProtoEnum(Name = "GAME_PLAY_ESCORT_FUNCTION", Value = 2)]
        GAME_PLAY_ESCORT_FUNCTION = 2,

        [ProtoEnum(Name = "GAME_PLAY_ESCORT_FUNCTION_ALLIANCE", Value = 3)]
        GAME_PLAY_ESCORT_FUNCTION_ALLIANCE = 3,

        [ProtoEnum(Name = "GAME_PLAY_ADVISER_EXPLORE", Value = 4)]
        GAME_PLAY_ADVISER_EXPLORE = 4,

        [ProtoEnum(Name = "GAME_PLAY_RING_ATTACK", Value = 5)]
        GAME_PLAY_RING_ATTACK = 5,

        [ProtoEnum(Name = "GAME_PLAY_RING_DEFENSE", Value = 6)]
        GAME_PLAY_RING_DEFENSE = 6,

        [ProtoEnum(Name = "GAME_PLAY_GLORY_WAR", Value = 7)]
        GAME_PLAY_GLORY_WAR = 7,

        [ProtoEnum(Name = "GAME_PLAY_OVERLORD_WAR", Value = 8)]
        GAME_PLAY_OVERLORD_WAR = 8,

        [ProtoEnum(Name = "GAME_PLAY_NAVAL_WAR", Value = 9)]
        GAME_PLAY_NAVAL_WAR = 9,

        [ProtoEnum(Name = "GAME_PLAY_ESSOS_WAR", Value = 10)]
        GAME_PLAY_ESSOS_WAR = 10,

        [ProtoEnum(Name = "GAME_PLAY_CASTLE_WALL", Value = 11)]
        GAME_PLAY_CASTLE_WALL = 11,
        /// <summary>
        /// The global::ProtoBuf qualifier and the verbatim string name the same ProtoEnum attribute
        /// as the entries above, so only Value 12 and the Name matter. NORMAL is unprefixed and
        /// must stay unique among enum value names if a package-wide schema is generated.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NORMAL", Value = 12)]
        NORMAL = 12,
    }

    /// <summary>
    /// The two BATTLE_PASS_OPEN_ entries and the three PASS_LEVEL_ entries share one numbering from
    /// 1 to 5. Treating 3 to 5 as the level purchases holds only while nothing new is numbered into
    /// that range.
    /// </summary>
    [ProtoContract(Name = "BattlePassBuyEnum")]
    public enum BattlePassBuyEnum {
        [ProtoEnum(Name = "BATTLE_PASS_OPEN_A", Value = 1)]
        BATTLE_PASS_OPEN_A = 1,

        [ProtoEnum(Name = "BATTLE_PASS_OPEN_B", Value = 2)]
        BATTLE_PASS_OPEN_B = 2,

        [ProtoEnum(Name = "PASS_LEVEL_A", Value = 3)]
        PASS_LEVEL_A = 3,

        [ProtoEnum(Name = "PASS_LEVEL_B", Value = 4)]
        PASS_LEVEL_B = 4,

        [ProtoEnum(Name = "PASS_LEVEL_C", Value = 5)]
        PASS_LEVEL_C = 5,
    }

    /// <summary>
    /// BUY and POP_RULE are unprefixed Name strings. They must stay unique across the package in a
    /// generated schema.
    /// </summary>
    [ProtoContract(Name = "BattlePassClickEnum")]
    public enum BattlePassClickEnum {
        [ProtoEnum(Name = "BUY", Value = 1)]
        BUY = 1,

        [ProtoEnum(Name = "POP_RULE", Value = 2)]
        POP_RULE = 2,

        [ProtoEnum(Name = "SEASON_REWARD_RED", Value = 3)]
        SEASON_REWARD_RED = 3,
    }

    [ProtoContract(Name = "BattleSoldierExtraType")]
    public enum BattleSoldierExtraType {
        [ProtoEnum(Name = "THREE_EYED_RAVEN_TREAT", Value = 1)]
        THREE_EYED_RAVEN_TREAT = 1,

        [ProtoEnum(Name = "THREE_EYED_RAVEN_REVIVAL", Value = 2)]
        THREE_EYED_RAVEN_REVIVAL = 2,
    }

    /// <summary>
    /// BountyPlusEventStatus and BountyTaskStatus both number INIT, PROGRESS, AWARD and END as 1 to
    /// 4. Their Name strings differ and they are separate types. Casting a value between them
    /// depends on the two numberings staying identical.
    /// </summary>
    [ProtoContract(Name = "BountyPlusEventStatus")]
    public enum BountyPlusEventStatus {
        [ProtoEnum(Name = "EVENT_STATUS_INIT", Value = 1)]
        EVENT_STATUS_INIT = 1,

        [ProtoEnum(Name = "EVENT_STATUS_PROGRESS", Value = 2)]
        EVENT_STATUS_PROGRESS = 2,

        [ProtoEnum(Name = "EVENT_STATUS_AWARD", Value = 3)]
        EVENT_STATUS_AWARD = 3,

        [ProtoEnum(Name = "EVENT_STATUS_END", Value = 4)]
        EVENT_STATUS_END = 4,
    }

    [ProtoContract(Name = "BountyPlusEventType")]
    public enum BountyPlusEventType {
        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_REBEL_CAMP", Value = 1)]
        BOUNTY_PLUS_EVENT_REBEL_CAMP = 1,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_CREATURE", Value = 2)]
        BOUNTY_PLUS_EVENT_CREATURE = 2,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_SPECIAL", Value = 3)]
        BOUNTY_PLUS_EVENT_SPECIAL = 3,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_RELIEF", Value = 4)]
        BOUNTY_PLUS_EVENT_RELIEF = 4,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_MINE", Value = 5)]
        BOUNTY_PLUS_EVENT_MINE = 5,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_HELP", Value = 6)]
        BOUNTY_PLUS_EVENT_HELP = 6,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_REBEL", Value = 7)]
        BOUNTY_PLUS_EVENT_REBEL = 7,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_OLD", Value = 8)]
        BOUNTY_PLUS_EVENT_OLD = 8,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_RPG", Value = 9)]
        BOUNTY_PLUS_EVENT_RPG = 9,

        [ProtoEnum(Name = "BOUNTY_PLUS_EVENT_SLG", Value = 10)]
        BOUNTY_PLUS_EVENT_SLG = 10,
    }

    [ProtoContract(Name = "BountyTaskLogType")]
    public enum BountyTaskLogType {
        [ProtoEnum(Name = "BOUNTY_TASK_LOG_TYPE_HELP", Value = 1)]
        BOUNTY_TASK_LOG_TYPE_HELP = 1,

        [ProtoEnum(Name = "BOUNTY_TASK_LOG_TYPE_PLUNDER", Value = 2)]
        BOUNTY_TASK_LOG_TYPE_PLUNDER = 2,
    }

    [ProtoContract(Name = "BountyTaskStatus")]
    public enum BountyTaskStatus {
        [ProtoEnum(Name = "BOUNTY_TASK_STATUS_INIT", Value = 1)]
        BOUNTY_TASK_STATUS_INIT = 1,

        [ProtoEnum(Name = "BOUNTY_TASK_STATUS_PROGRESS", Value = 2)]
        BOUNTY_TASK_STATUS_PROGRESS = 2,

        [ProtoEnum(Name = "BOUNTY_TASK_STATUS_AWARD", Value = 3)]
        BOUNTY_TASK_STATUS_AWARD = 3,

        [ProtoEnum(Name = "BOUNTY_TASK_STATUS_END", Value = 4)]
        BOUNTY_TASK_STATUS_END = 4,
    }

    /// <summary>
    /// BOX_ACTIVITY_LEAGUE is 0, so an unassigned field of this type reads as the league box, not
    /// as "no activity".
    /// </summary>
    [ProtoContract(Name = "BoxActivityEnum")]
    public enum BoxActivityEnum {
        [ProtoEnum(Name = "BOX_ACTIVITY_LEAGUE", Value = 0)]
        BOX_ACTIVITY_LEAGUE = 0,

        [ProtoEnum(Name = "BOX_EXPEDITION_BEYOND", Value = 1)]
        BOX_EXPEDITION_BEYOND = 1,
    }

    [ProtoContract(Name = "BriefCautionType")]
    public enum BriefCautionType {
        [ProtoEnum(Name = "MY_CAUTION", Value = 1)]
        MY_CAUTION = 1,

        [ProtoEnum(Name = "GUARD_CAUTION", Value = 2)]
        GUARD_CAUTION = 2,
    }

    /// <summary>
    /// Levels rise from 1 to 5 in the listed order. Numeric comparisons between levels hold only
    /// while each member keeps its Value.
    /// </summary>
    [ProtoContract(Name = "BurningCrusadeLevel")]
    public enum BurningCrusadeLevel {
        [ProtoEnum(Name = "BURNING_CRUSADE_SIMPLE", Value = 1)]
        BURNING_CRUSADE_SIMPLE = 1,

        [ProtoEnum(Name = "BURNING_CRUSADE_NORMAL", Value = 2)]
        BURNING_CRUSADE_NORMAL = 2,

        [ProtoEnum(Name = "BURNING_CRUSADE_HARD", Value = 3)]
        BURNING_CRUSADE_HARD = 3,

        [ProtoEnum(Name = "BURNING_CRUSADE_MASTER", Value = 4)]
        BURNING_CRUSADE_MASTER = 4,

        [ProtoEnum(Name = "BURNING_CRUSADE_NIGHTMARE", Value = 5)]
        BURNING_CRUSADE_NIGHTMARE = 5,
    }

    [ProtoContract(Name = "CampConsumeResourceType")]
    public enum CampConsumeResourceType {
        [ProtoEnum(Name = "CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE", Value = 1)]
        CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE = 1,

        [ProtoEnum(Name = "CAMP_CONSUME_RESOURCE_TYPE_BARRACKS", Value = 2)]
        CAMP_CONSUME_RESOURCE_TYPE_BARRACKS = 2,
    }

    [ProtoContract(Name = "CampTaskEnum")]
    public enum CampTaskEnum {
        [ProtoEnum(Name = "BUILDING_TASK", Value = 1)]
        BUILDING_TASK = 1,

        [ProtoEnum(Name = "REBUILD_VILLAGE", Value = 2)]
        REBUILD_VILLAGE = 2,

        [ProtoEnum(Name = "UPGRADE_VILLAGE", Value = 3)]
        UPGRADE_VILLAGE = 3,
    }

    /// <summary>
    /// CARD_ONE to CARD_TEN take 1 to 10, and the combinations start at 11. The straights are not
    /// contiguous: four- to eight-card runs are 14 to 18, but nine- and ten-card runs are 23 and
    /// 24, after the pair and three-of-a-kind runs. A range test of 14 to 18 misses those two, and
    /// the numbers do not order the combinations by length.
    /// </summary>
    [ProtoContract(Name = "CardType")]
    public enum CardType {
        [ProtoEnum(Name = "CARD_ONE", Value = 1)]
        CARD_ONE = 1,

        [ProtoEnum(Name = "CARD_TWO", Value = 2)]
        CARD_TWO = 2,

        [ProtoEnum(Name = "CARD_THREE", Value = 3)]
        CARD_THREE = 3,

        [ProtoEnum(Name = "CARD_FOUR", Value = 4)]
        CARD_FOUR = 4,

        [ProtoEnum(Name = "CARD_FIVE", Value = 5)]
        CARD_FIVE = 5,

        [ProtoEnum(Name = "CARD_SIX", Value = 6)]
        CARD_SIX = 6,

        [ProtoEnum(Name = "CARD_SEVEN", Value = 7)]
        CARD_SEVEN = 7,

        [ProtoEnum(Name = "CARD_EIGHT", Value = 8)]
        CARD_EIGHT = 8,

        [ProtoEnum(Name = "CARD_NINE", Value = 9)]
        CARD_NINE = 9,

        [ProtoEnum(Name = "CARD_TEN", Value = 10)]
        CARD_TEN = 10,

        [ProtoEnum(Name = "PAIR", Value = 11)]
        PAIR = 11,

        [ProtoEnum(Name = "THREE_OF_A_KIND", Value = 12)]
        THREE_OF_A_KIND = 12,

        [ProtoEnum(Name = "BOMB", Value = 13)]
        BOMB = 13,

        [ProtoEnum(Name = "FOUR_CARD_STRAIGHT", Value = 14)]
        FOUR_CARD_STRAIGHT = 14,

        [ProtoEnum(Name = "FIVE_CARD_STRAIGHT", Value = 15)]
        FIVE_CARD_STRAIGHT = 15,

        [ProtoEnum(Name = "SIX_CARD_STRAIGHT", Value = 16)]
        SIX_CARD_STRAIGHT = 16,

        [ProtoEnum(Name = "SEVEN_CARD_STRAIGHT", Value = 17)]
        SEVEN_CARD_STRAIGHT = 17,

        [ProtoEnum(Name = "EIGHT_CARD_STRAIGHT", Value = 18)]
        EIGHT_CARD_STRAIGHT = 18,

        [ProtoEnum(Name = "DOUBLE_CONSECUTIVE_PAIRS", Value = 19)]
        DOUBLE_CONSECUTIVE_PAIRS = 19,

        [ProtoEnum(Name = "TRIPLE_CONSECUTIVE_PAIRS", Value = 20)]
        TRIPLE_CONSECUTIVE_PAIRS = 20,

        [ProtoEnum(Name = "QUADRUPLE_CONSECUTIVE_PAIRS", Value = 21)]
        QUADRUPLE_CONSECUTIVE_PAIRS = 21,

        [ProtoEnum(Name = "DOUBLE_CONSECUTIVE_THREE_OF_A_KIND", Value = 22)]
        DOUBLE_CONSECUTIVE_THREE_OF_A_KIND = 22,

        [ProtoEnum(Name = "NINE_CARD_STRAIGHT", Value = 23)]
        NINE_CARD_STRAIGHT = 23,

        [ProtoEnum(Name = "TEN_CARD_STRAIGHT", Value = 24)]
        TEN_CARD_STRAIGHT = 24,

        [ProtoEnum(Name = "FIVE_CONSECUTIVE_PAIRS", Value = 25)]
        FIVE_CONSECUTIVE_PAIRS = 25,

        [ProtoEnum(Name = "THREE_CONSECUTIVE_THREE_OF_A_KIND", Value = 26)]
        THREE_CONSECUTIVE_THREE_OF_A_KIND = 26,
    }

    [ProtoContract(Name = "CardTypeEnum")]
    public enum CardTypeEnum {
        [ProtoEnum(Name = "MONTH_VIP_CARD", Value = 1)]
        MONTH_VIP_CARD = 1,

        [ProtoEnum(Name = "SPEED_UPS", Value = 2)]
        SPEED_UPS = 2,

        [ProtoEnum(Name = "RESURRECTION_ALTAR_CARD", Value = 3)]
        RESURRECTION_ALTAR_CARD = 3,

        [ProtoEnum(Name = "AUTO_HARVEST_CARD", Value = 4)]
        AUTO_HARVEST_CARD = 4,
    }

    [ProtoContract(Name = "CarnivalActivityRewardTimesType")]
    public enum CarnivalActivityRewardTimesType {
        [ProtoEnum(Name = "CARNIVAL_ACTIVITY_WARRIOR_CAMP", Value = 1)]
        CARNIVAL_ACTIVITY_WARRIOR_CAMP = 1,

        [ProtoEnum(Name = "CARNIVAL_ACTIVITY_DRAGON_CAMP", Value = 2)]
        CARNIVAL_ACTIVITY_DRAGON_CAMP = 2,
    }

    [ProtoContract(Name = "CarnivalTypeEnum")]
    public enum CarnivalTypeEnum {
        [ProtoEnum(Name = "CARNIVAL_ACTIVITY", Value = 1)]
        CARNIVAL_ACTIVITY = 1,

        [ProtoEnum(Name = "DAILY_FRESH_CARNIVAL", Value = 2)]
        DAILY_FRESH_CARNIVAL = 2,

        [ProtoEnum(Name = "RANK_CARNIVAL", Value = 3)]
        RANK_CARNIVAL = 3,

        [ProtoEnum(Name = "NORMAL_CARNIVAL", Value = 4)]
        NORMAL_CARNIVAL = 4,

        [ProtoEnum(Name = "SELECT_CARNIVAL", Value = 5)]
        SELECT_CARNIVAL = 5,
    }

    [ProtoContract(Name = "CastElementType")]
    public enum CastElementType {
        [ProtoEnum(Name = "ACTIVE_SKILL", Value = 1)]
        ACTIVE_SKILL = 1,

        [ProtoEnum(Name = "PASSIVE_SKILL", Value = 2)]
        PASSIVE_SKILL = 2,
    }

    [ProtoContract(Name = "ChannelActivityType")]
    public enum ChannelActivityType {
        [ProtoEnum(Name = "CHANNEL_PHONE", Value = 1)]
        CHANNEL_PHONE = 1,

        [ProtoEnum(Name = "CHANNEL_REAL_NAME", Value = 2)]
        CHANNEL_REAL_NAME = 2,

        [ProtoEnum(Name = "CHANNEL_HALL_LOGIN", Value = 3)]
        CHANNEL_HALL_LOGIN = 3,

        [ProtoEnum(Name = "CHANNEL_CHARGE_AMOUNT", Value = 4)]
        CHANNEL_CHARGE_AMOUNT = 4,

        [ProtoEnum(Name = "CHANNEL_MICRO_CLIENT", Value = 5)]
        CHANNEL_MICRO_CLIENT = 5,
    }

    [ProtoContract(Name = "ChapterPrizeBox")]
    public enum ChapterPrizeBox {
        [ProtoEnum(Name = "BOX1", Value = 1)]
        BOX1 = 1,

        [ProtoEnum(Name = "BOX2", Value = 2)]
        BOX2 = 2,

        [ProtoEnum(Name = "BOX3", Value = 3)]
        BOX3 = 3,
    }

    /// <summary>
    /// START, REWARD and FINISH are unprefixed Name strings and must not clash with other enums'
    /// names in a package-wide schema.
    /// </summary>
    [ProtoContract(Name = "ChapterTaskStatus")]
    public enum ChapterTaskStatus {
        [ProtoEnum(Name = "START", Value = 1)]
        START = 1,

        [ProtoEnum(Name = "REWARD", Value = 2)]
        REWARD = 2,

        [ProtoEnum(Name = "FINISH", Value = 3)]
        FINISH = 3,
    }

    /// <summary>
    /// Channels start at 1. CHAT_CHANNEL_NONE is 22, not 0, so an unassigned field holds 0, which
    /// is neither a channel nor CHAT_CHANNEL_NONE.
    /// </summary>
    [ProtoContract(Name = "ChatChannel")]
    public enum ChatChannel {
        [ProtoEnum(Name = "CHAT_WORLD", Value = 1)]
        CHAT_WORLD = 1,

        [ProtoEnum(Name = "CHAT_ALLIANCE", Value = 2)]
        CHAT_ALLIANCE = 2,

        [ProtoEnum(Name = "CHAT_PRIVATE", Value = 3)]
        CHAT_PRIVATE = 3,

        [ProtoEnum(Name = "CHAT_GROUP", Value = 4)]
        CHAT_GROUP = 4,

        [ProtoEnum(Name = "CHAT_CROSS_GROUP", Value = 5)]
        CHAT_CROSS_GROUP = 5,

        [ProtoEnum(Name = "CHAT_WHITE_WALKER", Value = 6)]
        CHAT_WHITE_WALKER = 6,

        [ProtoEnum(Name = "CHAT_OVERLORD_WAR", Value = 7)]
        CHAT_OVERLORD_WAR = 7,

        [ProtoEnum(Name = "CHAT_MY_LANGUAGE", Value = 8)]
        CHAT_MY_LANGUAGE = 8,

        [ProtoEnum(Name = "CHAT_ALLIANCE_WAR_SPECTATOR", Value = 9)]
        CHAT_ALLIANCE_WAR_SPECTATOR = 9,

        [ProtoEnum(Name = "CHAT_GLORY_WAR", Value = 10)]
        CHAT_GLORY_WAR = 10,

        [ProtoEnum(Name = "CHAT_ESSOS_WAR", Value = 11)]
        CHAT_ESSOS_WAR = 11,

        [ProtoEnum(Name = "CHAT_NAVAL_WAR", Value = 12)]
        CHAT_NAVAL_WAR = 12,

        [ProtoEnum(Name = "CHAT_LOST_PLACE_WAR", Value = 13)]
        CHAT_LOST_PLACE_WAR = 13,

        [ProtoEnum(Name = "CHAT_LOST_PLACE_CAMP", Value = 14)]
        CHAT_LOST_PLACE_CAMP = 14,

        [ProtoEnum(Name = "CHAT_LOST_PLACE_CAMP_COMMANDER", Value = 15)]
        CHAT_LOST_PLACE_CAMP_COMMANDER = 15,

        [ProtoEnum(Name = "CHAT_MORE_ALLIANCE", Value = 16)]
        CHAT_MORE_ALLIANCE = 16,

        /// <summary>
        /// Only Value 17 and 18 cross the wire for these two entries. The CHAT_GLOARY_ spelling in
        /// the Name strings matters wherever names are used, such as in a generated schema, and
        /// must be matched as written.
        /// </summary>
        [ProtoEnum(Name = "CHAT_GLOARY_ARENA", Value = 17)]
        CHAT_GLOARY_ARENA = 17,

        [ProtoEnum(Name = "CHAT_GLOARY_ARENA_CAMP", Value = 18)]
        CHAT_GLOARY_ARENA_CAMP = 18,

        [ProtoEnum(Name = "CHAT_RG_CAMP", Value = 19)]
        CHAT_RG_CAMP = 19,

        [ProtoEnum(Name = "CHAT_RG_WAR_SPECTATOR", Value = 20)]
        CHAT_RG_WAR_SPECTATOR = 20,

        [ProtoEnum(Name = "NORTH_WAR_SPECTATOR", Value = 21)]
        NORTH_WAR_SPECTATOR = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"CHAT_CHANNEL_NONE", Value = 22)]
        CHAT_CHANNEL_NONE = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"CC_SYS", Value = 23)]
        CC_SYS = 23,
        /// <summary>
        /// NULL is a legal C# identifier because C# keywords are lowercase and identifiers are
        /// case-sensitive. It is an ordinary member with Value 24, distinct from a null reference
        /// and from CHAT_CHANNEL_NONE. Its Name is unprefixed and must stay unique across the
        /// package.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NULL", Value = 24)]
        NULL = 24,
    }

    [ProtoContract(Name = "ChatGroupType")]
    public enum ChatGroupType {
        [ProtoEnum(Name = "CHAT_GROUP_NORMAL", Value = 1)]
        CHAT_GROUP_NORMAL = 1,

        [ProtoEnum(Name = "CHAT_GROUP_MARRIAGE", Value = 2)]
        CHAT_GROUP_MARRIAGE = 2,

        [ProtoEnum(Name = "CHAT_GROUP_TREASURE", Value = 3)]
        CHAT_GROUP_TREASURE = 3,

        [ProtoEnum(Name = "CHAT_GROUP_GLORY_WAR", Value = 4)]
        CHAT_GROUP_GLORY_WAR = 4,

        [ProtoEnum(Name = "CHAT_GROUP_NEW_SPREAD", Value = 5)]
        CHAT_GROUP_NEW_SPREAD = 5,

        [ProtoEnum(Name = "CHAT_GROUP_GLORY_ARENA_TEAM", Value = 6)]
        CHAT_GROUP_GLORY_ARENA_TEAM = 6,

        [ProtoEnum(Name = "CHAT_GROUP_ADVISER_EXPLORE_TEAM", Value = 7)]
        CHAT_GROUP_ADVISER_EXPLORE_TEAM = 7,

        [ProtoEnum(Name = "CHAT_GROUP_GLORY_ARENA_ROOM", Value = 8)]
        CHAT_GROUP_GLORY_ARENA_ROOM = 8,
    }
}
