#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Log kinds numbered 1 to 3. No member is 0, so default(SevenGodExchangeLogType), which is
    /// also what an unassigned field holds, is a value with no name here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SevenGodExchangeLogType")]
    public enum SevenGodExchangeLogType
    {
            
        /// <summary>
        /// The attribute's Value must equal the constant on the next line, and its Name must equal
        /// the identifier. Every entry in this file keeps both pairs equal. Renaming a member
        /// therefore also means editing its Name string, and changing a number changes what a peer
        /// built against the old number decodes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_LOG_OWNER", Value=1)]
        SEVEN_GOD_EXCHANGE_LOG_OWNER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_LOG_OTHER", Value=2)]
        SEVEN_GOD_EXCHANGE_LOG_OTHER = 2,
        /// <summary>
        /// This member does not share the SEVEN_GOD_EXCHANGE_LOG_ prefix of the two above it, so
        /// any code that picks members by name prefix would skip it. Lookups by its value 3 are
        /// unaffected.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SG_ELT_TIME_CHANGE", Value = 3)]
        SG_ELT_TIME_CHANGE = 3,
    }
  
    /// <summary>
    /// Exchange states numbered 1 to 5 with no zero member. A value read as 0 or above 5 is
    /// undefined, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SevenGodExchangeStatus")]
    public enum SevenGodExchangeStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_STATUS_OPEN", Value=1)]
        SEVEN_GOD_EXCHANGE_STATUS_OPEN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_STATUS_SUCCESS", Value=2)]
        SEVEN_GOD_EXCHANGE_STATUS_SUCCESS = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_STATUS_OUT", Value=3)]
        SEVEN_GOD_EXCHANGE_STATUS_OUT = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE_STATUS_CANCEL", Value=4)]
        SEVEN_GOD_EXCHANGE_STATUS_CANCEL = 4,
        /// <summary>
        /// Value 5 sits after CANCEL (4) and does not use the SEVEN_GOD_EXCHANGE_STATUS_ prefix, so
        /// a name-prefix filter would leave it out.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SG_ITEM_UNREACH", Value = 5)]
        SG_ITEM_UNREACH = 5,
    }
  
    /// <summary>
    /// Sub-activity kinds 1 to 5. A new kind must take an unused number such as 6, because reusing
    /// one would make old and new peers read the same number as different activities.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SevenGodSubActivityType")]
    public enum SevenGodSubActivityType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_ACTIVITY_TRIALS", Value=1)]
        SEVEN_GOD_ACTIVITY_TRIALS = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_ACTIVITY_SHOP", Value=2)]
        SEVEN_GOD_ACTIVITY_SHOP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_ACTIVITY_EXCHANGE", Value=3)]
        SEVEN_GOD_ACTIVITY_EXCHANGE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_GOD_ACTIVITY_TASK", Value=4)]
        SEVEN_GOD_ACTIVITY_TASK = 4,
        /// <summary>
        /// SG_SAT_SHARE = 5 breaks the SEVEN_GOD_ACTIVITY_ naming run; by value it follows TASK
        /// (4).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SG_SAT_SHARE", Value = 5)]
        SG_SAT_SHARE = 5,
    }
  
    /// <summary>
    /// Task states whose numbers rise in the listed order: UNOPEN 1, ACTIVAT 2, COMPLET 3,
    /// HAS_AWARD 4. Code that compares these statuses numerically, for example status &gt;=
    /// COMPLET, also counts SEVEN_TASK_STATUS_NORMAL (5) as past HAS_AWARD, because 5 &gt; 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SevenTaskStatus")]
    public enum SevenTaskStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"UNOPEN", Value=1)]
        UNOPEN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVAT", Value=2)]
        ACTIVAT = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"COMPLET", Value=3)]
        COMPLET = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HAS_AWARD", Value=4)]
        HAS_AWARD = 4,
        /// <summary>
        /// Highest value of this enum. It sorts after HAS_AWARD in any numeric ordering and in
        /// Enum.GetValues.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SEVEN_TASK_STATUS_NORMAL", Value = 5)]
        SEVEN_TASK_STATUS_NORMAL = 5,
    }
  
    /// <summary>
    /// Only 1 and 3 are named; 2 is a gap. Casting 2 to this type compiles and yields an unnamed
    /// value, and Enum.IsDefined(typeof(ShareBattleMailType), 2) returns false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShareBattleMailType")]
    public enum ShareBattleMailType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHARE_BATTLE_MAIL_EXPLORE", Value=1)]
        SHARE_BATTLE_MAIL_EXPLORE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SHARE_BATTLE_MAIL_PVP", Value = 3)]
        SHARE_BATTLE_MAIL_PVP = 3,
    }
  
    /// <summary>
    /// Share kinds 1 to 4 with no gap. Like most enums here it has no zero member, so an unset
    /// ShareType holds the unnamed 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShareType")]
    public enum ShareType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"EMAIL", Value=1)]
        EMAIL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY", Value=2)]
        ASSEMBLY = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_MONSTER", Value=3)]
        WORLD_MONSTER = 3,
        /// <summary>
        /// The only member of this enum written in mixed case with an ST_ prefix. Its Name string
        /// keeps that exact spelling, so the schema name is ST_ChatLink.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ST_ChatLink", Value = 4)]
        ST_ChatLink = 4,
    }
  
    /// <summary>
    /// Shop identifiers with sparse, non-contiguous numbers, from 1 up to 101306, and no 0 or 8. On
    /// the wire each is a protobuf varint: 1 to 127 take one byte, 128 to 16383 take two, and 16384
    /// to 2097151 take three. For example, FOOD_SHOP (3) takes one byte, VIP_POINT_SHOP (253) two
    /// and Fairy (101306) three, plus the field tag. All values fit the int backing type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ShopType")]
    public enum ShopType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRISTAL_SHOP", Value=1)]
        CRISTAL_SHOP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SHOP", Value=2)]
        ALLIANCE_SHOP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FOOD_SHOP", Value=3)]
        FOOD_SHOP = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"IRON_SHOP", Value=4)]
        IRON_SHOP = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"STONE_SHOP", Value=5)]
        STONE_SHOP = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TIMBER_SHOP", Value=6)]
        TIMBER_SHOP = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"COPPER_SHOP", Value=7)]
        COPPER_SHOP = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GIFT_SHOP", Value=9)]
        GIFT_SHOP = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACTION_SHOP", Value=10)]
        ACTION_SHOP = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FORCE_SHOP", Value=11)]
        FORCE_SHOP = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VITALITY_SHOP", Value=12)]
        VITALITY_SHOP = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ENERGY_SHOP", Value=13)]
        ENERGY_SHOP = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEUE_SHOP", Value=31)]
        QUEUE_SHOP = 31,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MARCH_QUEUE_SHOP", Value=32)]
        MARCH_QUEUE_SHOP = 32,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_SHOP", Value=36)]
        ALLIANCE_WAR_SHOP = 36,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NORTH_WAR_SHOP", Value=37)]
        NORTH_WAR_SHOP = 37,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECYCLE_ITEM_SHOP", Value=38)]
        RECYCLE_ITEM_SHOP = 38,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_POWER_SHOP", Value=40)]
        ADVISER_POWER_SHOP = 40,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROTECTIVE_COVER_SKIN_SHOP", Value=41)]
        PROTECTIVE_COVER_SKIN_SHOP = 41,
            
        /// <summary>
        /// Numbers jump from 41 to 102 here. Code iterating a range of ShopType values must test
        /// each with Enum.IsDefined rather than assume neighbours exist.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHIELD_SHOP", Value=102)]
        SHIELD_SHOP = 102,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_ATTACK_POWER", Value=103)]
        ARMY_ATTACK_POWER = 103,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_DEFENSIVE_POWER", Value=104)]
        ARMY_DEFENSIVE_POWER = 104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ANTI_INVESTIGATE_SHOP", Value=105)]
        ANTI_INVESTIGATE_SHOP = 105,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_SCALE", Value=106)]
        ARMY_SCALE = 106,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_PROVISION_DECREASE", Value=107)]
        ARMY_PROVISION_DECREASE = 107,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MARCH_SPEED", Value=108)]
        MARCH_SPEED = 108,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MILITARY_FRAUD_RULE", Value=109)]
        MILITARY_FRAUD_RULE = 109,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LORD_EXP_INCREASE", Value=110)]
        LORD_EXP_INCREASE = 110,
            
        [global::ProtoBuf.ProtoEnum(Name=@"KILL_MONSTER_DAMAGE", Value=111)]
        KILL_MONSTER_DAMAGE = 111,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BUILDING_SPEED", Value=112)]
        BUILDING_SPEED = 112,
            
        [global::ProtoBuf.ProtoEnum(Name=@"STUDY_SPEED", Value=113)]
        STUDY_SPEED = 113,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOLDIER_TRAINING_SPEED", Value=114)]
        SOLDIER_TRAINING_SPEED = 114,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_COLLECT_SPEED", Value=115)]
        RESOURCE_COLLECT_SPEED = 115,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FOOD_PROVISION", Value=116)]
        FOOD_PROVISION = 116,
            
        [global::ProtoBuf.ProtoEnum(Name=@"STONE_PROVISION", Value=117)]
        STONE_PROVISION = 117,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TIMBER_PROVISION", Value=118)]
        TIMBER_PROVISION = 118,
            
        [global::ProtoBuf.ProtoEnum(Name=@"IRON_PROVISION", Value=119)]
        IRON_PROVISION = 119,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOLD_PROVISION", Value=120)]
        GOLD_PROVISION = 120,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TRAIN_SCALE_SHOP", Value=121)]
        TRAIN_SCALE_SHOP = 121,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MATERIAL_BOX", Value=201)]
        MATERIAL_BOX = 201,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DIAMOND_BOX", Value=251)]
        DIAMOND_BOX = 251,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DIAMOND_EXTRACTOR", Value=252)]
        DIAMOND_EXTRACTOR = 252,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_POINT_SHOP", Value=253)]
        VIP_POINT_SHOP = 253,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BUIDING_QUEUE_SHOP", Value=311)]
        BUIDING_QUEUE_SHOP = 311,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TRAINING_QUEUE_SHOP", Value=312)]
        TRAINING_QUEUE_SHOP = 312,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TREATMENT_QUEUE_SHOP", Value=313)]
        TREATMENT_QUEUE_SHOP = 313,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WALL_QUEUE_SHOP", Value=314)]
        WALL_QUEUE_SHOP = 314,
            
        [global::ProtoBuf.ProtoEnum(Name=@"STUDY_QUEUE_SHOP", Value=315)]
        STUDY_QUEUE_SHOP = 315,
            
        [global::ProtoBuf.ProtoEnum(Name=@"KVK_SHOP", Value=319)]
        KVK_SHOP = 319,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LORD_EXP_SHOP", Value=1005)]
        LORD_EXP_SHOP = 1005,
            
        /// <summary>
        /// SHACKLE_SHOP (10102) is declared before IRON_VALT_KEY (10101). Declaration order has no
        /// effect on the wire or on casts. Enum.GetValues sorts by unsigned numeric value, so it
        /// lists 10101 before 10102.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHACKLE_SHOP", Value=10102)]
        SHACKLE_SHOP = 10102,
            
        [global::ProtoBuf.ProtoEnum(Name=@"IRON_VALT_KEY", Value=10101)]
        IRON_VALT_KEY = 10101,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SOUL_STONE", Value=10103)]
        SOUL_STONE = 10103,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GOLD_HAMMER", Value=10104)]
        GOLD_HAMMER = 10104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_SHOP", Value=20001)]
        ALLIANCE_CHALLENGE_SHOP = 20001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"VIP_SHOP", Value=20002)]
        VIP_SHOP = 20002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_SHOP", Value=30001)]
        WHITE_WALKER_SHOP = 30001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OVERLORD_WAR_SHOP", Value=35000)]
        OVERLORD_WAR_SHOP = 35000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OVERLORD_WAR_SHOP_2", Value=35001)]
        OVERLORD_WAR_SHOP_2 = 35001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_GIFT_DAILY_SHOP", Value=35002)]
        SPECIAL_GIFT_DAILY_SHOP = 35002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_GIFT_WEEKLY_SHOP", Value=35003)]
        SPECIAL_GIFT_WEEKLY_SHOP = 35003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DIG_TREASURE_WAR_SHOP", Value=35004)]
        DIG_TREASURE_WAR_SHOP = 35004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_QUIZ_SHOP", Value=41002)]
        ALLIANCE_WAR_QUIZ_SHOP = 41002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MARRIAGE_DAILY_SHOP", Value=41004)]
        MARRIAGE_DAILY_SHOP = 41004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"UNMARRIAGED_WEEKLY_SHOP", Value=41005)]
        UNMARRIAGED_WEEKLY_SHOP = 41005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NK_INVADE_EXCHANGE_SHOP", Value=50001)]
        NK_INVADE_EXCHANGE_SHOP = 50001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_SKIN_SHOP", Value=50002)]
        CASTLE_SKIN_SHOP = 50002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SLOT_MACHINE_SHOP", Value=50003)]
        SLOT_MACHINE_SHOP = 50003,
            
        /// <summary>
        /// RECALL_PASS_SHOP (40002) is declared among the 5000x shops but is numerically smaller
        /// than each of them and larger than the 3500x group, so sorted listings place it between
        /// those groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_PASS_SHOP", Value=40002)]
        RECALL_PASS_SHOP = 40002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DIG_TREASURE_WAR_LIFELONG_SHOP", Value=50004)]
        DIG_TREASURE_WAR_LIFELONG_SHOP = 50004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NEW_SLOT_MACHINE_SHOP", Value=50005)]
        NEW_SLOT_MACHINE_SHOP = 50005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_SHOP", Value=50006)]
        WEAPON_SHOP = 50006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_SHOP", Value=50007)]
        NAVAL_SHOP = 50007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_SHOP_STAGE1", Value=50008)]
        NAVAL_SHOP_STAGE1 = 50008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_SHOP_STAGE2", Value=50009)]
        NAVAL_SHOP_STAGE2 = 50009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_SHOP_STAGE3", Value=50010)]
        NAVAL_SHOP_STAGE3 = 50010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_SHOP_STAGE4", Value=50011)]
        NAVAL_SHOP_STAGE4 = 50011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RUINS_SHOP", Value=50012)]
        RUINS_SHOP = 50012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLACE_DAILY_REFRESH_SHOP", Value=50013)]
        LOST_PLACE_DAILY_REFRESH_SHOP = 50013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLACE_HALF_MOON_REFRESH_SHOP", Value=50014)]
        LOST_PLACE_HALF_MOON_REFRESH_SHOP = 50014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLACE_SEASON_REFRESH_SHOP", Value=50015)]
        LOST_PLACE_SEASON_REFRESH_SHOP = 50015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SUPERIOR_KNIGHT_SHOP", Value=50016)]
        SUPERIOR_KNIGHT_SHOP = 50016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PRIMARY_KNIGHT_SHOP", Value=50017)]
        PRIMARY_KNIGHT_SHOP = 50017,
            
        /// <summary>
        /// These two are declared out of numeric order. RTS_PLAYOFFS_SHOP (41012) sorts just after
        /// UNMARRIAGED_WEEKLY_SHOP (41005), and BOUNTY_ACTIVITY_SHOP (10135) sorts after
        /// GOLD_HAMMER (10104) and before ALLIANCE_CHALLENGE_SHOP (20001).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_PLAYOFFS_SHOP", Value=41012)]
        RTS_PLAYOFFS_SHOP = 41012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BOUNTY_ACTIVITY_SHOP", Value=10135)]
        BOUNTY_ACTIVITY_SHOP = 10135,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ESCORT_FUNCTION_SHOP", Value=50030)]
        ESCORT_FUNCTION_SHOP = 50030,
            
        /// <summary>
        /// The first ShopType value above 65535. A store that narrowed shop ids to 16 bits would
        /// truncate it, so the full int is needed from here to the end of the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_CRATING_SHOP", Value=100001)]
        TREASURE_CRATING_SHOP = 100001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"KINGDOM_CHALLENGE_SHOP", Value=101302)]
        KINGDOM_CHALLENGE_SHOP = 101302,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HORSE_SHOP", Value=101303)]
        HORSE_SHOP = 101303,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HORSE_CHAMPION_SHOP", Value=101304)]
        HORSE_CHAMPION_SHOP = 101304,
        /// <summary>
        /// SHOP_ID_NONE is 101305, not 0. Therefore default(ShopType) is not SHOP_ID_NONE, and an
        /// unset shop field stays distinct from it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ID_NONE", Value = 101305)]
        SHOP_ID_NONE = 101305,
        /// <summary>
        /// Fairy takes 101306, the highest ShopType value, and is the only member not written in
        /// upper case.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Fairy", Value = 101306)]
        Fairy = 101306,
    }
  
    /// <summary>
    /// Side is the only enum in this file with a zero member. default(Side), and so any unassigned
    /// Side field or variable, equals L.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Side")]
    public enum Side
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"L", Value=0)]
        L = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"R", Value=1)]
        R = 1,
        /// <summary>
        /// Attacker = 2 follows L and R. Code that treats Side as two-valued, for example mapping
        /// anything but L to R, would fold Attacker into R.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Attacker", Value = 2)]
        Attacker = 2,
    }
  
    /// <summary>
    /// Lottery kinds 1 to 3. SLOT_MACHINE_LOTTERY_FIRST sits at 3 after the two draw counts, so
    /// numeric order does not follow draw size.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SlotMachineLotteryType")]
    public enum SlotMachineLotteryType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ONCE_TIME", Value=1)]
        ONCE_TIME = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TENTH_TIME", Value=2)]
        TENTH_TIME = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SLOT_MACHINE_LOTTERY_FIRST", Value = 3)]
        SLOT_MACHINE_LOTTERY_FIRST = 3,
    }
  
    /// <summary>
    /// Two reward tiers, 1 and 2. The last member has no trailing comma, so adding a third requires
    /// a comma after HIGH_PASS_CHECK_REWARD.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SmallPassRewardType")]
    public enum SmallPassRewardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_PASS_CHECK_REWARD", Value=1)]
        NORMAL_PASS_CHECK_REWARD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HIGH_PASS_CHECK_REWARD", Value=2)]
        HIGH_PASS_CHECK_REWARD = 2
    }
  
    /// <summary>
    /// Gift kinds with a gap at 4. Each DRAGON_ member equals its plain counterpart plus 4: MONEY 1
    /// to 5, FREE 2 to 6 and WEEK 3 to 7. The pattern holds for all three pairs, so any code
    /// converting between them by arithmetic depends on both sides keeping these numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SpecialGiftType")]
    public enum SpecialGiftType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_GIFT_MONEY", Value=1)]
        SPECIAL_GIFT_MONEY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_GIFT_FREE", Value=2)]
        SPECIAL_GIFT_FREE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_GIFT_WEEK", Value=3)]
        SPECIAL_GIFT_WEEK = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_SPECIAL_GIFT_MONEY", Value=5)]
        DRAGON_SPECIAL_GIFT_MONEY = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_SPECIAL_GIFT_FREE", Value=6)]
        DRAGON_SPECIAL_GIFT_FREE = 6,
            
        /// <summary>
        /// Last member, with no trailing comma. A new gift kind needs a comma here and a number
        /// other than 1, 2, 3, 5, 6 or 7; 4 is the only free value below 8.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_SPECIAL_GIFT_WEEK", Value=7)]
        DRAGON_SPECIAL_GIFT_WEEK = 7
    }
  
    /// <summary>
    /// Task progress states 1 to 3, in rising order from PROCESSING through COMPLETE to DRAW. There
    /// is no zero, and the last member has no trailing comma.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SpreadCanonizedTaskStatus")]
    public enum SpreadCanonizedTaskStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_CANONIZED_TASK_PROCESSING", Value=1)]
        SPREAD_CANONIZED_TASK_PROCESSING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_CANONIZED_TASK_COMPLETE", Value=2)]
        SPREAD_CANONIZED_TASK_COMPLETE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_CANONIZED_TASK_DRAW", Value=3)]
        SPREAD_CANONIZED_TASK_DRAW = 3
    }
  
    /// <summary>
    /// Declares a single member. Any number other than 1 received for this field is undefined for
    /// this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SpreadCodeType")]
    public enum SpreadCodeType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_CODE_TYPE_KNIGHT", Value=1)]
        SPREAD_CODE_TYPE_KNIGHT = 1,
    }
  
    /// <summary>
    /// Cooperation task kinds 1 to 4, with no gap and no zero member. Adding one requires a comma
    /// after SPREAD_COOPERATION_TASK_PLAYER_NUM and the next free number, 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SpreadCooperationTaskType")]
    public enum SpreadCooperationTaskType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_COOPERATION_TASK_ACTIVE", Value=1)]
        SPREAD_COOPERATION_TASK_ACTIVE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_COOPERATION_TASK_CASTLE_LEVEL", Value=2)]
        SPREAD_COOPERATION_TASK_CASTLE_LEVEL = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_COOPERATION_TASK_PLAYER_LEVEL", Value=3)]
        SPREAD_COOPERATION_TASK_PLAYER_LEVEL = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPREAD_COOPERATION_TASK_PLAYER_NUM", Value=4)]
        SPREAD_COOPERATION_TASK_PLAYER_NUM = 4
    }
  
    /// <summary>
    /// Formation kinds 1 to 10 with no gap. SrpgFormation_None takes 10 rather than 0, so
    /// default(SrpgFormationType) is the unnamed 0, not SrpgFormation_None.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SrpgFormationType")]
    public enum SrpgFormationType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVE", Value=1)]
        PVE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_ATTACK", Value=2)]
        PVP_ATTACK = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DEFEND", Value=3)]
        PVP_DEFEND = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WILD_MONSTER", Value=4)]
        WILD_MONSTER = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_BOSS", Value=5)]
        LEGION_BOSS = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BURNING_CRUSADE", Value=6)]
        BURNING_CRUSADE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NEW_PVE", Value=7)]
        NEW_PVE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"BOUNTY_PLUS", Value=8)]
        BOUNTY_PLUS = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_EXPLORE", Value=9)]
        ADVISER_EXPLORE = 9,
        /// <summary>
        /// Highest formation value. A range check such as value &lt;= ADVISER_EXPLORE would exclude
        /// it, while one against 10 includes it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SrpgFormation_None", Value = 10)]
        SrpgFormation_None = 10,
    }
  
    /// <summary>
    /// Chat exchange states 1 to 3. Invalid is 3, so an unset field holding 0 is neither Invalid
    /// nor any other named state, and code must test for both cases separately.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StagePhotoExchangeChatStatus")]
    public enum StagePhotoExchangeChatStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"OnExchange", Value=1)]
        OnExchange = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Exchanging", Value=2)]
        Exchanging = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"Invalid", Value=3)]
        Invalid = 3
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
