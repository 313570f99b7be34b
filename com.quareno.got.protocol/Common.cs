/*
 * Declares a set of enumerations marked with protobuf-net contract attributes, so that fields of
 * these types can be written and read as protocol buffer enum values. Each member carries a
 * ProtoEnum attribute that gives its schema name and its numeric wire value. In every member here
 * that name matches the C# identifier. No type holds state or calls another; what ties them to the
 * rest of the program is the numbers alone, and a peer decoding the same schema must map each
 * number to the same meaning. The numbers are set explicitly, often with gaps or starting above
 * zero, so changing a Value changes what goes on the wire even when the C# name stays the same.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// Numbering starts at 3, so 0, 1 and 2 have no member. The C# default of any enum is 0, so a
  /// field of this type that is never assigned holds a value that matches no name listed here.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ALLIANCE_WAR_POSITION")]
  public enum ALLIANCE_WAR_POSITION
  {
    [global::ProtoBuf.ProtoEnum(Name=@"POS_UP", Value=3)]
    POS_UP = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_DOWN", Value=4)]
    POS_DOWN = 4,
    /// <summary>
    /// For POS_ALLIANCE_3 and every POS_CAMP_n, the wire value is the suffix plus two. For example,
    /// POS_CAMP_7 is sent as 9 and POS_CAMP_12 as 14. Code that builds a value from a camp index
    /// must add that offset instead of casting the index directly.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"POS_ALLIANCE_3", Value=5)]
    POS_ALLIANCE_3 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_4", Value=6)]
    POS_CAMP_4 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_5", Value=7)]
    POS_CAMP_5 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_6", Value=8)]
    POS_CAMP_6 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_7", Value=9)]
    POS_CAMP_7 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_8", Value=10)]
    POS_CAMP_8 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_9", Value=11)]
    POS_CAMP_9 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_10", Value=12)]
    POS_CAMP_10 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_11", Value=13)]
    POS_CAMP_11 = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"POS_CAMP_12", Value=14)]
    POS_CAMP_12 = 14
  }

  /// <summary>
  /// Only the values 1 and 2 are named and there is no zero member, so the default value of this
  /// type is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AcrossNorthMainRank")]
  public enum AcrossNorthMainRank
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_EVERY_DAY", Value=1)]
    ACROSS_NORTH_EVERY_DAY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_SEASON", Value=2)]
    ACROSS_NORTH_SEASON = 2
  }
  
  /// <summary>
  /// ACROSS_NORTH_DEFAULT takes 1, and each ACROSS_NORTH_DAYn takes n plus one: DAY1 is 2 and DAY10
  /// is 11. If a raw day index were cast to this type, day 1 would decode as ACROSS_NORTH_DEFAULT
  /// and each later day would land one entry early.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AcrossNorthSmallRank")]
  public enum AcrossNorthSmallRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DEFAULT", Value=1)]
    ACROSS_NORTH_DEFAULT = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY1", Value=2)]
    ACROSS_NORTH_DAY1 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY2", Value=3)]
    ACROSS_NORTH_DAY2 = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY3", Value=4)]
    ACROSS_NORTH_DAY3 = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY4", Value=5)]
    ACROSS_NORTH_DAY4 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY5", Value=6)]
    ACROSS_NORTH_DAY5 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY6", Value=7)]
    ACROSS_NORTH_DAY6 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY7", Value=8)]
    ACROSS_NORTH_DAY7 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY8", Value=9)]
    ACROSS_NORTH_DAY8 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY9", Value=10)]
    ACROSS_NORTH_DAY9 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"ACROSS_NORTH_DAY10", Value=11)]
    ACROSS_NORTH_DAY10 = 11
  }
  
  /// <summary>
  /// Zero is CARD_BOX_NOT_OPEN, so an unassigned field of this type reads as that member. The
  /// values rise from 0 to 2 in name order, but nothing in the type enforces which step may follow
  /// which.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityCardBoxStatus")]
  public enum ActivityCardBoxStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_BOX_NOT_OPEN", Value=0)]
    CARD_BOX_NOT_OPEN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_BOX_CAN_OPEN", Value=1)]
    CARD_BOX_CAN_OPEN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_BOX_HAVE_OPEN", Value=2)]
    CARD_BOX_HAVE_OPEN = 2
  }
  
  /// <summary>
  /// The card kinds take 1 to 3 and have no zero member, so the default value 0 names none of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityCardType")]
  public enum ActivityCardType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_SMALL_PRIZE", Value=1)]
    CARD_SMALL_PRIZE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_MULTIPLIER", Value=2)]
    CARD_MULTIPLIER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CARD_BIG_PRIZE", Value=3)]
    CARD_BIG_PRIZE = 3,
    /// <summary>
    /// TYPE_UNKNOWN sits at 4, above the card kinds, rather than at 0. It is therefore not what a
    /// zero-initialized field holds, and any new card kind would need a value other than 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"TYPE_UNKNOWN", Value = 4)]
    TYPE_UNKNOWN = 4,
  }
  
  /// <summary>
  /// Values run contiguously from 1 to 8. CarnivalNightKing2_2 at 7 comes after EarlyStageHall at
  /// 6, so members whose names look related are not grouped by number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityCarnivalEnter")]
  public enum ActivityCarnivalEnter
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalWelfare", Value=1)]
    CarnivalWelfare = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalHall", Value=2)]
    CarnivalHall = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalScoreActivity", Value=3)]
    CarnivalScoreActivity = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalNightKing", Value=4)]
    CarnivalNightKing = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalNightKing2", Value=5)]
    CarnivalNightKing2 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"EarlyStageHall", Value=6)]
    EarlyStageHall = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalNightKing2_2", Value=7)]
    CarnivalNightKing2_2 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"CarnivalDoubleHolidays", Value=8)]
    CarnivalDoubleHolidays = 8
  }
  
  /// <summary>
  /// Only two members exist. UNKNOWN is at 0, so it is the value of any field of this type that is
  /// never set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityEnum")]
  public enum ActivityEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
    UNKNOWN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"SEVEN", Value=1)]
    SEVEN = 1
  }
  
  /// <summary>
  /// TEAM_UP_NONE at 0 is the default value, and the two named kinds take 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityOfTeamUp")]
  public enum ActivityOfTeamUp
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TEAM_UP_NONE", Value=0)]
    TEAM_UP_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"DIG_TREASURE", Value=1)]
    DIG_TREASURE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RAVEN_TREASURE", Value=2)]
    RAVEN_TREASURE = 2
  }
  
  /// <summary>
  /// The three task kinds take 1 to 3 with no zero member, so the default value 0 is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityOldPlayerTaskType")]
  public enum ActivityOldPlayerTaskType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EVERY_DAY_TASK", Value=1)]
    EVERY_DAY_TASK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CURRENT_PERIOD_TASK", Value=2)]
    CURRENT_PERIOD_TASK = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_TASK", Value=3)]
    CHALLENGE_TASK = 3
  }
  
  /// <summary>
  /// ACTIVITY_UNOPEN is 0, so an unassigned status reads as that member. The other two members take
  /// 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityStatus")]
  public enum ActivityStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_UNOPEN", Value=0)]
    ACTIVITY_UNOPEN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_UNLOCK", Value=1)]
    ACTIVITY_UNLOCK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_OPEN", Value=2)]
    ACTIVITY_OPEN = 2
  }
  
  /// <summary>
  /// The three members take 1 to 3. With no zero member, the C# default of this type matches none
  /// of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityTaskStatus")]
  public enum ActivityTaskStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARE_ACTIVITY_TASK_PROCESS", Value=1)]
    PREPARE_ACTIVITY_TASK_PROCESS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARE_ACTIVITY_TASK_COMPLETE", Value=2)]
    PREPARE_ACTIVITY_TASK_COMPLETE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARE_ACTIVITY_TASK_DRAW", Value=3)]
    PREPARE_ACTIVITY_TASK_DRAW = 3
  }
  
  /// <summary>
  /// Values run without gaps from 1 to 17, each written as a single varint byte on the wire. A new
  /// member would go at 18 or above unless an existing number is reused, and reusing a number would
  /// change the meaning of values already sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityType")]
  public enum ActivityType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SINGLE_ACTIVITY", Value=1)]
    SINGLE_ACTIVITY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"HELL_ACTIVITY", Value=2)]
    HELL_ACTIVITY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"DAILY_CHALLENGE_ACTIVITY", Value=3)]
    DAILY_CHALLENGE_ACTIVITY = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"NEW_INFOMATION_ACTIVITY", Value=4)]
    NEW_INFOMATION_ACTIVITY = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_MOBLIZATION", Value=5)]
    ALLIANCE_MOBLIZATION = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"NATINAL_WAR_ACTIVITY", Value=6)]
    NATINAL_WAR_ACTIVITY = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_UPGRADE", Value=7)]
    CASTLE_UPGRADE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"CRUSADE_ON", Value=8)]
    CRUSADE_ON = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"RECRUITE_ON", Value=9)]
    RECRUITE_ON = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLEFIELD", Value=10)]
    BATTLEFIELD = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"ON_BOOST", Value=11)]
    ON_BOOST = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"GATHERING", Value=12)]
    GATHERING = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"REBEL_CAMP_CHALLENGE", Value=13)]
    REBEL_CAMP_CHALLENGE = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"REBEL_CAMP_ELITE", Value=14)]
    REBEL_CAMP_ELITE = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_FORECAST", Value=15)]
    ACTIVITY_FORECAST = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"WORLD_STORY_LINE_ACTIVITY", Value=16)]
    WORLD_STORY_LINE_ACTIVITY = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"VOYAGE", Value=17)]
    VOYAGE = 17
  }
  
  /// <summary>
  /// The values are sparse: 31, 34, 41, 42, 43, 48, 51 and 201. The numbers between them have no
  /// member. Values up to 127 fit in one varint byte, but 201 takes two bytes, because 201 is 1 ×
  /// 128 + 73, giving the bytes 0xC9 then 0x01.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ActivityTypeEnum")]
  public enum ActivityTypeEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYPE_NIGHT_KING", Value=31)]
    ACTIVITY_TYPE_NIGHT_KING = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYPE_GLORY_ARENA", Value=34)]
    ACTIVITY_TYPE_GLORY_ARENA = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_BOUNTY", Value=41)]
    ACTIVITY_BOUNTY = 41,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_FLOP", Value=42)]
    ACTIVITY_FLOP = 42,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_PERSONAL_CARRIAGE", Value=43)]
    ACTIVITY_PERSONAL_CARRIAGE = 43,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_NEW_LIONDRAGON", Value=48)]
    ACTIVITY_NEW_LIONDRAGON = 48,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_KINGDOM_CHALLENGE", Value=51)]
    ACTIVITY_KINGDOM_CHALLENGE = 51,
    [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_DAILY_CHALLENGE", Value=201)]
    ACTIVITY_DAILY_CHALLENGE = 201
  }
  
  /// <summary>
  /// Only 0 and 1 are named. ADV_TASK_ACTIVAT is 0, so it is the value of an unassigned field of
  /// this type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdventureTaskStatus")]
  public enum AdventureTaskStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADV_TASK_ACTIVAT", Value=0)]
    ADV_TASK_ACTIVAT = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ADV_TASK_COMPLET", Value=1)]
    ADV_TASK_COMPLET = 1
  }
  
  /// <summary>
  /// The two battle kinds take 1 and 2, and there is no zero member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdviserExploreEventBattleType")]
  public enum AdviserExploreEventBattleType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_EVENT_BATTLE_RPG", Value=1)]
    EXPLORE_EVENT_BATTLE_RPG = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_EVENT_BATTLE_SLG", Value=2)]
    EXPLORE_EVENT_BATTLE_SLG = 2
  }
  
  /// <summary>
  /// Forty members take every value from 1 to 40 with no gaps, all fitting in one varint byte. The
  /// prefixes group them by area: team actions, RPG, SLG, resource, time, chat and gift events,
  /// then the end of an exploration and player rewards. The numbers follow that grouping only in
  /// part, because EXPLORE_LOG_EVENT_CHAT_END3 at 39 and EXPLORE_LOG_EXPLORE_SPEEDUP at 40 come
  /// after the reward entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdviserExploreEventLogType")]
  public enum AdviserExploreEventLogType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_SAVE_RES", Value=1)]
    EXPLORE_LOG_SAVE_RES = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TAKE_RES", Value=2)]
    EXPLORE_LOG_TAKE_RES = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_HELPER", Value=3)]
    EXPLORE_LOG_TEAM_HELPER = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_CANCEL_HELPER", Value=4)]
    EXPLORE_LOG_TEAM_CANCEL_HELPER = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_CREATE", Value=5)]
    EXPLORE_LOG_TEAM_CREATE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_JOIN", Value=6)]
    EXPLORE_LOG_TEAM_JOIN = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_KICK", Value=7)]
    EXPLORE_LOG_TEAM_KICK = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_QUIT", Value=8)]
    EXPLORE_LOG_TEAM_QUIT = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_QUIT_EXPLORE", Value=9)]
    EXPLORE_LOG_TEAM_QUIT_EXPLORE = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_READY", Value=10)]
    EXPLORE_LOG_TEAM_READY = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_EXPLORE_START", Value=11)]
    EXPLORE_LOG_TEAM_EXPLORE_START = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_EXPLORE_START_NPC", Value=12)]
    EXPLORE_LOG_TEAM_EXPLORE_START_NPC = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RPG_START", Value=13)]
    EXPLORE_LOG_EVENT_RPG_START = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RPG_FIGHT", Value=14)]
    EXPLORE_LOG_EVENT_RPG_FIGHT = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RPG_FIGHT_SUCCESS", Value=15)]
    EXPLORE_LOG_EVENT_RPG_FIGHT_SUCCESS = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_SLG_START", Value=16)]
    EXPLORE_LOG_EVENT_SLG_START = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_SLG_FIGHT", Value=17)]
    EXPLORE_LOG_EVENT_SLG_FIGHT = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_SLG_FIGHT_SUCCESS", Value=18)]
    EXPLORE_LOG_EVENT_SLG_FIGHT_SUCCESS = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RES_START", Value=19)]
    EXPLORE_LOG_EVENT_RES_START = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RES_SELF_DONATE", Value=20)]
    EXPLORE_LOG_EVENT_RES_SELF_DONATE = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RES_TEAM_DONATE", Value=21)]
    EXPLORE_LOG_EVENT_RES_TEAM_DONATE = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_RES_END", Value=22)]
    EXPLORE_LOG_EVENT_RES_END = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_TIME_START", Value=23)]
    EXPLORE_LOG_EVENT_TIME_START = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_TIME_SELF_SPEEDUP", Value=24)]
    EXPLORE_LOG_EVENT_TIME_SELF_SPEEDUP = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_TIME_TEAM_SPEEDUP", Value=25)]
    EXPLORE_LOG_EVENT_TIME_TEAM_SPEEDUP = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_TIME_END", Value=26)]
    EXPLORE_LOG_EVENT_TIME_END = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_CHAT_START", Value=27)]
    EXPLORE_LOG_EVENT_CHAT_START = 27,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_CHAT_REWARD", Value=28)]
    EXPLORE_LOG_EVENT_CHAT_REWARD = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_CHAT_END", Value=29)]
    EXPLORE_LOG_EVENT_CHAT_END = 29,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_GIFT_END", Value=30)]
    EXPLORE_LOG_EVENT_GIFT_END = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_GIFT_END2", Value=31)]
    EXPLORE_LOG_EVENT_GIFT_END2 = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_STOP", Value=32)]
    EXPLORE_LOG_EVENT_STOP = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_STOP_NON", Value=33)]
    EXPLORE_LOG_EVENT_STOP_NON = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EXPLORE_END", Value=34)]
    EXPLORE_LOG_EXPLORE_END = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EXPLORE_END_OUT_TIME", Value=35)]
    EXPLORE_LOG_EXPLORE_END_OUT_TIME = 35,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_TEAM_OUT_TIME", Value=36)]
    EXPLORE_LOG_TEAM_OUT_TIME = 36,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_PLAYER_REWARD", Value=37)]
    EXPLORE_LOG_PLAYER_REWARD = 37,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_PLAYER_REWARD_NON", Value=38)]
    EXPLORE_LOG_PLAYER_REWARD_NON = 38,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EVENT_CHAT_END3", Value=39)]
    EXPLORE_LOG_EVENT_CHAT_END3 = 39,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_LOG_EXPLORE_SPEEDUP", Value=40)]
    EXPLORE_LOG_EXPLORE_SPEEDUP = 40
  }
  
  /// <summary>
  /// The three states take 1 to 3. With no zero member, the default value of this type names no
  /// state.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdviserExploreState")]
  public enum AdviserExploreState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_STATE_EVENT", Value=1)]
    EXPLORE_STATE_EVENT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_STATE_MOVE", Value=2)]
    EXPLORE_STATE_MOVE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EXPLORE_STATE_END", Value=3)]
    EXPLORE_STATE_END = 3
  }
  
  /// <summary>
  /// Only 1 and 2 are named, for an update and a quit.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdviserExploreTeamNotifyType")]
  public enum AdviserExploreTeamNotifyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_TEAM_UPDATE", Value=1)]
    ADVISER_TEAM_UPDATE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_TEAM_QUIT", Value=2)]
    ADVISER_TEAM_QUIT = 2
  }
  
  /// <summary>
  /// ADVISER_SHOP_STATUS_END is 0, so an unassigned field of this type reads as the ended status.
  /// OPEN is 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AdviserLimitTimeShopStatus")]
  public enum AdviserLimitTimeShopStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_SHOP_STATUS_END", Value=0)]
    ADVISER_SHOP_STATUS_END = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ADVISER_SHOP_STATUS_OPEN", Value=1)]
    ADVISER_SHOP_STATUS_OPEN = 1
  }
  
  
  /// <summary>
  /// ALCHEMY_BOX_BATTLE_REWARD_NONE is 0 and is the default. The other three outcomes take 1 to 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AlchemyBoxBattleRewardStatus")]
  public enum AlchemyBoxBattleRewardStatus
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_BATTLE_REWARD_NONE", Value=0)]
    ALCHEMY_BOX_BATTLE_REWARD_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_BATTLE_REWARD_GAINED", Value=1)]
    ALCHEMY_BOX_BATTLE_REWARD_GAINED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_BATTLE_REWARD_FULL", Value=2)]
    ALCHEMY_BOX_BATTLE_REWARD_FULL = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_BATTLE_REWARD_FILTERED", Value=3)]
    ALCHEMY_BOX_BATTLE_REWARD_FILTERED = 3
  }
  
  /// <summary>
  /// The two scenes take 1 and 2, and there is no zero member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AlchemyBoxCheckScene")]
  public enum AlchemyBoxCheckScene
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY", Value=1)]
    ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY", Value=2)]
    ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY = 2
  }
  
  /// <summary>
  /// The three content kinds take 1 to 3, and the default value 0 is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AllianceAssistantContentType")]
  public enum AllianceAssistantContentType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ASSISTANT_CONTENT_TEXT", Value=1)]
    ASSISTANT_CONTENT_TEXT = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ASSISTANT_CONTENT_BATTLE", Value=2)]
    ASSISTANT_CONTENT_BATTLE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ASSISTANT_CONTENT_POST_CHANGE", Value=3)]
    ASSISTANT_CONTENT_POST_CHANGE = 3
  }
  
  /// <summary>
  /// Two ranks take 1 and 2. Like most enums here without a zero member, its C# default is a number
  /// that matches no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AllianceBossRank")]
  public enum AllianceBossRank
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_BOSS", Value=1)]
    ALLIANCE_BOSS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_BOSS", Value=2)]
    ALLIANCE_CHALLENGE_BUFF_BOSS = 2
  }
  
}
