/*
 * Defines the integer codes that protocol messages in this namespace use for their enum fields.
 * Each enum is marked with protobuf-net attributes, so a field of that type is written as the
 * number in its ProtoEnum Value and read back as the member with that number. In every member the
 * attribute Value and the C# constant agree, so casting a member to int gives the same number that
 * goes on the wire. Each Name string matches its member name; it labels the value in schema form,
 * while the encoded message carries only the number. The enums are plain constants: they share no
 * state and need no order of calls.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
  /// <summary>
  /// Only 5 and 7 are named, so code must not loop over a range such as 0 to n. A field of this
  /// type that was never set holds 0 in C#, and 0 matches no member here.
  /// </summary>
  [ProtoContract(Name=@"ModuleTimesType")]
  public enum ModuleTimesType
  {
    [ProtoEnum(Name=@"GASK_ACCEPT", Value=5)]
    GASK_ACCEPT = 5,
    /// <summary>
    /// The global::ProtoBuf.ProtoEnum form names the same attribute type as the short ProtoEnum
    /// used above. It resolves from the root namespace, so a nested namespace called ProtoBuf
    /// cannot hide it. Both spellings produce the same contract.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"LP_PRESIDENTIAL", Value = 7)]
    LP_PRESIDENTIAL = 7,
  }
  /// <summary>
  /// Values start at 1, so an unset field (0) is none of these statuses. MONSTER_STATUS_NORMAL is
  /// 4, so a test such as status &lt;= CHALLENGE_SUCCESS leaves it out.
  /// </summary>
  [ProtoContract(Name=@"MonsterStatus")]
  public enum MonsterStatus
  {
    [ProtoEnum(Name=@"CAN_NOT_CHALLENGE", Value=1)]
    CAN_NOT_CHALLENGE = 1,
    [ProtoEnum(Name=@"CAN_CHALLENGE", Value=2)]
    CAN_CHALLENGE = 2,
    [ProtoEnum(Name=@"CHALLENGE_SUCCESS", Value=3)]
    CHALLENGE_SUCCESS = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"MONSTER_STATUS_NORMAL", Value = 4)]
    MONSTER_STATUS_NORMAL = 4,
  }
  /// <summary>
  /// Values run from 1 to 13 with 6 skipped. (MailType)6 still compiles and keeps 6, but
  /// Enum.IsDefined reports false for it and ToString prints "6" rather than a name.
  /// </summary>
  [ProtoContract(Name=@"MailType")]
  public enum MailType
  {
    [ProtoEnum(Name=@"SYSTEM_MAIL", Value=1)]
    SYSTEM_MAIL = 1,
    [ProtoEnum(Name=@"REPORT_MAIL", Value=2)]
    REPORT_MAIL = 2,
    [ProtoEnum(Name=@"GM_EMAIL", Value=3)]
    GM_EMAIL = 3,
    [ProtoEnum(Name=@"ALLIANCES_MAIL", Value=4)]
    ALLIANCES_MAIL = 4,
    [ProtoEnum(Name=@"PRIVATE_MAIL", Value=5)]
    PRIVATE_MAIL = 5,
    /// <summary>
    /// WHITE_WALKER_BATTLE_MAIL takes 7 directly after PRIVATE_MAIL at 5, which is where the gap at
    /// 6 falls.
    /// </summary>
    [ProtoEnum(Name=@"WHITE_WALKER_BATTLE_MAIL", Value=7)]
    WHITE_WALKER_BATTLE_MAIL = 7,
    [ProtoEnum(Name=@"RTS_REPORT_MAIL", Value=8)]
    RTS_REPORT_MAIL = 8,
    [ProtoEnum(Name=@"LOST_PLACE_MAIL", Value=9)]
    LOST_PLACE_MAIL = 9,
    [ProtoEnum(Name=@"NAVAL_MAIL", Value=10)]
    NAVAL_MAIL = 10,
    [ProtoEnum(Name=@"ALLIANCE_SECRET_MAIL", Value=11)]
    ALLIANCE_SECRET_MAIL = 11,
    [ProtoEnum(Name=@"ALLIANCE_WAR_MAIL", Value=12)]
    ALLIANCE_WAR_MAIL = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"NOTICE_MAIL", Value = 13)]
    NOTICE_MAIL = 13,
  }
  /// <summary>
  /// Values run from 1 to 10, then from 13 to 32; 11 and 12 have no member. Any table indexed by
  /// this value needs room up to 32, not up to the member count of 30.
  /// </summary>
  [ProtoContract(Name=@"NPCType")]
  public enum NPCType
  {
    [ProtoEnum(Name=@"Mine", Value=1)]
    Mine = 1,
    [ProtoEnum(Name=@"Creature", Value=2)]
    Creature = 2,
    [ProtoEnum(Name=@"Rebel", Value=3)]
    Rebel = 3,
    [ProtoEnum(Name=@"RebelCamp", Value=4)]
    RebelCamp = 4,
    [ProtoEnum(Name=@"DragonCamp", Value=5)]
    DragonCamp = 5,
    [ProtoEnum(Name=@"AllianceMapFlag", Value=6)]
    AllianceMapFlag = 6,
    [ProtoEnum(Name=@"AllianceMapFlagLandOccupation", Value=7)]
    AllianceMapFlagLandOccupation = 7,
    [ProtoEnum(Name=@"LightKingBoss", Value=8)]
    LightKingBoss = 8,
    [ProtoEnum(Name=@"MonsterNianCamp", Value=9)]
    MonsterNianCamp = 9,
    [ProtoEnum(Name=@"NavalWarShipWreck", Value=10)]
    NavalWarShipWreck = 10,
    /// <summary>
    /// WarriroRebelCamp starts the second block at 13, so a value arriving as 11 or 12 has no name.
    /// </summary>
    [ProtoEnum(Name=@"WarriroRebelCamp", Value=13)]
    WarriroRebelCamp = 13,
    [ProtoEnum(Name=@"ArmsRebelCamp", Value=14)]
    ArmsRebelCamp = 14,
    [ProtoEnum(Name=@"ResourceDepository", Value=15)]
    ResourceDepository = 15,
    [ProtoEnum(Name=@"AllianceGuard", Value=16)]
    AllianceGuard = 16,
    [ProtoEnum(Name=@"AssemblyCampsite", Value=17)]
    AssemblyCampsite = 17,
    [ProtoEnum(Name=@"AllianceCampBoss", Value=18)]
    AllianceCampBoss = 18,
    [ProtoEnum(Name=@"KvkMiracleCamp", Value=19)]
    KvkMiracleCamp = 19,
    [ProtoEnum(Name=@"BountyTask", Value=20)]
    BountyTask = 20,
    [ProtoEnum(Name=@"PreciousDeposits", Value=21)]
    PreciousDeposits = 21,
    [ProtoEnum(Name=@"SevenGodTrials", Value=22)]
    SevenGodTrials = 22,
    [ProtoEnum(Name=@"WildMan", Value=23)]
    WildMan = 23,
    [ProtoEnum(Name=@"BountyPlusEventCamp", Value=24)]
    BountyPlusEventCamp = 24,
    [ProtoEnum(Name=@"BountyPlusEventRelief", Value=25)]
    BountyPlusEventRelief = 25,
    /// <summary>
    /// DragonCamp_1 is a separate value (26) from DragonCamp (5). A check written only against
    /// DragonCamp does not match it.
    /// </summary>
    [ProtoEnum(Name=@"DragonCamp_1", Value=26)]
    DragonCamp_1 = 26,
    [ProtoEnum(Name=@"TrialCamp", Value=27)]
    TrialCamp = 27,
    [ProtoEnum(Name=@"TrialCampBoss", Value=28)]
    TrialCampBoss = 28,
    [ProtoEnum(Name=@"AncientDragonCamp", Value=29)]
    AncientDragonCamp = 29,
    [ProtoEnum(Name=@"MarchAltar", Value=30)]
    MarchAltar = 30,
    /// <summary>
    /// NPCTYPE_EMPTY is 31, not 0. An unset field (0) does not equal NPCTYPE_EMPTY, so a check for
    /// the empty type must compare against 31 and cannot rely on the default.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"NPCTYPE_EMPTY", Value = 31)]
    NPCTYPE_EMPTY = 31,
    [global::ProtoBuf.ProtoEnum(Name = @"NPC_TYPE_HUMAN", Value = 32)]
    NPC_TYPE_HUMAN = 32,
  }
  /// <summary>
  /// PROPOSAL_NONE is 0, so an unset or default field reads as PROPOSAL_NONE without any explicit
  /// assignment.
  /// </summary>
  [ProtoContract(Name=@"MarriageProposalChatStatus")]
  public enum MarriageProposalChatStatus
  {
    [ProtoEnum(Name=@"PROPOSAL_NONE", Value=0)]
    PROPOSAL_NONE = 0,
    [ProtoEnum(Name=@"PROPOSAL_AGREE", Value=1)]
    PROPOSAL_AGREE = 1,
    [ProtoEnum(Name=@"PROPOSAL_REFUSE", Value=2)]
    PROPOSAL_REFUSE = 2,
    [ProtoEnum(Name=@"PROPOSAL_INVALID", Value=3)]
    PROPOSAL_INVALID = 3,
    /// <summary>
    /// Marriage_Request takes 4, after the three outcome values, so a test such as status &gt;
    /// PROPOSAL_NONE also includes it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Marriage_Request", Value = 4)]
    Marriage_Request = 4,
  }
  [ProtoContract(Name=@"MapEmojiType")]
  public enum MapEmojiType
  {
    [ProtoEnum(Name=@"MARCH_EMOJI", Value=1)]
    MARCH_EMOJI = 1,
    [ProtoEnum(Name=@"CASTLE_EMOJI", Value=2)]
    CASTLE_EMOJI = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"MAP_EMOJI_TYPE_NONE", Value = 3)]
    MAP_EMOJI_TYPE_NONE = 3,
  }
  /// <summary>
  /// Values run from 0 to 6 with no gap. The default 0 is MARRIAGE_STAGE_IDLE, while
  /// Marriage_Stage_None is 6, so a field that was never set reads as IDLE, not as None.
  /// </summary>
  [ProtoContract(Name=@"MarriageStageEnum")]
  public enum MarriageStageEnum
  {
    [ProtoEnum(Name=@"MARRIAGE_STAGE_IDLE", Value=0)]
    MARRIAGE_STAGE_IDLE = 0,
    [ProtoEnum(Name=@"MARRIAGE_STAGE_MARCH", Value=1)]
    MARRIAGE_STAGE_MARCH = 1,
    [ProtoEnum(Name=@"MARRIAGE_STAGE_SITTING", Value=2)]
    MARRIAGE_STAGE_SITTING = 2,
    [ProtoEnum(Name=@"MARRIAGE_STAGE_VOW", Value=3)]
    MARRIAGE_STAGE_VOW = 3,
    [ProtoEnum(Name=@"MARRIAGE_STAGE_TOUR", Value=4)]
    MARRIAGE_STAGE_TOUR = 4,
    [ProtoEnum(Name=@"MARRIAGE_STAGE_DONE", Value=5)]
    MARRIAGE_STAGE_DONE = 5,
    /// <summary>
    /// Marriage_Stage_None is the highest number, so a comparison such as stage &gt;=
    /// MARRIAGE_STAGE_DONE is also true for it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Marriage_Stage_None", Value = 6)]
    Marriage_Stage_None = 6,
  }
  /// <summary>
  /// The default 0 is SELF, not NONE (3). A field left unset therefore reads as SELF.
  /// </summary>
  [ProtoContract(Name=@"MemberFlag")]
  public enum MemberFlag
  {
    [ProtoEnum(Name=@"SELF", Value=0)]
    SELF = 0,
    [ProtoEnum(Name=@"SAME_ALLIANCE", Value=1)]
    SAME_ALLIANCE = 1,
    [ProtoEnum(Name=@"OTHER_ALLIANCE", Value=2)]
    OTHER_ALLIANCE = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 3)]
    NONE = 3,
  }
  /// <summary>
  /// The members are declared from 5 down to 0, with GM added last as 6. Declaration order does not
  /// affect the values: numerically R0 &lt; R1 &lt; … &lt; R5 &lt; GM. For example, grade &gt;=
  /// MemberGrade.R4 is true for R4, R5 and GM. Enum.GetValues returns the values sorted by value
  /// (R0 through R5, then GM), not in declaration order.
  /// </summary>
  [ProtoContract(Name=@"MemberGrade")]
  public enum MemberGrade
  {
    [ProtoEnum(Name=@"R5", Value=5)]
    R5 = 5,
    [ProtoEnum(Name=@"R4", Value=4)]
    R4 = 4,
    [ProtoEnum(Name=@"R3", Value=3)]
    R3 = 3,
    [ProtoEnum(Name=@"R2", Value=2)]
    R2 = 2,
    [ProtoEnum(Name=@"R1", Value=1)]
    R1 = 1,
    [ProtoEnum(Name=@"R0", Value=0)]
    R0 = 0,
    /// <summary>
    /// GM is 6, one above R5. Any numeric rank check sees it as the highest grade.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GM", Value = 6)]
    GM = 6,
  }
  /// <summary>
  /// Values run from 1 to 80 with no gap, and 0 has no member. An unset field (0) matches no
  /// message type, and Enum.IsDefined is true exactly for 1 through 80.
  /// </summary>
  [ProtoContract(Name=@"MessageType")]
  public enum MessageType
  {
    [ProtoEnum(Name=@"MESSAGE_NORMAL", Value=1)]
    MESSAGE_NORMAL = 1,
    [ProtoEnum(Name=@"MESSAGE_EMOJI", Value=2)]
    MESSAGE_EMOJI = 2,
    [ProtoEnum(Name=@"MESSAGE_SHARE", Value=3)]
    MESSAGE_SHARE = 3,
    [ProtoEnum(Name=@"MESSAGE_SPECIAL", Value=4)]
    MESSAGE_SPECIAL = 4,
    [ProtoEnum(Name=@"MESSAGE_SYSTEM", Value=5)]
    MESSAGE_SYSTEM = 5,
    [ProtoEnum(Name=@"MESSAGE_GUARD_APPLY", Value=6)]
    MESSAGE_GUARD_APPLY = 6,
    [ProtoEnum(Name=@"MESSAGE_INVITATION", Value=7)]
    MESSAGE_INVITATION = 7,
    [ProtoEnum(Name=@"MESSAGE_FRIEND_APPLY", Value=8)]
    MESSAGE_FRIEND_APPLY = 8,
    [ProtoEnum(Name=@"MESSAGE_ALLIANCE_SPREAD", Value=9)]
    MESSAGE_ALLIANCE_SPREAD = 9,
    [ProtoEnum(Name=@"MESSAGE_ASSEMBLY_SYSTEM", Value=10)]
    MESSAGE_ASSEMBLY_SYSTEM = 10,
    [ProtoEnum(Name=@"MESSAGE_MEMBER_ATTACKED_SYSTEM", Value=11)]
    MESSAGE_MEMBER_ATTACKED_SYSTEM = 11,
    [ProtoEnum(Name=@"MESSAGE_MEMBER_LABEL", Value=12)]
    MESSAGE_MEMBER_LABEL = 12,
    [ProtoEnum(Name=@"MESSAGE_FRIEND_GIFT", Value=13)]
    MESSAGE_FRIEND_GIFT = 13,
    [ProtoEnum(Name=@"MESSAGE_FRIEND_GIFT_GIVE", Value=14)]
    MESSAGE_FRIEND_GIFT_GIVE = 14,
    [ProtoEnum(Name=@"MESSAGE_DRAGON_INFO_SHARE", Value=15)]
    MESSAGE_DRAGON_INFO_SHARE = 15,
    [ProtoEnum(Name=@"MESSAGE_ALLIANCE_WAR_REPORT_SHARE", Value=16)]
    MESSAGE_ALLIANCE_WAR_REPORT_SHARE = 16,
    [ProtoEnum(Name=@"MESSAGE_NEWS_SHARE", Value=17)]
    MESSAGE_NEWS_SHARE = 17,
    [ProtoEnum(Name=@"WHITE_WALKER_SHARE", Value=18)]
    WHITE_WALKER_SHARE = 18,
    [ProtoEnum(Name=@"CARD_EXCHANGE", Value=19)]
    CARD_EXCHANGE = 19,
    [ProtoEnum(Name=@"TEAM_INVITE", Value=20)]
    TEAM_INVITE = 20,
    [ProtoEnum(Name=@"STAGE_PHOTO_EXCHANGE", Value=21)]
    STAGE_PHOTO_EXCHANGE = 21,
    [ProtoEnum(Name=@"MARRIAGE_INVITE", Value=22)]
    MARRIAGE_INVITE = 22,
    [ProtoEnum(Name=@"MESSAGE_AT_SOMEONE", Value=23)]
    MESSAGE_AT_SOMEONE = 23,
    [ProtoEnum(Name=@"MARRIAGE_PROPOSAL", Value=24)]
    MARRIAGE_PROPOSAL = 24,
    [ProtoEnum(Name=@"MARRIAGE_END", Value=25)]
    MARRIAGE_END = 25,
    [ProtoEnum(Name=@"MARRIAGE_RED_ENVELOPE", Value=26)]
    MARRIAGE_RED_ENVELOPE = 26,
    [ProtoEnum(Name=@"HERO_SHARE", Value=27)]
    HERO_SHARE = 27,
    [ProtoEnum(Name=@"ALLIANCE_MAP_FLAG_SHARE", Value=28)]
    ALLIANCE_MAP_FLAG_SHARE = 28,
    [ProtoEnum(Name=@"RECALL_PLAYER_GREET", Value=29)]
    RECALL_PLAYER_GREET = 29,
    [ProtoEnum(Name=@"SUMMON_CRYSTAL_MINE", Value=30)]
    SUMMON_CRYSTAL_MINE = 30,
    [ProtoEnum(Name=@"STRATEGY", Value=31)]
    STRATEGY = 31,
    [ProtoEnum(Name=@"GLORY_WAR_DECLARE_SYS_MSG", Value=32)]
    GLORY_WAR_DECLARE_SYS_MSG = 32,
    [ProtoEnum(Name=@"GLORY_WAR_CMD_SYS_MSG", Value=33)]
    GLORY_WAR_CMD_SYS_MSG = 33,
    [ProtoEnum(Name=@"GLORY_WAR_BATTLE_SYS_MSG", Value=34)]
    GLORY_WAR_BATTLE_SYS_MSG = 34,
    [ProtoEnum(Name=@"GLORY_WAR_BUILDING_BATTLE_START_SYS_MSG", Value=35)]
    GLORY_WAR_BUILDING_BATTLE_START_SYS_MSG = 35,
    [ProtoEnum(Name=@"GLORY_WAR_WINNING_NUM_SYS_MSG", Value=36)]
    GLORY_WAR_WINNING_NUM_SYS_MSG = 36,
    [ProtoEnum(Name=@"GLORY_WAR_BUILDING_GIFT_MSG", Value=37)]
    GLORY_WAR_BUILDING_GIFT_MSG = 37,
    [ProtoEnum(Name=@"RING_WAR_DIAMOND_LEAGUE_MSG", Value=38)]
    RING_WAR_DIAMOND_LEAGUE_MSG = 38,
    [ProtoEnum(Name=@"RING_WAR_REPORT_SHARE_MSG", Value=39)]
    RING_WAR_REPORT_SHARE_MSG = 39,
    [ProtoEnum(Name=@"DIG_TREASURE_WAR_REPORT_SHARE_MSG", Value=40)]
    DIG_TREASURE_WAR_REPORT_SHARE_MSG = 40,
    [ProtoEnum(Name=@"WEAPON_SHARE", Value=41)]
    WEAPON_SHARE = 41,
    [ProtoEnum(Name=@"NAVAL_TREASURE_MAP_PUSH", Value=42)]
    NAVAL_TREASURE_MAP_PUSH = 42,
    [ProtoEnum(Name=@"LOST_PLACE_MARCH_KILL", Value=43)]
    LOST_PLACE_MARCH_KILL = 43,
    [ProtoEnum(Name=@"RTS_MARCH_SHARE", Value=44)]
    RTS_MARCH_SHARE = 44,
    [ProtoEnum(Name=@"RTS_ACTIVELY_PROPERTIES_SKILL_MSG", Value=45)]
    RTS_ACTIVELY_PROPERTIES_SKILL_MSG = 45,
    [ProtoEnum(Name=@"LOST_PLACE_BUILDING", Value=46)]
    LOST_PLACE_BUILDING = 46,
    [ProtoEnum(Name=@"LOST_PLACE_CITY_BATTLE", Value=47)]
    LOST_PLACE_CITY_BATTLE = 47,
    [ProtoEnum(Name=@"LOST_PLACE_CREATE_ASSEMBLY", Value=48)]
    LOST_PLACE_CREATE_ASSEMBLY = 48,
    [ProtoEnum(Name=@"NIGHT_KING_INVADE_ROBOT_CHAT", Value=49)]
    NIGHT_KING_INVADE_ROBOT_CHAT = 49,
    [ProtoEnum(Name=@"LOST_PLACE_FIELD_ARMY_SHARE", Value=50)]
    LOST_PLACE_FIELD_ARMY_SHARE = 50,
    [ProtoEnum(Name=@"ALLIANCE_ASSISTANT", Value=51)]
    ALLIANCE_ASSISTANT = 51,
    [ProtoEnum(Name=@"LOST_PLACE_LABEL_MSG_SHARE", Value=52)]
    LOST_PLACE_LABEL_MSG_SHARE = 52,
    [ProtoEnum(Name=@"ALLIANCE_ASSISTANT_GM", Value=53)]
    ALLIANCE_ASSISTANT_GM = 53,
    [ProtoEnum(Name=@"ALLIANCE_WAR_DONATE_REWARD", Value=54)]
    ALLIANCE_WAR_DONATE_REWARD = 54,
    [ProtoEnum(Name=@"ALLIANCE_SECRET_LABEL_MSG_SHARE", Value=55)]
    ALLIANCE_SECRET_LABEL_MSG_SHARE = 55,
    [ProtoEnum(Name=@"ALLIANCE_SECRET_RTS_MARCH_SHARE", Value=56)]
    ALLIANCE_SECRET_RTS_MARCH_SHARE = 56,
    [ProtoEnum(Name=@"GLORY_WAR_CAMP_SKILL_SYS_MSG", Value=57)]
    GLORY_WAR_CAMP_SKILL_SYS_MSG = 57,
    /// <summary>
    /// GLOARY_ARENA_INVITE is used exactly as spelled in both the Name string and the identifier.
    /// Renaming the identifier leaves the wire value 58 unchanged, but it changes the schema label
    /// and any code that parses names.
    /// </summary>
    [ProtoEnum(Name=@"GLOARY_ARENA_INVITE", Value=58)]
    GLOARY_ARENA_INVITE = 58,
    [ProtoEnum(Name=@"GLORY_ARENA_HISTORY_REPORT_SHARE", Value=59)]
    GLORY_ARENA_HISTORY_REPORT_SHARE = 59,
    [ProtoEnum(Name=@"GLORY_ARENA_CASTLE_CAMP_BATTLE_REPORT_SHARE", Value=60)]
    GLORY_ARENA_CASTLE_CAMP_BATTLE_REPORT_SHARE = 60,
    [ProtoEnum(Name=@"BOUNTY_TASK", Value=61)]
    BOUNTY_TASK = 61,
    [ProtoEnum(Name=@"ESCORT_FUNCTION_MARCH_SHARED", Value=62)]
    ESCORT_FUNCTION_MARCH_SHARED = 62,
    [ProtoEnum(Name=@"PRECIOUS_DEPOSITS_EXCAVATE_SHARED", Value=63)]
    PRECIOUS_DEPOSITS_EXCAVATE_SHARED = 63,
    [ProtoEnum(Name=@"PRECIOUS_DEPOSITS_RED_BAG_SHARED", Value=64)]
    PRECIOUS_DEPOSITS_RED_BAG_SHARED = 64,
    [ProtoEnum(Name=@"PRECIOUS_DEPOSITS_RED_BAG_DOUBLE_SHARED", Value=65)]
    PRECIOUS_DEPOSITS_RED_BAG_DOUBLE_SHARED = 65,
    [ProtoEnum(Name=@"GLORY_WAR_CAMP_MATCH_SHARED", Value=66)]
    GLORY_WAR_CAMP_MATCH_SHARED = 66,
    [ProtoEnum(Name=@"ADVISER_EXPLORE_INVITE", Value=67)]
    ADVISER_EXPLORE_INVITE = 67,
    [ProtoEnum(Name=@"ADVISER_EXPLORE_EVENT_LOG", Value=68)]
    ADVISER_EXPLORE_EVENT_LOG = 68,
    [ProtoEnum(Name=@"SEVEN_GOD_EXCHANGE", Value=69)]
    SEVEN_GOD_EXCHANGE = 69,
    [ProtoEnum(Name=@"ALLIANCE_VOTE_SHARED", Value=70)]
    ALLIANCE_VOTE_SHARED = 70,
    [ProtoEnum(Name=@"ALLIANCE_NOTICE_SHARED", Value=71)]
    ALLIANCE_NOTICE_SHARED = 71,
    [ProtoEnum(Name=@"GAME_STACKING_SHARED", Value=72)]
    GAME_STACKING_SHARED = 72,
    [ProtoEnum(Name=@"ANNIVERSARY_MEMORY_SHARED", Value=73)]
    ANNIVERSARY_MEMORY_SHARED = 73,
    [ProtoEnum(Name=@"FULL_CART_SHARED", Value=74)]
    FULL_CART_SHARED = 74,
    [ProtoEnum(Name=@"RUIN_GUARD_ALLIANCE_SKILL_USE", Value=75)]
    RUIN_GUARD_ALLIANCE_SKILL_USE = 75,
    [ProtoEnum(Name=@"TREASURE_SHARE", Value=76)]
    TREASURE_SHARE = 76,
    [ProtoEnum(Name=@"HORSE_WAR_SHARED", Value=77)]
    HORSE_WAR_SHARED = 77,
    [ProtoEnum(Name=@"WINTERFELL_TRIAL_ASSIST", Value=78)]
    WINTERFELL_TRIAL_ASSIST = 78,
    [ProtoEnum(Name=@"ANCIENT_RUINS_COORDINATE_SHARE", Value=79)]
    ANCIENT_RUINS_COORDINATE_SHARE = 79,
    /// <summary>
    /// CHAT_MESSAGE holds 80, the highest value here. Any array sized by the largest message type
    /// needs 81 slots to index by value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"CHAT_MESSAGE", Value = 80)]
    CHAT_MESSAGE = 80,
  }
  /// <summary>
  /// The default 0 is CAN_NOT_RECEIVE. Mobilization_Reward_Status_Not_Get is a separate value, 3,
  /// so an unset field never equals it.
  /// </summary>
  [ProtoContract(Name=@"MoblizationRewardStatus")]
  public enum MoblizationRewardStatus
  {
    [ProtoEnum(Name=@"CAN_NOT_RECEIVE", Value=0)]
    CAN_NOT_RECEIVE = 0,
    [ProtoEnum(Name=@"CAN_RECEIVE", Value=1)]
    CAN_RECEIVE = 1,
    [ProtoEnum(Name=@"HAS_RECEIVED", Value=2)]
    HAS_RECEIVED = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Mobilization_Reward_Status_Not_Get", Value = 3)]
    Mobilization_Reward_Status_Not_Get = 3,
  }
  /// <summary>
  /// The default 0 is MY_RECEIVE, while Mobilization_Task_Status_INIT is 3. A task status that was
  /// never assigned therefore reads as MY_RECEIVE, not as INIT.
  /// </summary>
  [ProtoContract(Name=@"MoblizationTaskStatus")]
  public enum MoblizationTaskStatus
  {
    [ProtoEnum(Name=@"MY_RECEIVE", Value=0)]
    MY_RECEIVE = 0,
    [ProtoEnum(Name=@"NO_RECEIVE", Value=1)]
    NO_RECEIVE = 1,
    [ProtoEnum(Name=@"IN_CD", Value=2)]
    IN_CD = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Mobilization_Task_Status_INIT", Value = 3)]
    Mobilization_Task_Status_INIT = 3,
  }
  /// <summary>
  /// There are two members, 0 and 1, so the default 0 selects the alliance range. Any value above 1
  /// names no member.
  /// </summary>
  [ProtoContract(Name=@"MobilizationTaskRange")]
  public enum MobilizationTaskRange
  {
    [ProtoEnum(Name=@"MOBILIZATION_TASK_RANGE_ALLIANCE", Value=0)]
    MOBILIZATION_TASK_RANGE_ALLIANCE = 0,
    [ProtoEnum(Name=@"MOBILIZATION_TASK_RANGE_PERSONAL", Value=1)]
    MOBILIZATION_TASK_RANGE_PERSONAL = 1
  }
  /// <summary>
  /// Values start at 1, so 0 (the unset default) is not MARCH_QUEUE_STATUS_NONE, even though the
  /// name suggests it.
  /// </summary>
  [ProtoContract(Name=@"MarchQueueStatus")]
  public enum MarchQueueStatus
  {
    [ProtoEnum(Name=@"MARCH_QUEUE_STATUS_NONE", Value=1)]
    MARCH_QUEUE_STATUS_NONE = 1,
    [ProtoEnum(Name=@"MARCH_QUEUE_STATUS_BATTLE", Value=2)]
    MARCH_QUEUE_STATUS_BATTLE = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"Far_Call_Someone", Value = 3)]
    Far_Call_Someone = 3,
  }
  /// <summary>
  /// Values run from 1 to 4 with no gap. NORAML is used exactly as spelled, and 0 matches no
  /// member.
  /// </summary>
  [ProtoContract(Name=@"MailWarType")]
  public enum MailWarType
  {
    [ProtoEnum(Name=@"NORAML", Value=1)]
    NORAML = 1,
    [ProtoEnum(Name=@"DIGTREASURE", Value=2)]
    DIGTREASURE = 2,
    [ProtoEnum(Name=@"RINGWAR", Value=3)]
    RINGWAR = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"MAIL_WAR_TYPE_CITY", Value = 4)]
    MAIL_WAR_TYPE_CITY = 4,
  }
  /// <summary>
  /// Values run from 1 to 4. RANK_STAND, at 4, is the only member without the
  /// NAVAL_WAR_STAGE_BATTLE_TOP_TYPE prefix.
  /// </summary>
  [ProtoContract(Name=@"NavalWarStageBattleTopType")]
  public enum NavalWarStageBattleTopType
  {
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE", Value=1)]
    NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE = 1,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL", Value=2)]
    NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL = 2,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST", Value=3)]
    NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"RANK_STAND", Value = 4)]
    RANK_STAND = 4,
  }
  /// <summary>
  /// Values run from 1 to 7 with no gap. NAVAL_WAR_STAGE_READY holds 7, so comparing stages by
  /// number puts it after NAVAL_WAR_STAGE_SETTLE (6), and stage &lt;= SETTLE is false for it.
  /// </summary>
  [ProtoContract(Name=@"NavalWarStageEnum")]
  public enum NavalWarStageEnum
  {
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_NOTICE", Value=1)]
    NAVAL_WAR_STAGE_NOTICE = 1,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_PLAYER_ATTACK", Value=2)]
    NAVAL_WAR_STAGE_PLAYER_ATTACK = 2,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_DARREN_GUARD", Value=3)]
    NAVAL_WAR_STAGE_DARREN_GUARD = 3,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_DARREN_ATTACK", Value=4)]
    NAVAL_WAR_STAGE_DARREN_ATTACK = 4,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_DECISIVE_BATTLE", Value=5)]
    NAVAL_WAR_STAGE_DECISIVE_BATTLE = 5,
    [ProtoEnum(Name=@"NAVAL_WAR_STAGE_SETTLE", Value=6)]
    NAVAL_WAR_STAGE_SETTLE = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"NAVAL_WAR_STAGE_READY", Value = 7)]
    NAVAL_WAR_STAGE_READY = 7,
  }
  /// <summary>
  /// The default 0 is NEW_DIG_TREASURE_MARCH_STATUS_ATTACK, so a march status that was never set
  /// reads as ATTACK. NEW_DIG_TREASURE_IDLE is 2.
  /// </summary>
  [ProtoContract(Name=@"NewDigTreasureMarchStatus")]
  public enum NewDigTreasureMarchStatus
  {
    [ProtoEnum(Name=@"NEW_DIG_TREASURE_MARCH_STATUS_ATTACK", Value=0)]
    NEW_DIG_TREASURE_MARCH_STATUS_ATTACK = 0,
    [ProtoEnum(Name=@"NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED", Value=1)]
    NEW_DIG_TREASURE_MARCH_STATUS_OCCUPIED = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"NEW_DIG_TREASURE_IDLE", Value = 2)]
    NEW_DIG_TREASURE_IDLE = 2,
  }
  /// <summary>
  /// Here the default 0 is NEW_DIG_TREASURE_MINE_STATUS_IDLE, unlike the march status above, where
  /// idle is 2. The two enums cannot be cast into each other by value without changing meaning: for
  /// example, 0 is IDLE for a mine but ATTACK for a march.
  /// </summary>
  [ProtoContract(Name=@"NewDigTreasureMineStatus")]
  public enum NewDigTreasureMineStatus
  {
    [ProtoEnum(Name=@"NEW_DIG_TREASURE_MINE_STATUS_IDLE", Value=0)]
    NEW_DIG_TREASURE_MINE_STATUS_IDLE = 0,
    [ProtoEnum(Name=@"NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED", Value=1)]
    NEW_DIG_TREASURE_MINE_STATUS_OCCUPIED = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"NEW_DIG_TREASURE_MINE_READY", Value = 2)]
    NEW_DIG_TREASURE_MINE_READY = 2,
  }
}
