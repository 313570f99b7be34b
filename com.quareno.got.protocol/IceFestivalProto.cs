/*
 * Defines protobuf-net enums for the ice festival family of events and nearby features. They cover
 * the activity group an event belongs to, whether it is open, the kind of activity, ranking kinds,
 * hoard and recharge task states, icon kinds and immigration server fullness. Each member is
 * written to the wire as its declared Value, and the ProtoContract and ProtoEnum Name strings
 * supply the names in the protobuf schema. Members are matched by number, not by name or by their
 * position in the body, so a value that has been sent must keep its number.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Every integer from 1 to 50 is used exactly once, plus 1000, which gives 51 distinct group
    /// ids. Each value therefore decodes to exactly one member, and reusing a taken number would
    /// make two names share one wire value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"IceFestivalActivityGroup")]
    public enum IceFestivalActivityGroup
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE", Value = 1)]
        ICE_FESTIVAL_GROUP_ICE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY", Value = 2)]
        ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_SUMMER", Value = 3)]
        ICE_FESTIVAL_GROUP_SUMMER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_WELFARE_CENTER", Value = 4)]
        ICE_FESTIVAL_GROUP_WELFARE_CENTER = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_AUTUMN", Value = 5)]
        ICE_FESTIVAL_GROUP_AUTUMN = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_WHITE_WALKER", Value = 6)]
        ICE_FESTIVAL_GROUP_WHITE_WALKER = 6,
        /// <summary>
        /// This is a separate member from ICE_FESTIVAL_GROUP_ICE at 1, so the two decode as
        /// different groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE", Value = 7)]
        NEW_ICE_FESTIVAL_GROUP_ICE = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY", Value = 8)]
        ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY = 8,
        /// <summary>
        /// The seven MATERIALS_EXCLUSIVE members take the consecutive values 9 to 15. The
        /// unsuffixed one is 9, and suffix n maps to 9 + n, so MATERIALS_EXCLUSIVE3 is 12 and
        /// MATERIALS_EXCLUSIVE6 is 15.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE", Value = 9)]
        MATERIALS_EXCLUSIVE = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE1", Value = 10)]
        MATERIALS_EXCLUSIVE1 = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE2", Value = 11)]
        MATERIALS_EXCLUSIVE2 = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE3", Value = 12)]
        MATERIALS_EXCLUSIVE3 = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE4", Value = 13)]
        MATERIALS_EXCLUSIVE4 = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE5", Value = 14)]
        MATERIALS_EXCLUSIVE5 = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"MATERIALS_EXCLUSIVE6", Value = 15)]
        MATERIALS_EXCLUSIVE6 = 15,
        /// <summary>
        /// The numeric suffixes in these names are not their values. For example,
        /// ICE_FESTIVAL_GROUP_ICE_2 is 16 and ICE_FESTIVAL_GROUP_ICE_5 is 19, so read each value
        /// here rather than deriving it from the name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_2", Value = 16)]
        ICE_FESTIVAL_GROUP_ICE_2 = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_3", Value = 17)]
        ICE_FESTIVAL_GROUP_ICE_3 = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_4", Value = 18)]
        ICE_FESTIVAL_GROUP_ICE_4 = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_5", Value = 19)]
        ICE_FESTIVAL_GROUP_ICE_5 = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_DRAGON_KW", Value = 20)]
        ICE_DRAGON_KW = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_6", Value = 21)]
        ICE_FESTIVAL_GROUP_ICE_6 = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_7", Value = 22)]
        ICE_FESTIVAL_GROUP_ICE_7 = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY", Value = 23)]
        ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY", Value = 24)]
        ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY = 24,
        /// <summary>
        /// ICE_11 to ICE_15 sit at 25 to 29, so each value is the suffix plus 14. ICE_8 and ICE_10
        /// follow at 30 and 32, breaking that pattern.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_11", Value = 25)]
        ICE_FESTIVAL_GROUP_ICE_11 = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_12", Value = 26)]
        ICE_FESTIVAL_GROUP_ICE_12 = 26,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_13", Value = 27)]
        ICE_FESTIVAL_GROUP_ICE_13 = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_14", Value = 28)]
        ICE_FESTIVAL_GROUP_ICE_14 = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_15", Value = 29)]
        ICE_FESTIVAL_GROUP_ICE_15 = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_8", Value = 30)]
        ICE_FESTIVAL_GROUP_ICE_8 = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY", Value = 31)]
        ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_10", Value = 32)]
        ICE_FESTIVAL_GROUP_ICE_10 = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY", Value = 33)]
        ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY = 33,
        /// <summary>
        /// CN1 to CN4 take 34 to 37, each the suffix plus 33. CN_TWO_ANNIVERSARY then takes 38, so
        /// CN5 onward is the suffix plus 34: CN5 is 39, CN9 is 43 and CN10 is 44.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN1", Value = 34)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN1 = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN2", Value = 35)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN2 = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN3", Value = 36)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN3 = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN4", Value = 37)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN4 = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY", Value = 38)]
        ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY = 38,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN5", Value = 39)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN5 = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN6", Value = 40)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN6 = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN7", Value = 41)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN7 = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN8", Value = 42)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN8 = 42,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN9", Value = 43)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN9 = 43,
        /// <summary>
        /// This member is declared among the 40s but valued 1000; only the Value affects encoding,
        /// not the place in the body. As a protobuf varint, 1000 takes two bytes, while every other
        /// group value here is 50 or less and fits in one byte because it is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY", Value = 1000)]
        ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY = 1000,
        [global::ProtoBuf.ProtoEnum(Name = @"NEW_ICE_FESTIVAL_GROUP_ICE_CN10", Value = 44)]
        NEW_ICE_FESTIVAL_GROUP_ICE_CN10 = 44,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_SILENCE_TREASURE", Value = 45)]
        ICE_FESTIVAL_GROUP_SILENCE_TREASURE = 45,
        /// <summary>
        /// ICE_16 to ICE_20 take 46 to 50, each value being the suffix plus 30, and they close the
        /// contiguous range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_16", Value = 46)]
        ICE_FESTIVAL_GROUP_ICE_16 = 46,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_17", Value = 47)]
        ICE_FESTIVAL_GROUP_ICE_17 = 47,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_18", Value = 48)]
        ICE_FESTIVAL_GROUP_ICE_18 = 48,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_19", Value = 49)]
        ICE_FESTIVAL_GROUP_ICE_19 = 49,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FESTIVAL_GROUP_ICE_20", Value = 50)]
        ICE_FESTIVAL_GROUP_ICE_20 = 50
    }

    [global::ProtoBuf.ProtoContract(Name = @"IceFestivalActivityStage")]
    public enum IceFestivalActivityStage
    {
        /// <summary>
        /// Zero is CLOSE, which is also default(IceFestivalActivityStage) in C#, so a stage field
        /// left unassigned reads as closed rather than open.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_STAGE_CLOSE", Value = 0)]
        ICE_ACTIVITY_STAGE_CLOSE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_STAGE_OPEN", Value = 1)]
        ICE_ACTIVITY_STAGE_OPEN = 1
    }

    /// <summary>
    /// Activity kinds are numbered 1 to 22 in declaration order, with no gaps or repeats.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"IceFestivalActivityType")]
    public enum IceFestivalActivityType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_SIGN", Value = 1)]
        ICE_ACTIVITY_TYPE_SIGN = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_HOARD", Value = 2)]
        ICE_ACTIVITY_TYPE_HOARD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_EGG", Value = 3)]
        ICE_ACTIVITY_TYPE_EGG = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_AWAKE_TASK", Value = 4)]
        ICE_ACTIVITY_TYPE_AWAKE_TASK = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_AWAKE_TURNTABLE", Value = 5)]
        ICE_ACTIVITY_TYPE_AWAKE_TURNTABLE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_JUMP", Value = 6)]
        ICE_ACTIVITY_TYPE_JUMP = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_TASK", Value = 7)]
        ICE_ACTIVITY_TYPE_TASK = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY", Value = 8)]
        ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_DROP", Value = 9)]
        ICE_ACTIVITY_TYPE_DROP = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_EXCHANGE", Value = 10)]
        ICE_ACTIVITY_TYPE_EXCHANGE = 10,
        /// <summary>
        /// ANNIVERSARY_SPECIAL_DROP and ANNIVERSARY_MALL lack the ICE_ACTIVITY_TYPE_ prefix, but
        /// that affects only their names. Their values, 11 and 12, continue the same sequence as
        /// the prefixed members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ANNIVERSARY_SPECIAL_DROP", Value = 11)]
        ANNIVERSARY_SPECIAL_DROP = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"ANNIVERSARY_MALL", Value = 12)]
        ANNIVERSARY_MALL = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_QGKZ", Value = 13)]
        ICE_ACTIVITY_TYPE_QGKZ = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_SHOP", Value = 14)]
        ICE_ACTIVITY_TYPE_SHOP = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_NOTICE", Value = 15)]
        ICE_ACTIVITY_TYPE_NOTICE = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_ANNIVERSARY_MEMOIRS", Value = 16)]
        ICE_ACTIVITY_TYPE_ANNIVERSARY_MEMOIRS = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_FIRE_BATTLE_ACTIVITY", Value = 17)]
        ICE_FIRE_BATTLE_ACTIVITY = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_2", Value = 18)]
        ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_2 = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_3", Value = 19)]
        ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_3 = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_SIENCE_GAMBLE", Value = 20)]
        ICE_ACTIVITY_TYPE_SIENCE_GAMBLE = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_PASS", Value = 21)]
        ICE_ACTIVITY_TYPE_PASS = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_ACTIVITY_TYPE_RECHARGE", Value = 22)]
        ICE_ACTIVITY_TYPE_RECHARGE = 22
    }

    [global::ProtoBuf.ProtoContract(Name = @"IceFestivalRankType")]
    public enum IceFestivalRankType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_HOARD_SCORE", Value = 1)]
        ICE_RANK_TYPE_HOARD_SCORE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_ANNIVERSARY", Value = 2)]
        ICE_RANK_TYPE_ANNIVERSARY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_ZXY", Value = 3)]
        ICE_RANK_TYPE_ZXY = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_JQJ", Value = 4)]
        ICE_RANK_TYPE_JQJ = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_WHITE_WALK", Value = 5)]
        ICE_RANK_TYPE_WHITE_WALK = 5,
        /// <summary>
        /// HOARD_SCORE at 6 is a member distinct from ICE_RANK_TYPE_HOARD_SCORE at 1. The two carry
        /// different wire values and decode as different rank kinds, with ranks numbered 1 to 7
        /// without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HOARD_SCORE", Value = 6)]
        HOARD_SCORE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RANK_TYPE_DRAGON_KW", Value = 7)]
        ICE_RANK_TYPE_DRAGON_KW = 7
    }

    [global::ProtoBuf.ProtoContract(Name = @"IceHoardTaskStatus")]
    public enum IceHoardTaskStatus
    {
        /// <summary>
        /// This enum uses the same 1, 2, 3 numbering for initial, complete and awarded as
        /// IceRechargeTaskStatus and HorseTaskStatus. They are separate enum types, though, so
        /// moving a value between them takes an explicit cast that carries only the number across.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"HOARD_TASK_STATUS_INIT", Value = 1)]
        HOARD_TASK_STATUS_INIT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"HOARD_TASK_STATUS_COMPLETE", Value = 2)]
        HOARD_TASK_STATUS_COMPLETE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"HOARD_TASK_STATUS_AWARD", Value = 3)]
        HOARD_TASK_STATUS_AWARD = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"IceHoardTaskType")]
    public enum IceHoardTaskType
    {
        /// <summary>
        /// Only two task kinds exist, 1 and 2, and neither is 0, so default(IceHoardTaskType) names
        /// neither of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_HOARD_TASK_TYPE_COMMON", Value = 1)]
        ICE_HOARD_TASK_TYPE_COMMON = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_HOARD_TASK_TYPE_REPEAT", Value = 2)]
        ICE_HOARD_TASK_TYPE_REPEAT = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"IceRechargeTaskStatus")]
    public enum IceRechargeTaskStatus
    {
        /// <summary>
        /// The three states run 1 to 3 in the same order as the hoard task states, ending at the
        /// awarded state.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RECHARGE_TASK_STATUS_INIT", Value = 1)]
        ICE_RECHARGE_TASK_STATUS_INIT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RECHARGE_TASK_STATUS_COMPLETE", Value = 2)]
        ICE_RECHARGE_TASK_STATUS_COMPLETE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ICE_RECHARGE_TASK_STATUS_AWARD", Value = 3)]
        ICE_RECHARGE_TASK_STATUS_AWARD = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"IconType")]
    public enum IconType
    {
        /// <summary>
        /// The two icon kinds are 1 and 2, and no member is 0, so an unassigned IconType matches
        /// neither.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NORVEFEN_REWARD", Value = 1)]
        NORVEFEN_REWARD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"NORVEFEN_CLIENT", Value = 2)]
        NORVEFEN_CLIENT = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"ImmigrateActivityServerStatus")]
    public enum ImmigrateActivityServerStatus
    {
        /// <summary>
        /// This two-state flag is encoded as 1 and 2 rather than 0 and 1, so a zero read from an
        /// unassigned field is neither not-full nor full.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"IMMIGRATE_SERVER_STATUS_NOT_FULL", Value = 1)]
        IMMIGRATE_SERVER_STATUS_NOT_FULL = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"IMMIGRATE_SERVER_STATUS_FULL", Value = 2)]
        IMMIGRATE_SERVER_STATUS_FULL = 2
    }
}
