#pragma warning disable CS1591

namespace com.quareno.got.protocol
{
  /// <summary>
  /// No member is 0, so a field of this type that is never assigned holds default(TaskEnum), which
  /// is 0 and matches neither ALLIANCE nor INTERNAL. A switch over such a value falls to its
  /// default branch.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskEnum")]
  public enum TaskEnum
  {
    /// <summary>
    /// The Value in each ProtoEnum attribute is what protobuf-net encodes, as a varint. Every value
    /// in this file is below 128, so each one takes a single byte on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE", Value=1)]
    ALLIANCE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"INTERNAL", Value=2)]
    INTERNAL = 2
  }

  /// <summary>
  /// TaskStatus and TaskStatusEnum below are separate code sets. The integer 2 is TASK_FINISH here
  /// but PROCESSING in TaskStatusEnum, so a value cast from one type to the other changes its
  /// meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskStatus")]
  public enum TaskStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_PROCESSING", Value=1)]
    TASK_PROCESSING = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_FINISH", Value=2)]
    TASK_FINISH = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"REWARD_RECEIVED", Value=3)]
    REWARD_RECEIVED = 3
  }

  /// <summary>
  /// Starts at INIT = 1 with no zero member, so an unset value reads as 0 and matches none of the
  /// four states.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskStatusEnum")]
  public enum TaskStatusEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"INIT", Value=1)]
    INIT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PROCESSING", Value=2)]
    PROCESSING = 2,
    /// <summary>
    /// The Name string is the spelling used in the protobuf schema. Renaming only the C# identifier
    /// leaves the wire format unchanged, because only Value is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FINSH", Value=3)]
    FINSH = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"AWARD", Value=4)]
    AWARD = 4
  }

  /// <summary>
  /// Five task categories are numbered 1 to 5, with no gaps and no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskTypeEnum")]
  public enum TaskTypeEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_BUILDING", Value=1)]
    TASK_BUILDING = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_MILITARY", Value=2)]
    TASK_MILITARY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_TECH", Value=3)]
    TASK_TECH = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_GROWING", Value=4)]
    TASK_GROWING = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TASK_OTHER", Value=5)]
    TASK_OTHER = 5
  }

  /// <summary>
  /// LEADER_PASS is 1, the lowest value. There is no zero member, so an unassigned setting matches
  /// none of the three options.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamPassSettingType")]
  public enum TeamPassSettingType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"LEADER_PASS", Value=1)]
    LEADER_PASS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ANYONE_AUTO", Value=2)]
    ANYONE_AUTO = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE", Value=3)]
    INVITE = 3
  }

  /// <summary>
  /// Two states, 1 and 2; the default 0 is neither locked nor free.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamStatus")]
  public enum TeamStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TEAM_LOCKED", Value=1)]
    TEAM_LOCKED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TEAM_FREE", Value=2)]
    TEAM_FREE = 2
  }

  /// <summary>
  /// TREASURE is 0, so it is also default(TeamTypeEnum). A team type that was never set compares
  /// equal to TREASURE.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamTypeEnum")]
  public enum TeamTypeEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE", Value=0)]
    TREASURE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"MARRIAGE", Value=1)]
    MARRIAGE = 1
  }

  /// <summary>
  /// Three title operations use values 1 to 3. Casting an int outside that range to
  /// TitleOperateType still compiles and yields an unnamed value, so Enum.IsDefined tells whether a
  /// number taken from elsewhere maps to one of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleOperateType")]
  public enum TitleOperateType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TITLE_UNLOCK", Value=1)]
    TITLE_UNLOCK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TITLE_LOAD", Value=2)]
    TITLE_LOAD = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TITLE_UNLOAD", Value=3)]
    TITLE_UNLOAD = 3
  }

  /// <summary>
  /// Nine preset functions are numbered 1 to 9 without gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TotalPreSetFunctionEnum")]
  public enum TotalPreSetFunctionEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"DRAGON_STONE_FUNCTION", Value=1)]
    DRAGON_STONE_FUNCTION = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EQUIP_ASSEMBLE_FUNCTION", Value=2)]
    EQUIP_ASSEMBLE_FUNCTION = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GEM_ASSEMBLE_FUNCTION", Value=3)]
    GEM_ASSEMBLE_FUNCTION = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TALENT_FUNCTION", Value=4)]
    TALENT_FUNCTION = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"SLOT_REFINE_FUNCTION", Value=5)]
    SLOT_REFINE_FUNCTION = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_MARCH_SKIN_FUNCTION", Value=6)]
    CASTLE_MARCH_SKIN_FUNCTION = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"LORD_FUNCTION", Value=7)]
    LORD_FUNCTION = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"CITY_DEFENCE", Value=8)]
    CITY_DEFENCE = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_EQUIPMENT_FUNCTION", Value=9)]
    TREASURE_EQUIPMENT_FUNCTION = 9
  }

  /// <summary>
  /// Eight preset slots whose value matches the digit in the name and starts at 1. For example,
  /// TOTAL_PRESET_3 is 3, so a zero-based array index for it is value minus 1, which gives 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TotalPreSetIDEnum")]
  public enum TotalPreSetIDEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_1", Value=1)]
    TOTAL_PRESET_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_2", Value=2)]
    TOTAL_PRESET_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_3", Value=3)]
    TOTAL_PRESET_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_4", Value=4)]
    TOTAL_PRESET_4 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_5", Value=5)]
    TOTAL_PRESET_5 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_6", Value=6)]
    TOTAL_PRESET_6 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_7", Value=7)]
    TOTAL_PRESET_7 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"TOTAL_PRESET_8", Value=8)]
    TOTAL_PRESET_8 = 8
  }

  /// <summary>
  /// Members use PascalCase, unlike the rest of the file, and each Name string matches its
  /// identifier exactly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeUpdateType")]
  public enum TradeUpdateType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Create", Value=1)]
    Create = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Cancel", Value=2)]
    Cancel = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Finish", Value=3)]
    Finish = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Update", Value=4)]
    Update = 4
  }

  /// <summary>
  /// The suffix in each name is not its value: TREASURE_HUNT_POINT_STATUS_X8 is 4 and X4 is 3.
  /// Casting a member to int therefore yields its position, 1 to 4, not the number after X.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureHuntPointStatus")]
  public enum TreasureHuntPointStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_STATUS_X1", Value=1)]
    TREASURE_HUNT_POINT_STATUS_X1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_STATUS_X2", Value=2)]
    TREASURE_HUNT_POINT_STATUS_X2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_STATUS_X4", Value=3)]
    TREASURE_HUNT_POINT_STATUS_X4 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_STATUS_X8", Value=4)]
    TREASURE_HUNT_POINT_STATUS_X8 = 4
  }

  /// <summary>
  /// Value 3 is TREASURE_HUNT_POINT_TYPE_X2, while in TreasureHuntPointStatus the X2 member is 2.
  /// The two enums number their X2 members differently, so their integers cannot be compared
  /// directly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureHuntPointType")]
  public enum TreasureHuntPointType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_TYPE_REWARD", Value=1)]
    TREASURE_HUNT_POINT_TYPE_REWARD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_TYPE_ADD3", Value=2)]
    TREASURE_HUNT_POINT_TYPE_ADD3 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_POINT_TYPE_X2", Value=3)]
    TREASURE_HUNT_POINT_TYPE_X2 = 3
  }

  /// <summary>
  /// TREASURE_HUNT_REWARD_ENUM_NO is 0, so it is also the default value of this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureHuntRewardEnum")]
  public enum TreasureHuntRewardEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_REWARD_ENUM_NO", Value=0)]
    TREASURE_HUNT_REWARD_ENUM_NO = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_REWARD_ENUM_MULTIPLE", Value=1)]
    TREASURE_HUNT_REWARD_ENUM_MULTIPLE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_REWARD_ENUM_GOLD", Value=2)]
    TREASURE_HUNT_REWARD_ENUM_GOLD = 2
  }

  /// <summary>
  /// Two hunt kinds, 1 and 2, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureHuntType")]
  public enum TreasureHuntType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_TYPE_NORMAL", Value=1)]
    TREASURE_HUNT_TYPE_NORMAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURE_HUNT_TYPE_GOLD", Value=2)]
    TREASURE_HUNT_TYPE_GOLD = 2
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureSaleLogType")]
  public enum TreasureSaleLogType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"LOG_BUY", Value=1)]
    LOG_BUY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LOG_SELL", Value=2)]
    LOG_SELL = 2
  }

  /// <summary>
  /// Three sort keys numbered 1 to 3. There is no zero member, so default(TreasureSortType) names
  /// none of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureSortType")]
  public enum TreasureSortType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"SORT_TIME", Value=1)]
    SORT_TIME = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SORT_PRICE", Value=2)]
    SORT_PRICE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SORT_POWER", Value=3)]
    SORT_POWER = 3
  }

  /// <summary>
  /// Three statuses numbered 1 to 3, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureStatus")]
  public enum TreasureStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STATUS_NORMAL", Value=1)]
    STATUS_NORMAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"STATUS_EQUIPPED", Value=2)]
    STATUS_EQUIPPED = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"STATUS_CONSIGN", Value=3)]
    STATUS_CONSIGN = 3
  }

  /// <summary>
  /// TYPE_NONE = 0 doubles as the default, so an unassigned TreasureType reads as TYPE_NONE. The
  /// other fifteen values run 1 to 15 without gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureType")]
  public enum TreasureType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_NONE", Value=0)]
    TYPE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_KNIFE", Value=1)]
    TYPE_KNIFE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SWORD", Value=2)]
    TYPE_SWORD = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_AXE", Value=3)]
    TYPE_AXE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_GUN", Value=4)]
    TYPE_GUN = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_HAMMER", Value=5)]
    TYPE_HAMMER = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_DAGGER", Value=6)]
    TYPE_DAGGER = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_PLATE_ARMOR", Value=7)]
    TYPE_PLATE_ARMOR = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_HELMET", Value=8)]
    TYPE_HELMET = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_ARM_GUARD", Value=9)]
    TYPE_ARM_GUARD = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SPEAR", Value=10)]
    TYPE_SPEAR = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_BOW", Value=11)]
    TYPE_BOW = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_HALBERD", Value=12)]
    TYPE_HALBERD = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_KNEE_GUARD", Value=13)]
    TYPE_KNEE_GUARD = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_BREASTPLATE", Value=14)]
    TYPE_BREASTPLATE = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SHOULDER_ARMOR", Value=15)]
    TYPE_SHOULDER_ARMOR = 15
  }

  /// <summary>
  /// The three levels rise in numeric order. A comparison such as level &gt;= TREASURY_REWARD_MID
  /// therefore holds for MID and HIGH only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasuryRewardLevel")]
  public enum TreasuryRewardLevel
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURY_REWARD_LOW", Value=1)]
    TREASURY_REWARD_LOW = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURY_REWARD_MID", Value=2)]
    TREASURY_REWARD_MID = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURY_REWARD_HIGH", Value=3)]
    TREASURY_REWARD_HIGH = 3
  }

  /// <summary>
  /// Two states, 1 and 2, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasuryStatus")]
  public enum TreasuryStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURY_SELECT", Value=1)]
    TREASURY_SELECT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TREASURY_REWARD", Value=2)]
    TREASURY_REWARD = 2
  }

  /// <summary>
  /// Two trigger kinds, 1 and 2; the default 0 matches neither.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerType")]
  public enum TriggerType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"POST_DELAYED", Value=1)]
    POST_DELAYED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"DIRECT_WAY", Value=2)]
    DIRECT_WAY = 2
  }

  /// <summary>
  /// EARLY_WARN = 0 is the default for this type, so an unassigned value reads as EARLY_WARN rather
  /// than as no value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UasAddictionType")]
  public enum UasAddictionType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"EARLY_WARN", Value=0)]
    EARLY_WARN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ADDICTION_TIME_UP", Value=1)]
    ADDICTION_TIME_UP = 1
  }

  /// <summary>
  /// Three activity kinds numbered 1 to 3, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VersionActivityEnum")]
  public enum VersionActivityEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STORY_ACTIVITY", Value=1)]
    STORY_ACTIVITY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_PASS_ACTIVITY", Value=2)]
    BATTLE_PASS_ACTIVITY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CROSS_WAR", Value=3)]
    CROSS_WAR = 3
  }

  /// <summary>
  /// Has a single member, NORTHWAR_GUIDE = 1. The default, 0, is not that member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VideoGuideType")]
  public enum VideoGuideType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NORTHWAR_GUIDE", Value=1)]
    NORTHWAR_GUIDE = 1
  }

  /// <summary>
  /// The number at the end of each name equals its value: GIVE_UP_1 is 1 and UP_GRADE_2 is 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VillageOperate")]
  public enum VillageOperate
  {
    [global::ProtoBuf.ProtoEnum(Name=@"GIVE_UP_1", Value=1)]
    GIVE_UP_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"UP_GRADE_2", Value=2)]
    UP_GRADE_2 = 2
  }

  /// <summary>
  /// NONE is 4 here, not 0. As a result, default(VipType) is 0 and does not equal VipType.NONE, so
  /// a check against NONE does not catch a field that was never assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipType")]
  public enum VipType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WANG_ZHE_VIP", Value=1)]
    WANG_ZHE_VIP = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"JIN_YING_VIP", Value=2)]
    JIN_YING_VIP = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PREVIEW_VIP", Value=3)]
    PREVIEW_VIP = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=4)]
    NONE = 4
  }

  /// <summary>
  /// Three vote states numbered 1 to 3; the default 0 is none of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoteStatusEnum")]
  public enum VoteStatusEnum
  {
    [global::ProtoBuf.ProtoEnum(Name=@"VOTE_STATUS_ONGOING", Value=1)]
    VOTE_STATUS_ONGOING = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"VOTE_STATUS_STOPPED", Value=2)]
    VOTE_STATUS_STOPPED = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"VOTE_STATUS_COMPLETED", Value=3)]
    VOTE_STATUS_COMPLETED = 3
  }

  /// <summary>
  /// VOYAGE_CAN_NOT_RECEIVE = 0 is the default, so an unassigned status reads as not receivable.
  /// The values rise 0, 1, 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoyageConsumeRewardStatus")]
  public enum VoyageConsumeRewardStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_CAN_NOT_RECEIVE", Value=0)]
    VOYAGE_CAN_NOT_RECEIVE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_CAN_RECEIVE", Value=1)]
    VOYAGE_CAN_RECEIVE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_HAS_RECEIVED", Value=2)]
    VOYAGE_HAS_RECEIVED = 2
  }

  /// <summary>
  /// Two history kinds, 1 and 2, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoyageRewardHistoryType")]
  public enum VoyageRewardHistoryType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_REWARD_HISTORY", Value=1)]
    PLAYER_REWARD_HISTORY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LOCAL_REWARD_HISTORY", Value=2)]
    LOCAL_REWARD_HISTORY = 2
  }

  /// <summary>
  /// VOYAGE_END is 0 and therefore the default, so an unassigned VoyageStatus compares equal to
  /// VOYAGE_END.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoyageStatus")]
  public enum VoyageStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_END", Value=0)]
    VOYAGE_END = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_PROCESSING", Value=1)]
    VOYAGE_PROCESSING = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE_SHOP", Value=2)]
    VOYAGE_SHOP = 2
  }

  /// <summary>
  /// Four voyage types numbered 1 to 4, with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VoyageType")]
  public enum VoyageType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_VOYAGE", Value=1)]
    NORMAL_VOYAGE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LEGEND_VOYAGE", Value=2)]
    LEGEND_VOYAGE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_CRYSTAL", Value=3)]
    NORMAL_CRYSTAL = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"LEGEND_CRYSTAL", Value=4)]
    LEGEND_CRYSTAL = 4
  }

  /// <summary>
  /// Two wall states, 1 and 2; the default 0 is neither.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WallStatus")]
  public enum WallStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ON_FIRE", Value=1)]
    ON_FIRE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ON_REPAIR", Value=2)]
    ON_REPAIR = 2
  }

  /// <summary>
  /// Uses the same 0, 1, 2 layout as VoyageConsumeRewardStatus, but it is a separate type. Values
  /// move between the two only through an explicit cast.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WesterosRewardStatus")]
  public enum WesterosRewardStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"W_CAN_NOT_RECEIVE", Value=0)]
    W_CAN_NOT_RECEIVE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"W_CAN_RECEIVE", Value=1)]
    W_CAN_RECEIVE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"W_HAS_RECEIVED", Value=2)]
    W_HAS_RECEIVED = 2
  }

  /// <summary>
  /// W_PROCESSING is 0, the default, so an unassigned WesterosTaskStatus reads as processing.
  /// W_FAILED is the highest value, at 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WesterosTaskStatus")]
  public enum WesterosTaskStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"W_PROCESSING", Value=0)]
    W_PROCESSING = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"W_FINSH", Value=1)]
    W_FINSH = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"W_UNOPEN", Value=2)]
    W_UNOPEN = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"W_FAILED", Value=3)]
    W_FAILED = 3
  }

  /// <summary>
  /// Members are listed out of numeric order: BIG_FORCE is 99 and SMALL_FORCE is 1. Only the Value
  /// travels on the wire, so reordering the lines changes nothing. Changing 99, however, breaks
  /// agreement with any peer that uses the same values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerArmyType")]
  public enum WhiteWalkerArmyType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BIG_FORCE", Value=99)]
    BIG_FORCE = 99,
    [global::ProtoBuf.ProtoEnum(Name=@"SMALL_FORCE", Value=1)]
    SMALL_FORCE = 1
  }

  /// <summary>
  /// Three rank lists numbered 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerBigRank")]
  public enum WhiteWalkerBigRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_PERSONAL", Value=1)]
    RANK_PERSONAL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_LEAGUE", Value=2)]
    RANK_LEAGUE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_HISTORY", Value=3)]
    RANK_HISTORY = 3
  }

  /// <summary>
  /// Five building kinds numbered 1 to 5, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerBuildingType")]
  public enum WhiteWalkerBuildingType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BUILDING_GREAT_WALL", Value=1)]
    WHITE_WALKER_BUILDING_GREAT_WALL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BUILDING_RESURRECTION", Value=2)]
    WHITE_WALKER_BUILDING_RESURRECTION = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BUILDING_ATK_DEF", Value=3)]
    WHITE_WALKER_BUILDING_ATK_DEF = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BUILDING_SPEED", Value=4)]
    WHITE_WALKER_BUILDING_SPEED = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BUILDING_BUFF", Value=5)]
    WHITE_WALKER_BUILDING_BUFF = 5
  }

  /// <summary>
  /// RANK_TOTAL is 0 and the default. RANK_FIRST through RANK_EIGHT are 1 to 8, so each placed
  /// rank's value equals its place number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerHonorRank")]
  public enum WhiteWalkerHonorRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_TOTAL", Value=0)]
    RANK_TOTAL = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_FIRST", Value=1)]
    RANK_FIRST = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SECOND", Value=2)]
    RANK_SECOND = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_THIRD", Value=3)]
    RANK_THIRD = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_FORTH", Value=4)]
    RANK_FORTH = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_FIVE", Value=5)]
    RANK_FIVE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SIX", Value=6)]
    RANK_SIX = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SEVEN", Value=7)]
    RANK_SEVEN = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_EIGHT", Value=8)]
    RANK_EIGHT = 8
  }

  /// <summary>
  /// The eight phases have values 1 to 8, rising in listing order. Numeric comparisons between
  /// phases therefore follow this order; for example, WHITE_WALKER_BATTLE (6) is greater than
  /// WHITE_WALKER_ENTER (5).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerPhase")]
  public enum WhiteWalkerPhase
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_SEASON_IDLE", Value=1)]
    WHITE_WALKER_SEASON_IDLE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_APPLY", Value=2)]
    WHITE_WALKER_APPLY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_GROUP", Value=3)]
    WHITE_WALKER_GROUP = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_READY", Value=4)]
    WHITE_WALKER_READY = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_ENTER", Value=5)]
    WHITE_WALKER_ENTER = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_BATTLE", Value=6)]
    WHITE_WALKER_BATTLE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_CALCULATE", Value=7)]
    WHITE_WALKER_CALCULATE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_RESULT", Value=8)]
    WHITE_WALKER_RESULT = 8
  }

  /// <summary>
  /// Has one member, WHITE_WALKER_ADV_ORE = 2. Values 0 and 1 name nothing, so casting them gives
  /// unnamed values. The trailing comma after the member is legal C#.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerResourceType")]
  public enum WhiteWalkerResourceType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WHITE_WALKER_ADV_ORE", Value=2)]
    WHITE_WALKER_ADV_ORE = 2,
  }

  /// <summary>
  /// Three rank lists numbered 1 to 3, with no zero member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWalkerSmallRank")]
  public enum WhiteWalkerSmallRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_BEST", Value=1)]
    RANK_BEST = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_HONOR", Value=2)]
    RANK_HONOR = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_FLOWER", Value=3)]
    RANK_FLOWER = 3
  }

  /// <summary>
  /// Values 2 and 5 are skipped, so the defined codes are 1, 3, 4, 6 and 7. Enum.IsDefined returns
  /// false for 0, 2 and 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WhiteWarMapObjType")]
  public enum WhiteWarMapObjType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WwMine", Value=1)]
    WwMine = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WwRebelCamp", Value=3)]
    WwRebelCamp = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"SkillBuilding", Value=4)]
    SkillBuilding = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"WwRebel", Value=6)]
    WwRebel = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"WwGateWall", Value=7)]
    WwGateWall = 7
  }

  /// <summary>
  /// Three statuses numbered 1 to 3, with no zero member, so an unassigned value matches none of
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WildingAttackDefenseStatus")]
  public enum WildingAttackDefenseStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE", Value=1)]
    WILDING_ATTACK_DEFENSE_STATUS_RESISTANCE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WILDING_ATTACK_DEFENSE_STATUS_FAIL", Value=2)]
    WILDING_ATTACK_DEFENSE_STATUS_FAIL = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WILDING_ATTACK_DEFENSE_STATUS_SUCCESS", Value=3)]
    WILDING_ATTACK_DEFENSE_STATUS_SUCCESS = 3
  }

}

#pragma warning restore CS1591
