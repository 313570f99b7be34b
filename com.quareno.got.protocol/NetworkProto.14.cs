/*
 * Declares the integer codes that protobuf-net uses for enum-typed fields of this namespace's
 * messages, one C# enum per ProtoContract attribute, each member paired with a ProtoEnum attribute
 * whose Value repeats the member's constant. On the wire only that integer travels, so sender and
 * receiver must agree on the numbers, not on member order or C# spelling, while the Name strings
 * give the schema-level spelling. The types share no state and need no call order. Eighteen of the
 * enums start at 1 with no member for 0, and the other eleven put an idle, unknown, none or
 * first-page case at 0, which matters when a field is read before it is set.
 */
using ProtoBuf;
namespace com.quareno.got.protocol { 
    /// <summary>
    /// Values run 1 to 4 with no 0 member, yet a C# field of this type that is never assigned holds
    /// default 0, which matches no name here, so code switching on it needs a default branch.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AllianceWarReportType")]
    public enum AllianceWarReportType
    {
        
        /// <summary>
        /// The attribute's Value and the member's constant are kept equal; if one were edited
        /// alone, the wire would carry the attribute's number while code compared the constant, and
        /// the two sides would disagree.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WORLD_REPORT", Value=1)]
        WORLD_REPORT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"MY_ALLIANCE", Value=2)]
        MY_ALLIANCE = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ENEMY_ALLIANCE", Value=3)]
        ENEMY_ALLIANCE = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIFIC_ALLIANCE", Value=4)]
        SPECIFIC_ALLIANCE = 4
    }
  
    /// <summary>
    /// Values 1 to 9 are contiguous; a new member takes the next unused number, because reusing one
    /// would make older and newer peers decode each other's codes as different members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AllianceWarSmallRank")]
    public enum AllianceWarSmallRank
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_SEASON", Value=1)]
        RANK_SEASON = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_ALL_KILL", Value=2)]
        RANK_ALL_KILL = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_KILL", Value=3)]
        RANK_KILL = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_ALL_CURE", Value=4)]
        RANK_ALL_CURE = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_CURE", Value=5)]
        RANK_CURE = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_BUILDING_OCCUPY_TIME", Value=6)]
        RANK_BUILDING_OCCUPY_TIME = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_SCORE_COMPARISON", Value=7)]
        RANK_SCORE_COMPARISON = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_MEMBER_SCORE", Value=8)]
        RANK_MEMBER_SCORE = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RANK_PLAYER_DONATE_GIFT", Value=9)]
        RANK_PLAYER_DONATE_GIFT = 9
    }
  
    /// <summary>
    /// Values 1 to 3 form one numeric space even though member 3 uses a different prefix from
    /// members 1 and 2, so a receiver tells them apart only by number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AllianceWarStageEnum")]
    public enum AllianceWarStageEnum
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_STAGE_REGULAR", Value=1)]
        A_WAR_STAGE_REGULAR = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_STAGE_PLAYOFFS", Value=2)]
        A_WAR_STAGE_PLAYOFFS = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_STAGE_REGULAR", Value=3)]
        RTS_WAR_STAGE_REGULAR = 3
    }
  
    /// <summary>
    /// Starts at 0 with AW_TASK_NO, so default(AllianceWarTaskStatus) is that member and an unset
    /// field reads as it; the other four codes rise in steps of one to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AllianceWarTaskStatus")]
    public enum AllianceWarTaskStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"AW_TASK_NO", Value=0)]
        AW_TASK_NO = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AW_TASK_PROCESSING", Value=1)]
        AW_TASK_PROCESSING = 1,
        
        /// <summary>
        /// Only the Name string and Value bind this member to the schema, so renaming the C#
        /// identifier alone leaves already-encoded data readable.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"AW_TASK_FINSH", Value=2)]
        AW_TASK_FINSH = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AW_TASK_AWARD", Value=3)]
        AW_TASK_AWARD = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AW_TASK_OUT", Value=4)]
        AW_TASK_OUT = 4
    }
  
    /// <summary>
    /// Codes run 0 to 15 with NONE_WAR as the zero default; every code is below 128, so each
    /// encodes as a single varint byte, for example 15 as 0x0F.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AllianceWarTypeEnum")]
    public enum AllianceWarTypeEnum
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"NONE_WAR", Value=0)]
        NONE_WAR = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AVA_WAR", Value=1)]
        AVA_WAR = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_WAR", Value=2)]
        WHITE_WALKER_WAR = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OVERLORD_WAR", Value=3)]
        OVERLORD_WAR = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RTS_WORLD", Value=4)]
        RTS_WORLD = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ESSOS_WAR", Value=5)]
        ESSOS_WAR = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_PLACE", Value=6)]
        LOST_PLACE = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"NAVAL_WAR", Value=7)]
        NAVAL_WAR = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GLORYWAR", Value=8)]
        GLORYWAR = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RING_WAR", Value=9)]
        RING_WAR = 9,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DIG_TREASURE_WAR", Value=10)]
        DIG_TREASURE_WAR = 10,
        
        [global::ProtoBuf.ProtoEnum(Name=@"LIGHT_KING_WAR", Value=11)]
        LIGHT_KING_WAR = 11,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET", Value=12)]
        ALLIANCE_SECRET = 12,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GLORY_ARENA", Value=13)]
        GLORY_ARENA = 13,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RUIN_GUARD", Value=14)]
        RUIN_GUARD = 14,
        
        [global::ProtoBuf.ProtoEnum(Name=@"BOUNTY_PLUS_SLG", Value=15)]
        BOUNTY_PLUS_SLG = 15
    }
  
    /// <summary>
    /// Codes 0 to 3, with the idle state at 0, so a freshly created value of this type reads as
    /// idle rather than running.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AncientRuinsClearViewState")]
    public enum AncientRuinsClearViewState
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_CLEAR_IDLE", Value=0)]
        ANCIENT_RUINS_CLEAR_IDLE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_CLEAR_RUNNING", Value=1)]
        ANCIENT_RUINS_CLEAR_RUNNING = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_CLEAR_CANCELED", Value=2)]
        ANCIENT_RUINS_CLEAR_CANCELED = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_CLEAR_COMPLETED", Value=3)]
        ANCIENT_RUINS_CLEAR_COMPLETED = 3
    }
  
    /// <summary>
    /// The UNKNOWN member sits at 0, so an unset or defaulted field of this type lands on it
    /// instead of on a real dig shape; shapes use 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AncientRuinsDigType")]
    public enum AncientRuinsDigType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_DIG_UNKNOWN", Value=0)]
        ANCIENT_RUINS_DIG_UNKNOWN = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_DIG_SINGLE", Value=1)]
        ANCIENT_RUINS_DIG_SINGLE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_DIG_RECTANGLE", Value=2)]
        ANCIENT_RUINS_DIG_RECTANGLE = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_DIG_CLEAR_ALL", Value=3)]
        ANCIENT_RUINS_DIG_CLEAR_ALL = 3
    }
  
    /// <summary>
    /// Only 1 and 2 are defined; 0, the C# default, names neither encoding, so a reader must check
    /// the value before choosing a decoder.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AncientRuinsMinimapEncoding")]
    public enum AncientRuinsMinimapEncoding
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_MINIMAP_PNG_1BIT", Value=1)]
        ANCIENT_RUINS_MINIMAP_PNG_1BIT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_MINIMAP_RAW_BITMAP", Value=2)]
        ANCIENT_RUINS_MINIMAP_RAW_BITMAP = 2
    }
  
    /// <summary>
    /// Codes 0 to 4, with UNKNOWN at 0 as the default and the outcome codes SUCCESS, REJECTED,
    /// SERVER_BUSY and DIG_IN_PROGRESS at 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AncientRuinsOperationState")]
    public enum AncientRuinsOperationState
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_OPERATION_UNKNOWN", Value=0)]
        ANCIENT_RUINS_OPERATION_UNKNOWN = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_OPERATION_SUCCESS", Value=1)]
        ANCIENT_RUINS_OPERATION_SUCCESS = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_OPERATION_REJECTED", Value=2)]
        ANCIENT_RUINS_OPERATION_REJECTED = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_OPERATION_SERVER_BUSY", Value=3)]
        ANCIENT_RUINS_OPERATION_SERVER_BUSY = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS", Value=4)]
        ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS = 4
    }
  
    /// <summary>
    /// Three phases, 0 to 2, with CLOSED at 0, so a value that was never set reads as the closed
    /// phase.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AncientRuinsPhase")]
    public enum AncientRuinsPhase
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_CLOSED", Value=0)]
        ANCIENT_RUINS_CLOSED = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_ACTIVE", Value=1)]
        ANCIENT_RUINS_ACTIVE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANCIENT_RUINS_DISPLAY", Value=2)]
        ANCIENT_RUINS_DISPLAY = 2
    }
  
    /// <summary>
    /// Code 0 is a real page here, not a none or unknown marker, so an unset field and an explicit
    /// choice of ANNIVERSARY_NAVIGATION_PAGE have the same value and cannot be told apart by it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AnniversaryType")]
    public enum AnniversaryType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_NAVIGATION_PAGE", Value=0)]
        ANNIVERSARY_NAVIGATION_PAGE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_ANNUAL_MEMORIES", Value=1)]
        ANNIVERSARY_ANNUAL_MEMORIES = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_MEMORY_GALLERY", Value=2)]
        ANNIVERSARY_MEMORY_GALLERY = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_TASK", Value=3)]
        ANNIVERSARY_TASK = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_LIMITED_GIFT", Value=4)]
        ANNIVERSARY_LIMITED_GIFT = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_TREASURY", Value=5)]
        ANNIVERSARY_TREASURY = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_EXCHANGE", Value=6)]
        ANNIVERSARY_EXCHANGE = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_DROP", Value=7)]
        ANNIVERSARY_DROP = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_CARD", Value=8)]
        ANNIVERSARY_CARD = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ANNIVERSARY_FIREWORKS", Value=9)]
        ANNIVERSARY_FIREWORKS = 9
    }
  
    /// <summary>
    /// Values 1 to 3 with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AppearanceType")]
    public enum AppearanceType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"LordTitle", Value=1)]
        LordTitle = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"IconBox", Value=2)]
        IconBox = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ChatBubble", Value=3)]
        ChatBubble = 3
    }
  
    /// <summary>
    /// Each value equals the day count in its member name, for example THREE_DAY = 3, and the set
    /// is not contiguous: casting 2, 4 or 6 to this type yields a value with no name, for which
    /// Enum.IsDefined returns false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ApplyGuardDay")]
    public enum ApplyGuardDay
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ONE_DAY", Value=1)]
        ONE_DAY = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"THREE_DAY", Value=3)]
        THREE_DAY = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FIVE_DAY", Value=5)]
        FIVE_DAY = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SEVEN_DAY", Value=7)]
        SEVEN_DAY = 7
    }
  
    /// <summary>
    /// Codes 0 to 2 with APPLY_NULL as the zero default, so an unset status reads as neither
    /// accepted nor rejected.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ApplyStatus")]
    public enum ApplyStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLY_NULL", Value=0)]
        APPLY_NULL = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLY_ACCEPT", Value=1)]
        APPLY_ACCEPT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLY_REJECT", Value=2)]
        APPLY_REJECT = 2
    }
  
    /// <summary>
    /// Values 1 to 4, no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArchivesEnum")]
    public enum ArchivesEnum
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"KILL_ARCHIVES", Value=1)]
        KILL_ARCHIVES = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"LOST_ARCHIVES", Value=2)]
        LOST_ARCHIVES = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"BOTH_LOST_ARCHIVES", Value=3)]
        BOTH_LOST_ARCHIVES = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"HISTORY_ARCHIVES", Value=4)]
        HISTORY_ARCHIVES = 4
    }
  
    /// <summary>
    /// Only 1 and 2 are defined; the C# default 0 names neither prize type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaPrizeType")]
    public enum ArenaPrizeType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"TIME_PRIZE", Value=1)]
        TIME_PRIZE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"WEEK_PRIZE", Value=2)]
        WEEK_PRIZE = 2
    }
  
    /// <summary>
    /// Values 1 to 3, one per soldier kind named in the members, with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArmsRebelCampSoldierTypeEnum")]
    public enum ArmsRebelCampSoldierTypeEnum
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN", Value=1)]
        ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY", Value=2)]
        ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN", Value=3)]
        ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN = 3
    }
  
    /// <summary>
    /// Two codes: NONE at 0, the default, and 1 for the single named reason.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArmyFormationAdviserNoticeReason")]
    public enum ArmyFormationAdviserNoticeReason
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE", Value=0)]
        ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO", Value=1)]
        ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO = 1
    }
  
    /// <summary>
    /// Codes 0 and 1 are named in parallel with ArmyFormationAdviserNoticeReason, but the two are
    /// separate types, so moving a value between them takes an explicit cast; code 2 exists only
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArmyFormationWeaponNoticeReason")]
    public enum ArmyFormationWeaponNoticeReason
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE", Value=0)]
        ARMY_FORMATION_WEAPON_NOTICE_REASON_NONE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO", Value=1)]
        ARMY_FORMATION_WEAPON_NOTICE_REASON_BOUND_TO_OTHER_HERO = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND", Value=2)]
        ARMY_FORMATION_WEAPON_NOTICE_REASON_SAME_NAME_WEAPON_BOUND = 2
    }
  
    /// <summary>
    /// Values 1 to 12 are contiguous with no member at 0; a new kind takes 13 so that older codes
    /// keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AssemblyChatType")]
    public enum AssemblyChatType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_ASSEMBLY", Value=1)]
        ATTACK_ASSEMBLY = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEFENCE_ASSEMBLY", Value=2)]
        DEFENCE_ASSEMBLY = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REBEL_ASSEMBLY", Value=3)]
        REBEL_ASSEMBLY = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SINGLE_ATTACKED", Value=4)]
        SINGLE_ATTACKED = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SHARE_CREATURE", Value=5)]
        SHARE_CREATURE = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DRAGONCAMP_ASSEMBLY", Value=6)]
        DRAGONCAMP_ASSEMBLY = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"MONSTER_NIAN_ASSEMBLY", Value=7)]
        MONSTER_NIAN_ASSEMBLY = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"WARRIOR_CAMP_ASSEMBLY", Value=8)]
        WARRIOR_CAMP_ASSEMBLY = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CAMP_BOSS", Value=9)]
        ALLIANCE_CAMP_BOSS = 9,
        
        [global::ProtoBuf.ProtoEnum(Name=@"KVK_MIRACLE_CAMP_ASSEMBLY", Value=10)]
        KVK_MIRACLE_CAMP_ASSEMBLY = 10,
        
        [global::ProtoBuf.ProtoEnum(Name=@"WILD_MAN_ASSEMBLY", Value=11)]
        WILD_MAN_ASSEMBLY = 11,
        
        [global::ProtoBuf.ProtoEnum(Name=@"WINTERFELL_TRIAL_CAMP_ASSEMBLY", Value=12)]
        WINTERFELL_TRIAL_CAMP_ASSEMBLY = 12
    }
  
    /// <summary>
    /// Values 1 to 3 with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AssemblyMarchStatus")]
    public enum AssemblyMarchStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_ING", Value=1)]
        ASSEMBLY_ING = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_WAITING", Value=2)]
        ASSEMBLY_WAITING = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_START", Value=3)]
        ASSEMBLY_START = 3
    }
  
    /// <summary>
    /// The Name strings are short words without a prefix; in a .proto schema enum value names share
    /// the enclosing package's scope, so another enum there cannot reuse them, whereas in C# each
    /// member is scoped to its own type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AssemblyStatus")]
    public enum AssemblyStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"READY", Value=1)]
        READY = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEPARTURE", Value=2)]
        DEPARTURE = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCEL", Value=3)]
        CANCEL = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OVER", Value=4)]
        OVER = 4
    }
  
    /// <summary>
    /// Only 1 and 2 are defined; the C# default 0 names neither side.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AssemblyType")]
    public enum AssemblyType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_ATTACK", Value=1)]
        ASSEMBLY_ATTACK = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ASSEMBLY_DEFENCE", Value=2)]
        ASSEMBLY_DEFENCE = 2
    }
  
    /// <summary>
    /// Values 1 to 3 with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttackCityStage")]
    public enum AttackCityStage
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_DOOR", Value=1)]
        ATTACK_DOOR = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ATTACK_HALL", Value=2)]
        ATTACK_HALL = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"START_OCCUPY", Value=3)]
        START_OCCUPY = 3
    }
  
    /// <summary>
    /// Each member name ends with its own value, for example REMAIN_3 = 3, so name and number must
    /// change together.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttackType")]
    public enum AttackType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_ATTACK_1", Value=1)]
        NORMAL_ATTACK_1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COUNTERATTACK_2", Value=2)]
        COUNTERATTACK_2 = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMAIN_3", Value=3)]
        REMAIN_3 = 3
    }
  
    /// <summary>
    /// Values 1 to 9 with no member at 0, so an end record whose reason was never set holds a value
    /// that names no reason.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyEndReason")]
    public enum AutoAssemblyEndReason
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_TIMEOUT", Value=1)]
        AUTO_ASSEMBLY_END_REASON_TIMEOUT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_SOLDIER", Value=2)]
        AUTO_ASSEMBLY_END_REASON_SOLDIER = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_HOSPITAL", Value=3)]
        AUTO_ASSEMBLY_END_REASON_HOSPITAL = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE", Value=4)]
        AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_IMMIGRATION", Value=5)]
        AUTO_ASSEMBLY_END_REASON_IMMIGRATION = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_ENTER_CROSS", Value=6)]
        AUTO_ASSEMBLY_END_REASON_ENTER_CROSS = 6,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_CANCEL", Value=7)]
        AUTO_ASSEMBLY_END_REASON_CANCEL = 7,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_DRAGON", Value=8)]
        AUTO_ASSEMBLY_END_REASON_DRAGON = 8,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_END_REASON_UNACTIVE", Value=9)]
        AUTO_ASSEMBLY_END_REASON_UNACTIVE = 9
    }
  
    /// <summary>
    /// Values 1 to 5, no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AutoAssemblyRecordType")]
    public enum AutoAssemblyRecordType
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_RECORD_TYPE_START", Value=1)]
        AUTO_ASSEMBLY_RECORD_TYPE_START = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_RECORD_TYPE_END", Value=2)]
        AUTO_ASSEMBLY_RECORD_TYPE_END = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_RECORD_TYPE_BATTLE", Value=3)]
        AUTO_ASSEMBLY_RECORD_TYPE_BATTLE = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_RECORD_TYPE_RESET", Value=4)]
        AUTO_ASSEMBLY_RECORD_TYPE_RESET = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS", Value=5)]
        AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS = 5
    }
  
    /// <summary>
    /// Values 1 to 6 with no member at 0; members 2 and 3 are distinct codes despite their shared
    /// name stem.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AutoCampTargetEnum")]
    public enum AutoCampTargetEnum
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_REBEL_CAMP", Value=1)]
        AUTO_REBEL_CAMP = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_DRAGON_CAMP", Value=2)]
        AUTO_DRAGON_CAMP = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_DRAGON_CAMP_1", Value=3)]
        AUTO_DRAGON_CAMP_1 = 3,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_WOLF_TRIAL", Value=4)]
        AUTO_WOLF_TRIAL = 4,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_ANCIENT_DRAGON_CAMP", Value=5)]
        AUTO_ANCIENT_DRAGON_CAMP = 5,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_MARCH_ALTAR", Value=6)]
        AUTO_MARCH_ALTAR = 6
    }
  
    /// <summary>
    /// AUTO_STOP_NONE sits at 0 as the default and uses a shorter prefix than the reason codes 1 to
    /// 3, but it is decoded the same way, by value only.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AutoHarvestStopReason")]
    public enum AutoHarvestStopReason
    {
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_STOP_NONE", Value=0)]
        AUTO_STOP_NONE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_HARVEST_STOP_REASON_BATTLE", Value=1)]
        AUTO_HARVEST_STOP_REASON_BATTLE = 1,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_HARVEST_STOP_REASON_WEEK_CARD", Value=2)]
        AUTO_HARVEST_STOP_REASON_WEEK_CARD = 2,
        
        [global::ProtoBuf.ProtoEnum(Name=@"AUTO_HARVEST_STOP_REASON_IMMIGRATION", Value=3)]
        AUTO_HARVEST_STOP_REASON_IMMIGRATION = 3
    }
  
}
