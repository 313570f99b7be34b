/*
 * Declares five integer-backed enums that protobuf-net maps onto protocol buffer enum types, so
 * fields of these types are carried in serialized messages as plain numbers. Each member has a
 * ProtoEnum attribute: its Name gives the schema spelling, and its Value repeats the C# constant.
 * In every member shown, the two numbers agree. The enums hold no state and run no code. The
 * binary format writes only the numbers, so the numbers form the contract with the other side, and
 * changing a number changes the bytes that are sent or read.
 */
namespace com.quareno.got.protocol
{
    
    /// <summary>原生红点 根据Type不同进行不同的显示处理</summary>
    [global::ProtoBuf.ProtoContract(Name=@"RedPoint")]
    public enum RedPoint
    {
            
        /// <summary>
        /// No RedPoint member has the value 0. A RedPoint field left at its C# default therefore
        /// holds (RedPoint)0, which has no name here, and ToString on it returns the text "0".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_APPLY", Value=1)]
        LEGION_APPLY = 1,
            
        /// <summary>
        /// The binary format writes an enum value from 0 to 127 as a single varint byte. Every
        /// RedPoint number therefore costs one byte after the field tag; for example, LEGION_MERGE
        /// is sent as 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_MERGE", Value=2)]
        LEGION_MERGE = 2,
            
        /// <summary>
        /// The constant and the attribute both give 3 here. Anyone editing one of these numbers
        /// should edit the other as well, so that the schema name and the C# member keep naming the
        /// same number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_MY_REWARD", Value=3)]
        LEGION_MY_REWARD = 3,
            
        /// <summary>
        /// RedPoint values run from 1 to 6 with no gaps and no duplicates, so the next free number
        /// for a new member is 7.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DAILY_TASK_FINISHED", Value=4)]
        DAILY_TASK_FINISHED = 4,
            
        /// <summary>
        /// A receiver learns only the number. If 5 were reused for some other meaning, any side
        /// still built with this list would read it as NPCWAR_MESSAGE_CHANGE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"NPCWAR_MESSAGE_CHANGE", Value=5)]
        NPCWAR_MESSAGE_CHANGE = 5,
        /// <summary>
        /// RED_POINT_TASK is the last RedPoint member. Enum.IsDefined(typeof(RedPoint), x) returns
        /// true only for x from 1 through 6.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RED_POINT_TASK", Value = 6)]
        RED_POINT_TASK = 6,
    }
    
    /// <summary>
    /// The contract Name matches the C# type name. Members run densely from 1 to 6, so each number
    /// in that range maps back to exactly one name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RecallRewardEnum")]
    public enum RecallRewardEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLAYER_RECALL_REWARD", Value=1)]
        LOST_PLAYER_RECALL_REWARD = 1,
            
        /// <summary>
        /// Casting an int to this enum never throws in C#. For example, (RecallRewardEnum)9 yields
        /// a value that matches no member rather than an exception.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLAYER_ACTIVE_REWARD", Value=2)]
        LOST_PLAYER_ACTIVE_REWARD = 2,
            
        /// <summary>
        /// The enum has no Flags attribute, so 3 is a separate member and not 1 combined with 2. A
        /// bitwise test such as (x &amp; LOST_PLAYER_RECALL_REWARD) would still be nonzero for 3,
        /// so compare these values for equality instead.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLAYER_EVERY_REWARD", Value=3)]
        LOST_PLAYER_EVERY_REWARD = 3,
            
        /// <summary>
        /// ToString on this member returns the C# identifier. Here, as in every member of this
        /// enum, that identifier is the same text as the ProtoEnum Name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_PLAYER_EVERY_REWARD", Value=4)]
        ACTIVE_PLAYER_EVERY_REWARD = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"INVITE_STAGE_REWARD", Value=5)]
        INVITE_STAGE_REWARD = 5,
        /// <summary>
        /// ACTIVITY_RECALL_SIGN_REWARD_EQUIP_BLUE takes 6, directly after INVITE_STAGE_REWARD,
        /// which leaves 7 as the next free value in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECALL_SIGN_REWARD_EQUIP_BLUE", Value = 6)]
        ACTIVITY_RECALL_SIGN_REWARD_EQUIP_BLUE = 6,
    }
    
    /// <summary>
    /// Twenty-two members are numbered 1 to 22 in declaration order. The letter codes in their
    /// names stand exactly as written, in both the identifier and the attribute Name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RecallActivitySubType")]
    public enum RecallActivitySubType
    {
            
        /// <summary>
        /// Value 1 opens the range. A field of this type that is never assigned holds 0, which lies
        /// outside the named set.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_ZJYQ", Value=1)]
        RECALL_SUB_TYPE_ZJYQ = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_ZYSC", Value=2)]
        RECALL_SUB_TYPE_ZYSC = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_FYHZ", Value=3)]
        RECALL_SUB_TYPE_FYHZ = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_HGJH", Value=4)]
        RECALL_SUB_TYPE_HGJH = 4,
            
        /// <summary>
        /// Values 1 to 15 each use the RECALL_SUB_TYPE_ prefix followed by a four-letter code. All
        /// are distinct, so a switch can have one case per number without collisions.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_HGYM", Value=5)]
        RECALL_SUB_TYPE_HGYM = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_QRDL", Value=6)]
        RECALL_SUB_TYPE_QRDL = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_QRHD", Value=7)]
        RECALL_SUB_TYPE_QRHD = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_HGSC", Value=8)]
        RECALL_SUB_TYPE_HGSC = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_CFZY", Value=9)]
        RECALL_SUB_TYPE_CFZY = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_JCHD", Value=10)]
        RECALL_SUB_TYPE_JCHD = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_HGQY", Value=11)]
        RECALL_SUB_TYPE_HGQY = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_ZXLB", Value=12)]
        RECALL_SUB_TYPE_ZXLB = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_ZXLQ", Value=13)]
        RECALL_SUB_TYPE_ZXLQ = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_QSDL", Value=14)]
        RECALL_SUB_TYPE_QSDL = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_LJCZ", Value=15)]
        RECALL_SUB_TYPE_LJCZ = 15,
            
        /// <summary>
        /// RECALL_SUB_TYPE_ACTIVE_CQGL at 16 and RECALL_SUB_TYPE_RECALL_CQGL at 17 share the CQGL
        /// ending but are separate numbers, so code that handles one does not cover the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_ACTIVE_CQGL", Value=16)]
        RECALL_SUB_TYPE_ACTIVE_CQGL = 16,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_RECALL_CQGL", Value=17)]
        RECALL_SUB_TYPE_RECALL_CQGL = 17,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_LSXZ", Value=18)]
        RECALL_SUB_TYPE_LSXZ = 18,
            
        /// <summary>
        /// From 19 on, the names end in words such as RECALL_NUM_AWARD instead of a four-letter
        /// code, and the numbering continues without a gap.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_RECALL_NUM_AWARD", Value=19)]
        RECALL_SUB_TYPE_RECALL_NUM_AWARD = 19,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_RECALL_PASS", Value=20)]
        RECALL_SUB_TYPE_RECALL_PASS = 20,
            
        /// <summary>
        /// RECALL_SUB_TYPE_QSHK at 21 is the last member that carries the full RECALL_SUB_TYPE_
        /// prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECALL_SUB_TYPE_QSHK", Value=21)]
        RECALL_SUB_TYPE_QSHK = 21,
        /// <summary>
        /// RECALL_TYPE_BACK leaves SUB_ out of its prefix, yet it sits in this enum at 22, so
        /// lookups by number treat it like any other sub-type. The next free number is 23.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RECALL_TYPE_BACK", Value = 22)]
        RECALL_TYPE_BACK = 22,
    }
    
    /// <summary>
    /// RankType spans 1 to 130 with a single gap, since 26 through 29 are unassigned. That gives
    /// 126 members. A cast such as (RankType)27 produces an unnamed value, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankType")]
    public enum RankType
    {
            
        /// <summary>
        /// Like every enum in this namespace except RavenNews, RankType has no member equal to 0,
        /// which is the value a new field of this type starts with.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_POWER", Value=1)]
        PLAYER_POWER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_POWER", Value=2)]
        LEGION_POWER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_KILL", Value=3)]
        PLAYER_KILL = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"LEGION_KILL", Value=4)]
        LEGION_KILL = 4,
            
        /// <summary>
        /// ACTIVITY_SINGLE_SCORE, ACTIVITY_HELL_SCORE and ACTIVITY_DAILY_SCORE take 5, 6 and 7.
        /// They are three separate numbers, so each needs its own handling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_SINGLE_SCORE", Value=5)]
        ACTIVITY_SINGLE_SCORE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_HELL_SCORE", Value=6)]
        ACTIVITY_HELL_SCORE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_DAILY_SCORE", Value=7)]
        ACTIVITY_DAILY_SCORE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GUARD_SCORE", Value=8)]
        GUARD_SCORE = 8,
            
        /// <summary>
        /// PEERAGE_SCORE at 9 is a different number from TOTAL_PEERAGE_SCORE at 56 and
        /// PRINCE_PEERAGE_SCORE at 57, even though the three names share a stem.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PEERAGE_SCORE", Value=9)]
        PEERAGE_SCORE = 9,
            
        /// <summary>
        /// GRAND_LORD_STAGE1 to GRAND_LORD_STAGE6 occupy 10 to 15, so stage n has the value 9 + n.
        /// For example, stage 4 is 13, and GRAND_LORD_TOTAL_RANK follows at 16.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE1", Value=10)]
        GRAND_LORD_STAGE1 = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE2", Value=11)]
        GRAND_LORD_STAGE2 = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE3", Value=12)]
        GRAND_LORD_STAGE3 = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE4", Value=13)]
        GRAND_LORD_STAGE4 = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE5", Value=14)]
        GRAND_LORD_STAGE5 = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_STAGE6", Value=15)]
        GRAND_LORD_STAGE6 = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GRAND_LORD_TOTAL_RANK", Value=16)]
        GRAND_LORD_TOTAL_RANK = 16,
            
        /// <summary>
        /// ALLIANCE_WAR_PLAYER_KILL at 17 has no suffix. It is a separate number from the suffixed
        /// ALLIANCE_WAR_PLAYER_KILL_YI, _JIA and _SUPER values at 30 to 32.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYER_KILL", Value=17)]
        ALLIANCE_WAR_PLAYER_KILL = 17,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ALLIANCE_SCORE", Value=18)]
        ALLIANCE_WAR_ALLIANCE_SCORE = 18,
            
        [global::ProtoBuf.ProtoEnum(Name=@"COUNTRY_WAR_KILL", Value=19)]
        COUNTRY_WAR_KILL = 19,
            
        /// <summary>
        /// The four WHITE_WALKER members at 20 to 23 alternate HONOR and ROSE, first for PLAYER and
        /// then for ALLIANCE. ALLIANCE_HONOR is therefore 22, not 21.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_PLAYER_HONOR", Value=20)]
        WHITE_WALKER_PLAYER_HONOR = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_PLAYER_ROSE", Value=21)]
        WHITE_WALKER_PLAYER_ROSE = 21,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_ALLIANCE_HONOR", Value=22)]
        WHITE_WALKER_ALLIANCE_HONOR = 22,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_ALLIANCE_ROSE", Value=23)]
        WHITE_WALKER_ALLIANCE_ROSE = 23,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OVERLORD_WAR_KILL", Value=24)]
        OVERLORD_WAR_KILL = 24,
            
        /// <summary>
        /// OVERLORD_WAR_LOSE at 25 is the last value before the gap. Numbering resumes at 30.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OVERLORD_WAR_LOSE", Value=25)]
        OVERLORD_WAR_LOSE = 25,
            
        /// <summary>
        /// Names ending in _YI, _JIA and _SUPER come in triples at consecutive values, always in
        /// that order. This ALLIANCE_WAR_PLAYER_KILL triple takes 30 to 32, and the
        /// ALLIANCE_WAR_ALLIANCE_SCORE triple takes 33 to 35.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYER_KILL_YI", Value=30)]
        ALLIANCE_WAR_PLAYER_KILL_YI = 30,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYER_KILL_JIA", Value=31)]
        ALLIANCE_WAR_PLAYER_KILL_JIA = 31,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYER_KILL_SUPER", Value=32)]
        ALLIANCE_WAR_PLAYER_KILL_SUPER = 32,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ALLIANCE_SCORE_YI", Value=33)]
        ALLIANCE_WAR_ALLIANCE_SCORE_YI = 33,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ALLIANCE_SCORE_JIA", Value=34)]
        ALLIANCE_WAR_ALLIANCE_SCORE_JIA = 34,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ALLIANCE_SCORE_SUPER", Value=35)]
        ALLIANCE_WAR_ALLIANCE_SCORE_SUPER = 35,
            
        /// <summary>
        /// For RTS_WAR the order of the triples is reversed compared with ALLIANCE_WAR. The
        /// alliance score triple comes first at 36 to 38, and the player kill triple follows at 39
        /// to 41.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_ALLIANCE_SCORE_YI", Value=36)]
        RTS_WAR_ALLIANCE_SCORE_YI = 36,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_ALLIANCE_SCORE_JIA", Value=37)]
        RTS_WAR_ALLIANCE_SCORE_JIA = 37,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_ALLIANCE_SCORE_SUPER", Value=38)]
        RTS_WAR_ALLIANCE_SCORE_SUPER = 38,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYER_KILL_YI", Value=39)]
        RTS_WAR_PLAYER_KILL_YI = 39,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYER_KILL_JIA", Value=40)]
        RTS_WAR_PLAYER_KILL_JIA = 40,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYER_KILL_SUPER", Value=41)]
        RTS_WAR_PLAYER_KILL_SUPER = 41,
            
        /// <summary>
        /// LIGHT_KING_TRIAL at 42 and NEW_LIGHT_KING_TRIAL at 43 are distinct numbers. A check for
        /// one of them does not match the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"LIGHT_KING_TRIAL", Value=42)]
        LIGHT_KING_TRIAL = 42,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NEW_LIGHT_KING_TRIAL", Value=43)]
        NEW_LIGHT_KING_TRIAL = 43,
            
        /// <summary>
        /// ALLIANCE_POWER_SCORE at 44 and PLAYER_POWER_SCORE at 45 are separate from LEGION_POWER
        /// at 2, PLAYER_POWER at 1 and ALLIANCE_OVERALL_POWER_SCORE at 108.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_POWER_SCORE", Value=44)]
        ALLIANCE_POWER_SCORE = 44,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_POWER_SCORE", Value=45)]
        PLAYER_POWER_SCORE = 45,
            
        /// <summary>
        /// The REGULAR triple takes 46 to 48 and the PLAYOFFS triple takes 49 to 51. Both keep the
        /// _YI, _JIA, _SUPER order used by the plain triple at 30 to 32.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI", Value=46)]
        ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI = 46,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA", Value=47)]
        ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA = 47,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER", Value=48)]
        ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER = 48,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI", Value=49)]
        ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI = 49,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA", Value=50)]
        ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA = 50,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER", Value=51)]
        ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER = 51,
            
        /// <summary>
        /// The four ARMS_REBEL_CAMP members take 52 to 55. The _ALL entry has its own number, 55,
        /// and is not a combination of 52, 53 and 54.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_INFANTRYMAN", Value=52)]
        ARMS_REBEL_CAMP_INFANTRYMAN = 52,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_CAVALRY", Value=53)]
        ARMS_REBEL_CAMP_CAVALRY = 53,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_PIKEMAN", Value=54)]
        ARMS_REBEL_CAMP_PIKEMAN = 54,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_ALL", Value=55)]
        ARMS_REBEL_CAMP_ALL = 55,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PEERAGE_SCORE", Value=56)]
        TOTAL_PEERAGE_SCORE = 56,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PRINCE_PEERAGE_SCORE", Value=57)]
        PRINCE_PEERAGE_SCORE = 57,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_CHARM", Value=58)]
        ALLIANCE_WAR_CHARM = 58,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_HISTORY_CHARM", Value=59)]
        ALLIANCE_WAR_HISTORY_CHARM = 59,
            
        /// <summary>
        /// The ALLIANCE_SECRET_BOSS values are grouped by boss and then by difficulty, three per
        /// boss, starting at 60. Boss b at difficulty d is 60 + 3 × (b − 1) + (d − 1); for example,
        /// boss 2 at difficulty 3 gives 60 + 3 + 2 = 65.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1", Value=60)]
        ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1 = 60,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2", Value=61)]
        ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2 = 61,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3", Value=62)]
        ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3 = 62,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1", Value=63)]
        ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1 = 63,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2", Value=64)]
        ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2 = 64,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3", Value=65)]
        ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3 = 65,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1", Value=66)]
        ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1 = 66,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2", Value=67)]
        ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2 = 67,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3", Value=68)]
        ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3 = 68,
            
        /// <summary>
        /// OLD_PLAYER_DRAGON_INVADE_PLAYER and _ALLIANCE at 69 and 70 have WORLD_ counterparts at
        /// 106 and 107. The two pairs are separate numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OLD_PLAYER_DRAGON_INVADE_PLAYER", Value=69)]
        OLD_PLAYER_DRAGON_INVADE_PLAYER = 69,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OLD_PLAYER_DRAGON_INVADE_ALLIANCE", Value=70)]
        OLD_PLAYER_DRAGON_INVADE_ALLIANCE = 70,
            
        /// <summary>
        /// PLAYER_LEVEL_RANK at 71 and PLAYER_CASTLE_LEVEL_RANK at 72 are adjacent but unrelated to
        /// the power values at 1 and 45.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_LEVEL_RANK", Value=71)]
        PLAYER_LEVEL_RANK = 71,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_CASTLE_LEVEL_RANK", Value=72)]
        PLAYER_CASTLE_LEVEL_RANK = 72,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_ENDLESS_MODE", Value=73)]
        ALLIANCE_SECRET_ENDLESS_MODE = 73,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_SCORE_RANK", Value=74)]
        FISHING_SCORE_RANK = 74,
            
        /// <summary>
        /// FISHING_FISH_1 to _9_WEIGHT_RANK fill 75 to 83, so fish n has the value 74 + n. Fish 10
        /// to 12 do not continue that run; they sit at 114 to 116, where fish n has the value 104 +
        /// n.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_1_WEIGHT_RANK", Value=75)]
        FISHING_FISH_1_WEIGHT_RANK = 75,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_2_WEIGHT_RANK", Value=76)]
        FISHING_FISH_2_WEIGHT_RANK = 76,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_3_WEIGHT_RANK", Value=77)]
        FISHING_FISH_3_WEIGHT_RANK = 77,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_4_WEIGHT_RANK", Value=78)]
        FISHING_FISH_4_WEIGHT_RANK = 78,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_5_WEIGHT_RANK", Value=79)]
        FISHING_FISH_5_WEIGHT_RANK = 79,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_6_WEIGHT_RANK", Value=80)]
        FISHING_FISH_6_WEIGHT_RANK = 80,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_7_WEIGHT_RANK", Value=81)]
        FISHING_FISH_7_WEIGHT_RANK = 81,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_8_WEIGHT_RANK", Value=82)]
        FISHING_FISH_8_WEIGHT_RANK = 82,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_9_WEIGHT_RANK", Value=83)]
        FISHING_FISH_9_WEIGHT_RANK = 83,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA_PLAYER_SCORE", Value=84)]
        GLORY_ARENA_PLAYER_SCORE = 84,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_PVP_WAR_SCORE", Value=85)]
        WORLD_PVP_WAR_SCORE = 85,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK", Value=86)]
        ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK = 86,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_DONATE_GIFT_RANK", Value=87)]
        ALLIANCE_WAR_DONATE_GIFT_RANK = 87,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WILDING_ATTACK_ALLIANCE_POINT_RANK", Value=88)]
        WILDING_ATTACK_ALLIANCE_POINT_RANK = 88,
            
        /// <summary>
        /// The WORLD_*_JOIN_RANK entries are not contiguous. AVA, KVK, RTS and GLORY take 89 to 92,
        /// while WORLD_GLORY_ARENA_JOIN_RANK sits at 103.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_AVA_JOIN_RANK", Value=89)]
        WORLD_AVA_JOIN_RANK = 89,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_KVK_JOIN_RANK", Value=90)]
        WORLD_KVK_JOIN_RANK = 90,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_RTS_JOIN_RANK", Value=91)]
        WORLD_RTS_JOIN_RANK = 91,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_GLORY_JOIN_RANK", Value=92)]
        WORLD_GLORY_JOIN_RANK = 92,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_99_POWER_RANK", Value=93)]
        WORLD_99_POWER_RANK = 93,
            
        /// <summary>
        /// RTS_WAR_PLAYOFFS_PLAYER_KILL takes 94 to 96, in the same _YI, _JIA, _SUPER order as the
        /// other triples.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYOFFS_PLAYER_KILL_YI", Value=94)]
        RTS_WAR_PLAYOFFS_PLAYER_KILL_YI = 94,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA", Value=95)]
        RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA = 95,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER", Value=96)]
        RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER = 96,
            
        /// <summary>
        /// SPECIAL_FIREWORK_ROUND1 to ROUND6 run from 97 to 102, so round n has the value 96 + n.
        /// For example, round 5 is 101.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND1", Value=97)]
        SPECIAL_FIREWORK_ROUND1 = 97,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND2", Value=98)]
        SPECIAL_FIREWORK_ROUND2 = 98,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND3", Value=99)]
        SPECIAL_FIREWORK_ROUND3 = 99,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND4", Value=100)]
        SPECIAL_FIREWORK_ROUND4 = 100,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND5", Value=101)]
        SPECIAL_FIREWORK_ROUND5 = 101,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_FIREWORK_ROUND6", Value=102)]
        SPECIAL_FIREWORK_ROUND6 = 102,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_GLORY_ARENA_JOIN_RANK", Value=103)]
        WORLD_GLORY_ARENA_JOIN_RANK = 103,
            
        /// <summary>
        /// ACROSS_NORTH pairs TODAY and TOTAL at 104 and 105. GAME_STACKING and FULL_CART later
        /// pair DAILY and TOTAL at 109 and 110, and at 117 and 118.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_TODAY_RANK", Value=104)]
        ACROSS_NORTH_TODAY_RANK = 104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_TOTAL_RANK", Value=105)]
        ACROSS_NORTH_TOTAL_RANK = 105,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER", Value=106)]
        WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER = 106,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE", Value=107)]
        WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE = 107,
            
        /// <summary>
        /// ALLIANCE_OVERALL_POWER_SCORE at 108 is its own value, distinct from ALLIANCE_POWER_SCORE
        /// at 44.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_OVERALL_POWER_SCORE", Value=108)]
        ALLIANCE_OVERALL_POWER_SCORE = 108,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GAME_STACKING_DAILY_RANK", Value=109)]
        GAME_STACKING_DAILY_RANK = 109,
            
        [global::ProtoBuf.ProtoEnum(Name=@"GAME_STACKING_TOTAL_RANK", Value=110)]
        GAME_STACKING_TOTAL_RANK = 110,
            
        /// <summary>
        /// ICE_FIRE_BATTLE_TOTAL_RANK at 111 and ICE_FIRE_BATTLE_WORLD_RANK at 112 are the only two
        /// ICE_FIRE entries.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ICE_FIRE_BATTLE_TOTAL_RANK", Value=111)]
        ICE_FIRE_BATTLE_TOTAL_RANK = 111,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ICE_FIRE_BATTLE_WORLD_RANK", Value=112)]
        ICE_FIRE_BATTLE_WORLD_RANK = 112,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HEART_TREE_RANK", Value=113)]
        HEART_TREE_RANK = 113,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_10_WEIGHT_RANK", Value=114)]
        FISHING_FISH_10_WEIGHT_RANK = 114,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_11_WEIGHT_RANK", Value=115)]
        FISHING_FISH_11_WEIGHT_RANK = 115,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FISHING_FISH_12_WEIGHT_RANK", Value=116)]
        FISHING_FISH_12_WEIGHT_RANK = 116,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FULL_CART_DAILY_RANK", Value=117)]
        FULL_CART_DAILY_RANK = 117,
            
        [global::ProtoBuf.ProtoEnum(Name=@"FULL_CART_TOTAL_RANK", Value=118)]
        FULL_CART_TOTAL_RANK = 118,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SIENCE_GAMBLE_BOUNTY_RANK", Value=119)]
        SIENCE_GAMBLE_BOUNTY_RANK = 119,
            
        /// <summary>
        /// HORSE_SEASON_TOTAL_RANK at 120 and HORSE_CHAMPION_TOTAL_RANK at 121 are adjacent,
        /// separate totals.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"HORSE_SEASON_TOTAL_RANK", Value=120)]
        HORSE_SEASON_TOTAL_RANK = 120,
            
        [global::ProtoBuf.ProtoEnum(Name=@"HORSE_CHAMPION_TOTAL_RANK", Value=121)]
        HORSE_CHAMPION_TOTAL_RANK = 121,
            
        /// <summary>
        /// WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1 to _5 use 122 to 126, so suffix n has the value 121 +
        /// n. The _TOTAL_DAMAGE entry follows at 127.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1", Value=122)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1 = 122,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2", Value=123)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2 = 123,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3", Value=124)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3 = 124,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4", Value=125)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4 = 125,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5", Value=126)]
        WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5 = 126,
            
        /// <summary>
        /// 127 is the largest value a single varint byte can carry, so this is the last RankType
        /// member that encodes in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE", Value=127)]
        WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE = 127,
        /// <summary>
        /// From 128 on, each value needs two varint bytes. 128 is sent as 0x80 0x01: the first byte
        /// holds the low seven bits with the continuation bit set, and the second holds the
        /// remaining bit.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_SERVANT", Value = 128)]
        RANK_SERVANT = 128,
        /// <summary>
        /// RT_ALLIANCE at 129 is encoded as 0x81 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RT_ALLIANCE", Value = 129)]
        RT_ALLIANCE = 129,
        /// <summary>
        /// RANK_NULL is 130, encoded as 0x82 0x01. Despite its name it is not the default, because
        /// default(RankType) is 0, and RankType leaves 0 unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RANK_NULL", Value = 130)]
        RANK_NULL = 130,
    }
    
    /// <summary>系统公告类型</summary>
    [global::ProtoBuf.ProtoContract(Name=@"RavenNews")]
    public enum RavenNews
    {
            
        /// <summary>无公告</summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RAVEN_NONE", Value=0)]
        RAVEN_NONE = 0,
            
        /// <summary>单文本公告</summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RAVEN_NOTICE", Value=1)]
        RAVEN_NOTICE = 1,
            
        /// <summary>活动公告</summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RAVEN_ACTIVITY", Value=2)]
        RAVEN_ACTIVITY = 2,
        /// <summary>
        /// TECHNOLOGY_UPGRADE continues after RAVEN_ACTIVITY at 3, leaving 4 as the next free
        /// value. Because RAVEN_NONE is 0, a RavenNews field that was never set reads as
        /// RAVEN_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TECHNOLOGY_UPGRADE", Value = 3)]
        TECHNOLOGY_UPGRADE = 3,
    }
}
