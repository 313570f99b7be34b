#pragma warning disable 1591, 0612

namespace com.quareno.got.protocol {
  #region Messages

  /// <summary>
  /// Members are numbered from 1, so default(NewPveTaskType), which is 0, names no member. A field
  /// that is zero-initialized in C# therefore holds an unnamed value, and a switch over these
  /// members falls through to its default branch for it. The same holds for every enum below that
  /// has no zero member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NewPveTaskType")]
  public enum NewPveTaskType {
    /// <summary>
    /// Name is the identifier on the schema side and Value is the number on the wire. Renaming only
    /// the C# member leaves serialized bytes unchanged. Changing Value changes what a peer decodes,
    /// because the peer maps numbers to members, not names.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_PVE_TASK_PASS", Value = 1)]
    NEW_PVE_TASK_PASS = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_PVE_TASK_DAILY", Value = 2)]
    NEW_PVE_TASK_DAILY = 2,
    /// <summary>
    /// ProtoEnum is the same attribute class as ProtoEnumAttribute, since C# lets an attribute name
    /// drop the Attribute suffix. The two spellings behave the same, and the last member of each
    /// enum in this file uses the short one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"NEW_PVE_ADVANCED_TASK", Value = 3)]
    NEW_PVE_ADVANCED_TASK = 3,
  }

  /// <summary>
  /// Numbering runs from 1 to 3 with no zero member, like the enum above. A range check of 1 &lt;=
  /// value &lt;= 3 accepts exactly the defined members.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NewSpreadTaskType")]
  public enum NewSpreadTaskType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_SPREAD_TASK_TYPE_COOPERATION", Value = 1)]
    NEW_SPREAD_TASK_TYPE_COOPERATION = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_SPREAD_TASK_TYPE_SELF", Value = 2)]
    NEW_SPREAD_TASK_TYPE_SELF = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"NEW_SPREAD_TASK_OPEN_SHARE", Value = 3)]
    NEW_SPREAD_TASK_OPEN_SHARE = 3,
  }

  /// <summary>
  /// Values run from 1 to 4 without gaps, so Enum.GetValues returns the four members in wire order.
  /// Index 0 holds NK_PLAYER_KILL_RANK and index 3 holds WIN_GOLD_KEY.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NightKingReward")]
  public enum NightKingReward {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NK_PLAYER_KILL_RANK", Value = 1)]
    NK_PLAYER_KILL_RANK = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NK_KILL_NIGHT_KING_RANK", Value = 2)]
    NK_KILL_NIGHT_KING_RANK = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NK_KILL_GENERAL_RANK", Value = 3)]
    NK_KILL_GENERAL_RANK = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"WIN_GOLD_KEY", Value = 4)]
    WIN_GOLD_KEY = 4,
  }

  /// <summary>
  /// Unlike the enums above, this one defines a member for 0. Both default(NkAreaStatus) and a
  /// decoded value of 0 are therefore AREA_INIT rather than an unnamed value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NkAreaStatus")]
  public enum NkAreaStatus {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"AREA_INIT", Value = 0)]
    AREA_INIT = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"AREA_FIGHT", Value = 1)]
    AREA_FIGHT = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"AREA_OCCUPIED", Value = 2)]
    AREA_OCCUPIED = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"AREA_PROTECT", Value = 3)]
    AREA_PROTECT = 3,
  }

  /// <summary>
  /// Values run from 1 to 4 with no zero member, so a zero-initialized NkHeroEnum field holds no
  /// named member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NkHeroEnum")]
  public enum NkHeroEnum {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"KILL_HERO", Value = 1)]
    KILL_HERO = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"LOST_HERO", Value = 2)]
    LOST_HERO = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"MEAT_GRINDER", Value = 3)]
    MEAT_GRINDER = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"NK_SEA", Value = 4)]
    NK_SEA = 4,
  }

  /// <summary>
  /// Value 3 uses the prefix NORTH_WAR_MODE_ while 1 and 2 use NW_MODE_TYPE_. Code that picks
  /// members by matching a name prefix finds only two of the three, even though the numbers are
  /// contiguous.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"NorthWarModeType")]
  public enum NorthWarModeType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NW_MODE_TYPE_ESCORT", Value = 1)]
    NW_MODE_TYPE_ESCORT = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NW_MODE_TYPE_DOUBLE_DRAGON", Value = 2)]
    NW_MODE_TYPE_DOUBLE_DRAGON = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"NORTH_WAR_MODE_BASIC", Value = 3)]
    NORTH_WAR_MODE_BASIC = 3,
  }

  /// <summary>
  /// Values run from 1 to 96 with 16 left out, giving 95 members. An array indexed by value minus
  /// one needs 96 slots, with slot 15 unused. An index by declaration order drifts by one from 17
  /// on. For example, allianceGradeSourceVisible has value 17 but is the 16th member, at index 15
  /// of Enum.GetValues.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OfficialPermission")]
  public enum OfficialPermission {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeName", Value = 1)]
    allianceGradeName = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeCode", Value = 2)]
    allianceGradeCode = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeBadge", Value = 3)]
    allianceGradeBadge = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeSlogan", Value = 4)]
    allianceGradeSlogan = 4,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeLangeuage", Value = 5)]
    allianceGradeLangeuage = 5,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeChangeserver", Value = 6)]
    allianceGradeChangeserver = 6,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeAnnouncement", Value = 7)]
    allianceGradeAnnouncement = 7,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeDeclaration", Value = 8)]
    allianceGradeDeclaration = 8,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeRecruitmethod", Value = 9)]
    allianceGradeRecruitmethod = 9,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeCandidates", Value = 10)]
    allianceGradeCandidates = 10,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeInvite", Value = 11)]
    allianceGradeInvite = 11,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeChangeGrade", Value = 12)]
    allianceGradeChangeGrade = 12,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeOfficial", Value = 13)]
    allianceGradeOfficial = 13,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeDeleteBoard", Value = 14)]
    allianceGradeDeleteBoard = 14,
    /// <summary>
    /// allianceGradeDeleteTask, at 15, is the last value before the gap. The next member jumps to
    /// 17.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeDeleteTask", Value = 15)]
    allianceGradeDeleteTask = 15,
    /// <summary>
    /// No member has value 16. Casting 16 to OfficialPermission still compiles and runs, but
    /// Enum.IsDefined reports it as undefined, and ToString gives "16" rather than a name.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeSourceVisible", Value = 17)]
    allianceGradeSourceVisible = 17,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeJobDivision", Value = 18)]
    allianceGradeJobDivision = 18,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeDissolution", Value = 19)]
    allianceGradeDissolution = 19,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeSeat", Value = 20)]
    allianceGradeSeat = 20,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeExpel", Value = 21)]
    allianceGradeExpel = 21,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeExit", Value = 22)]
    allianceGradeExit = 22,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeRecall", Value = 23)]
    allianceGradeRecall = 23,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeSourceChangevisible", Value = 24)]
    allianceGradeSourceChangevisible = 24,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeJobDelete", Value = 25)]
    allianceGradeJobDelete = 25,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeJobChange", Value = 26)]
    allianceGradeJobChange = 26,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeOfficalDepose", Value = 27)]
    allianceGradeOfficalDepose = 27,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeReplyMessage", Value = 28)]
    allianceGradeReplyMessage = 28,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeJobCreate", Value = 29)]
    allianceGradeJobCreate = 29,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeCustomizeClassname", Value = 30)]
    allianceGradeCustomizeClassname = 30,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeMail", Value = 31)]
    allianceGradeMail = 31,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeMemberlog", Value = 32)]
    allianceGradeMemberlog = 32,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeBattlelog", Value = 33)]
    allianceGradeBattlelog = 33,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeLeaderexpeditionlog", Value = 34)]
    allianceGradeLeaderexpeditionlog = 34,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeTransportlog", Value = 35)]
    allianceGradeTransportlog = 35,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradePromotion", Value = 36)]
    allianceGradePromotion = 36,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeLabel", Value = 37)]
    allianceGradeLabel = 37,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceGradeDistributed", Value = 38)]
    allianceGradeDistributed = 38,
    /// <summary>
    /// From this member on, the names drop the allianceGrade prefix, but the values go on in the
    /// same sequence. 38 is followed by 39 with no gap, so the change of naming has no effect on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceMapFlag", Value = 39)]
    allianceMapFlag = 39,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceCampBoss", Value = 40)]
    allianceCampBoss = 40,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceSecretLabel", Value = 41)]
    allianceSecretLabel = 41,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceSecretOpen", Value = 42)]
    allianceSecretOpen = 42,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceWarAttendList", Value = 43)]
    allianceWarAttendList = 43,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceFreeFolkOpen", Value = 44)]
    allianceFreeFolkOpen = 44,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceBlackListOpen", Value = 45)]
    allianceBlackListOpen = 45,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceAbandonMiracle", Value = 46)]
    allianceAbandonMiracle = 46,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceWarCanSetChampion", Value = 47)]
    allianceWarCanSetChampion = 47,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceWarCanSetDifficulty", Value = 48)]
    allianceWarCanSetDifficulty = 48,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceSecretCanSetDisGift", Value = 49)]
    allianceSecretCanSetDisGift = 49,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceVoteCreate", Value = 50)]
    allianceVoteCreate = 50,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"allianceChatTop", Value = 51)]
    allianceChatTop = 51,
    /// <summary>
    /// winterfellTrialBossOpen takes 52, the last value written with the long ProtoEnumAttribute
    /// spelling and a lower-case first letter.
    /// </summary>
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"winterfellTrialBossOpen", Value = 52)]
    winterfellTrialBossOpen = 52,
    /// <summary>
    /// From 53 to 96 the members use the short ProtoEnum spelling and PascalCase or underscore
    /// names. The numbering still rises by one each time, so all 95 values form one sequence across
    /// both styles.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Dismiss", Value = 53)]
    Dismiss = 53,
    [global::ProtoBuf.ProtoEnum(Name = @"Change", Value = 54)]
    Change = 54,
    /// <summary>
    /// Expel, at 55, is a separate value from allianceGradeExpel at 21. A permission check must
    /// name the exact member it means, because the two compare unequal.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Expel", Value = 55)]
    Expel = 55,
    [global::ProtoBuf.ProtoEnum(Name = @"GiveGift", Value = 56)]
    GiveGift = 56,
    [global::ProtoBuf.ProtoEnum(Name = @"SetBattlePlan", Value = 57)]
    SetBattlePlan = 57,
    [global::ProtoBuf.ProtoEnum(Name = @"OpenBattlePlan", Value = 58)]
    OpenBattlePlan = 58,
    [global::ProtoBuf.ProtoEnum(Name = @"SetNickName", Value = 59)]
    SetNickName = 59,
    [global::ProtoBuf.ProtoEnum(Name = @"SetAnnouncement", Value = 60)]
    SetAnnouncement = 60,
    [global::ProtoBuf.ProtoEnum(Name = @"SetOpenDeclaration", Value = 61)]
    SetOpenDeclaration = 61,
    [global::ProtoBuf.ProtoEnum(Name = @"SetDailyTask", Value = 62)]
    SetDailyTask = 62,
    [global::ProtoBuf.ProtoEnum(Name = @"SetLabel", Value = 63)]
    SetLabel = 63,
    [global::ProtoBuf.ProtoEnum(Name = @"SetGroup", Value = 64)]
    SetGroup = 64,
    [global::ProtoBuf.ProtoEnum(Name = @"SetAgree", Value = 65)]
    SetAgree = 65,
    [global::ProtoBuf.ProtoEnum(Name = @"SetAuthorityaddress", Value = 66)]
    SetAuthorityaddress = 66,
    [global::ProtoBuf.ProtoEnum(Name = @"FreeNoJoin", Value = 67)]
    FreeNoJoin = 67,
    [global::ProtoBuf.ProtoEnum(Name = @"EditLaws", Value = 68)]
    EditLaws = 68,
    [global::ProtoBuf.ProtoEnum(Name = @"SetDecorations", Value = 69)]
    SetDecorations = 69,
    [global::ProtoBuf.ProtoEnum(Name = @"SetDecorationPrice", Value = 70)]
    SetDecorationPrice = 70,
    [global::ProtoBuf.ProtoEnum(Name = @"TitleSet", Value = 71)]
    TitleSet = 71,
    [global::ProtoBuf.ProtoEnum(Name = @"BuyThings", Value = 72)]
    BuyThings = 72,
    [global::ProtoBuf.ProtoEnum(Name = @"Appeal", Value = 73)]
    Appeal = 73,
    /// <summary>
    /// ExpelForAppeal takes 74, which differs from both Expel (55) and allianceGradeExpel (21).
    /// Three members with Expel in their names therefore carry three distinct wire numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"ExpelForAppeal", Value = 74)]
    ExpelForAppeal = 74,
    [global::ProtoBuf.ProtoEnum(Name = @"EmergencyMeeting", Value = 75)]
    EmergencyMeeting = 75,
    [global::ProtoBuf.ProtoEnum(Name = @"BanSpeaking", Value = 76)]
    BanSpeaking = 76,
    [global::ProtoBuf.ProtoEnum(Name = @"BanJoining", Value = 77)]
    BanJoining = 77,
    [global::ProtoBuf.ProtoEnum(Name = @"ImpeachCoalition", Value = 78)]
    ImpeachCoalition = 78,
    [global::ProtoBuf.ProtoEnum(Name = @"ConversationPermissions", Value = 79)]
    ConversationPermissions = 79,
    [global::ProtoBuf.ProtoEnum(Name = @"HuChiPermission", Value = 80)]
    HuChiPermission = 80,
    [global::ProtoBuf.ProtoEnum(Name = @"ChuanWeiPermission", Value = 81)]
    ChuanWeiPermission = 81,
    [global::ProtoBuf.ProtoEnum(Name = @"SpeakPermission", Value = 82)]
    SpeakPermission = 82,
    [global::ProtoBuf.ProtoEnum(Name = @"SettingInviteRules", Value = 83)]
    SettingInviteRules = 83,
    /// <summary>
    /// OP_Growth at 84 and OP_Hall_Setting at 96 share the OP_ prefix but are not adjacent. A
    /// prefix match on names does not select a numeric range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"OP_Growth", Value = 84)]
    OP_Growth = 84,
    [global::ProtoBuf.ProtoEnum(Name = @"Manage", Value = 85)]
    Manage = 85,
    [global::ProtoBuf.ProtoEnum(Name = @"YaoceStateSet", Value = 86)]
    YaoceStateSet = 86,
    [global::ProtoBuf.ProtoEnum(Name = @"XinZhengReveal", Value = 87)]
    XinZhengReveal = 87,
    [global::ProtoBuf.ProtoEnum(Name = @"YourFlag", Value = 88)]
    YourFlag = 88,
    [global::ProtoBuf.ProtoEnum(Name = @"TourneyNationalEntryRight", Value = 89)]
    TourneyNationalEntryRight = 89,
    [global::ProtoBuf.ProtoEnum(Name = @"MoBing", Value = 90)]
    MoBing = 90,
    [global::ProtoBuf.ProtoEnum(Name = @"HuanZhao", Value = 91)]
    HuanZhao = 91,
    [global::ProtoBuf.ProtoEnum(Name = @"RJiZhai", Value = 92)]
    RJiZhai = 92,
    /// <summary>
    /// Dismiss_Lord_Choice, at 93, is a separate value from Dismiss at 53. An equality test against
    /// one never matches the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Dismiss_Lord_Choice", Value = 93)]
    Dismiss_Lord_Choice = 93,
    [global::ProtoBuf.ProtoEnum(Name = @"BanShipmen", Value = 94)]
    BanShipmen = 94,
    [global::ProtoBuf.ProtoEnum(Name = @"ManageABTest", Value = 95)]
    ManageABTest = 95,
    /// <summary>
    /// OP_Hall_Setting, at 96, is the highest value of the enum. A loop from 1 to 96 covers every
    /// member but also visits the undefined 16.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"OP_Hall_Setting", Value = 96)]
    OP_Hall_Setting = 96,
  }

  /// <summary>
  /// Values run from 1 to 5 with no gaps and no zero member, so there are five members in wire
  /// order.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OldPlayerActivityType")]
  public enum OldPlayerActivityType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ALIEN_DRAGON", Value = 1)]
    ALIEN_DRAGON = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"CATAPULT", Value = 2)]
    CATAPULT = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NORTH_CRISIS", Value = 3)]
    NORTH_CRISIS = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_NORTH_CRISIS", Value = 4)]
    NEW_NORTH_CRISIS = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"GET_LEVEL_10_BUILDING", Value = 5)]
    GET_LEVEL_10_BUILDING = 5,
  }

  /// <summary>
  /// Values run from 1 to 5 with no zero member. A bound check of value &gt;= 1 and value &lt;= 5
  /// accepts exactly these members.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OldPlayerGiftType")]
  public enum OldPlayerGiftType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"FREE_GIFT", Value = 1)]
    FREE_GIFT = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"RARE_PAY_GIFT", Value = 2)]
    RARE_PAY_GIFT = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"UNUSUAL_PAY_GIFT", Value = 3)]
    UNUSUAL_PAY_GIFT = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"LEGEND_PAY_GIFT", Value = 4)]
    LEGEND_PAY_GIFT = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"GIFT_CURRENCYGIFT", Value = 5)]
    GIFT_CURRENCYGIFT = 5,
  }

  /// <summary>
  /// Numeric order does not follow the order of the names. A test such as status &gt;
  /// ONE_YUAN_ROUND_STATUS_SHOW is true for both END (3) and ACTIVITY_ROUND_STATUS_NOT_OPENED (4).
  /// Such a test separates the states correctly only if its author knows where 4 sits.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OneYuanActivityRoundStatus")]
  public enum OneYuanActivityRoundStatus {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ROUND_STATUS_OPEN", Value = 1)]
    ONE_YUAN_ROUND_STATUS_OPEN = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ROUND_STATUS_SHOW", Value = 2)]
    ONE_YUAN_ROUND_STATUS_SHOW = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ROUND_STATUS_END", Value = 3)]
    ONE_YUAN_ROUND_STATUS_END = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"ONE_YUAN_ACTIVITY_ROUND_STATUS_NOT_OPENED", Value = 4)]
    ONE_YUAN_ACTIVITY_ROUND_STATUS_NOT_OPENED = 4,
  }

  /// <summary>
  /// ONE_YUAN_ITEM_STATUS_NONE is 4, not 0. A zero-initialized field of this type is therefore an
  /// unnamed value and not NONE, and code that expects NONE must set it explicitly.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OneYuanItemStatus")]
  public enum OneYuanItemStatus {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ITEM_STATUS_SALE", Value = 1)]
    ONE_YUAN_ITEM_STATUS_SALE = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ITEM_STATUS_HAS_LOTTERY", Value = 2)]
    ONE_YUAN_ITEM_STATUS_HAS_LOTTERY = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_ITEM_STATUS_END", Value = 3)]
    ONE_YUAN_ITEM_STATUS_END = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"ONE_YUAN_ITEM_STATUS_NONE", Value = 4)]
    ONE_YUAN_ITEM_STATUS_NONE = 4,
  }

  /// <summary>
  /// Six contiguous values from 1 to 6. The last one, ONE_YUAN_LOG_TYPE_MAIL, uses the short
  /// attribute spelling like the other closing members.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OneYuanPlayerLogType")]
  public enum OneYuanPlayerLogType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_LOG_TYPE_BUY_CARD", Value = 1)]
    ONE_YUAN_LOG_TYPE_BUY_CARD = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_LOG_TYPE_BUY_ITEM", Value = 2)]
    ONE_YUAN_LOG_TYPE_BUY_ITEM = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_LOG_TYPE_WIN", Value = 3)]
    ONE_YUAN_LOG_TYPE_WIN = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_LOG_TYPE_FAIL", Value = 4)]
    ONE_YUAN_LOG_TYPE_FAIL = 4,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONE_YUAN_LOG_TYPE_END", Value = 5)]
    ONE_YUAN_LOG_TYPE_END = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"ONE_YUAN_LOG_TYPE_MAIL", Value = 6)]
    ONE_YUAN_LOG_TYPE_MAIL = 6,
  }

  /// <summary>
  /// OPERATE_ACTIVITY_UNOPEN is 0, so both default(OperateActivityStat) and a decoded 0 yield
  /// UNOPEN. OPERATE_ACTIVITY_STAT_1, at 3, is numerically above OVER (2), so a comparison such as
  /// stat &gt;= OVER holds for it too.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OperateActivityStat")]
  public enum OperateActivityStat {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OPERATE_ACTIVITY_UNOPEN", Value = 0)]
    OPERATE_ACTIVITY_UNOPEN = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OPERATE_ACTIVITY_OPEN", Value = 1)]
    OPERATE_ACTIVITY_OPEN = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OPERATE_ACTIVITY_OVER", Value = 2)]
    OPERATE_ACTIVITY_OVER = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"OPERATE_ACTIVITY_STAT_1", Value = 3)]
    OPERATE_ACTIVITY_STAT_1 = 3,
  }

  /// <summary>
  /// Values run from 1 to 19 with no gaps, which makes nineteen members. The casing of the last
  /// name differs from the rest, but its number continues the sequence.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OperateActivityType")]
  public enum OperateActivityType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"EIGHT_DAYS_ACTIVITY", Value = 1)]
    EIGHT_DAYS_ACTIVITY = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"FIRST_CHARGE_ACTIVITY", Value = 2)]
    FIRST_CHARGE_ACTIVITY = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SEVEN_ACTIVE_ACTIVITY", Value = 3)]
    SEVEN_ACTIVE_ACTIVITY = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"DAILY_TASK_ACTIVITY", Value = 4)]
    DAILY_TASK_ACTIVITY = 4,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"GRAND_LORD_ACTIVITY", Value = 5)]
    GRAND_LORD_ACTIVITY = 5,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"FREE_BUY_ACTIVITY", Value = 6)]
    FREE_BUY_ACTIVITY = 6,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"WESTEROS_ACTIVITY", Value = 7)]
    WESTEROS_ACTIVITY = 7,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"ANNIVERSARY_FREE_BUY_ACTIVITY", Value = 8)]
    ANNIVERSARY_FREE_BUY_ACTIVITY = 8,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"FIRST_WEEK_ACTIVITY", Value = 9)]
    FIRST_WEEK_ACTIVITY = 9,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"EPIDEMIC_ACTIVITY", Value = 10)]
    EPIDEMIC_ACTIVITY = 10,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_PVE_ACTIVITY", Value = 11)]
    NEW_PVE_ACTIVITY = 11,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"LUCKY_ACTIVITY", Value = 12)]
    LUCKY_ACTIVITY = 12,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"RECHARGE_ACTIVITY", Value = 13)]
    RECHARGE_ACTIVITY = 13,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"GRAND_TOTAL_RECHARGE_ACTIVITY", Value = 14)]
    GRAND_TOTAL_RECHARGE_ACTIVITY = 14,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"LIGHT_KING_ACTIVITY", Value = 15)]
    LIGHT_KING_ACTIVITY = 15,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_LIGHT_KING", Value = 16)]
    NEW_LIGHT_KING = 16,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NEW_EIGHT_DAYS", Value = 17)]
    NEW_EIGHT_DAYS = 17,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"BLACK_FRIDAY", Value = 18)]
    BLACK_FRIDAY = 18,
    [global::ProtoBuf.ProtoEnum(Name = @"OPERATE_ACTIVITY_TYPE_CITY_OR_MILITION", Value = 19)]
    OPERATE_ACTIVITY_TYPE_CITY_OR_MILITION = 19,
  }

  /// <summary>
  /// This type includes OPERATE_EVENT_SUCCESS at 1, so holding a value of this type does not by
  /// itself mean failure. A result is a success only when it equals 1, and values 2 to 4 name the
  /// other outcomes.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OperateCityEventFailReason")]
  public enum OperateCityEventFailReason {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OPERATE_EVENT_SUCCESS", Value = 1)]
    OPERATE_EVENT_SUCCESS = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"RESOURCE_NOT_ENOUGH", Value = 2)]
    RESOURCE_NOT_ENOUGH = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"EVENT_EXPIRE", Value = 3)]
    EVENT_EXPIRE = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"OCEFR_NOT_EXCEPT_CITY", Value = 4)]
    OCEFR_NOT_EXCEPT_CITY = 4,
  }

  /// <summary>
  /// NORMALLY is 0, so an OperateType left at its default selects NORMALLY rather than an unnamed
  /// value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OperateType")]
  public enum OperateType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NORMALLY", Value = 0)]
    NORMALLY = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"IMMEDIATELY", Value = 1)]
    IMMEDIATELY = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"IMMEDIATELY_NOT_GOLD", Value = 2)]
    IMMEDIATELY_NOT_GOLD = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"OT_CASTLE", Value = 3)]
    OT_CASTLE = 3,
  }

  /// <summary>
  /// Values run from 1 to 3 with no zero member, so a zero-initialized OverloadType field holds no
  /// named member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OverloadType")]
  public enum OverloadType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"NOMARL_OVERLOAD", Value = 1)]
    NOMARL_OVERLOAD = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"REPUTATION_OVERLOAD", Value = 2)]
    REPUTATION_OVERLOAD = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"OT_FATAL", Value = 3)]
    OT_FATAL = 3,
  }

  /// <summary>
  /// Four contiguous values from 1 to 4. OVERLORD_WAR_BIG_RANK_ONE at 4 uses the short attribute
  /// spelling like the other closing members.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OverlordWarBigRank")]
  public enum OverlordWarBigRank {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_PERSONAL", Value = 1)]
    OVERLORD_RANK_PERSONAL = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_LEAGUE", Value = 2)]
    OVERLORD_RANK_LEAGUE = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_KINGDOM", Value = 3)]
    OVERLORD_RANK_KINGDOM = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"OVERLORD_WAR_BIG_RANK_ONE", Value = 4)]
    OVERLORD_WAR_BIG_RANK_ONE = 4,
  }

  /// <summary>
  /// OVERLORD_SEASON_IDLE is 0 and is therefore the default. Numerically, the order runs IDLE 0,
  /// READY 1, BATTLE 2, PREPARE 3. So phase &lt; OVERLORD_BATTLE holds for IDLE and READY but not
  /// for OVERLORD_WAR_PHASE_PREPARE.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OverlordWarPhase")]
  public enum OverlordWarPhase {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_SEASON_IDLE", Value = 0)]
    OVERLORD_SEASON_IDLE = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_READY", Value = 1)]
    OVERLORD_READY = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_BATTLE", Value = 2)]
    OVERLORD_BATTLE = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"OVERLORD_WAR_PHASE_PREPARE", Value = 3)]
    OVERLORD_WAR_PHASE_PREPARE = 3,
  }

  /// <summary>
  /// Five contiguous values from 1 to 5 with no zero member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OverlordWarSmallRank")]
  public enum OverlordWarSmallRank {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_CONTRIBUTION", Value = 1)]
    OVERLORD_RANK_CONTRIBUTION = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_HONOR", Value = 2)]
    OVERLORD_RANK_HONOR = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_OCCUPY", Value = 3)]
    OVERLORD_RANK_OCCUPY = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_RANK_KILL_SCORE", Value = 4)]
    OVERLORD_RANK_KILL_SCORE = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"OVERLORD_WAR_SMALL_RANK_ONE", Value = 5)]
    OVERLORD_WAR_SMALL_RANK_ONE = 5,
  }

  /// <summary>
  /// OVERLORD_SWITCH_SUCCESS is 0, so a result left at its default reads as that success value.
  /// OVERLORD_WAR_SWITCH_RESULT_SUCCESS is a separate member at 4. A test of result == 0 does not
  /// match it, and neither does a test against the first member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"OverlordWarSwitchResult")]
  public enum OverlordWarSwitchResult {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_SWITCH_SUCCESS", Value = 0)]
    OVERLORD_SWITCH_SUCCESS = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_SWITCH_SEASON_IDLE", Value = 1)]
    OVERLORD_SWITCH_SEASON_IDLE = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_SWITCH_NOT_OPEN", Value = 2)]
    OVERLORD_SWITCH_NOT_OPEN = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"OVERLORD_SWITCH_MAX_LIMIT", Value = 3)]
    OVERLORD_SWITCH_MAX_LIMIT = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"OVERLORD_WAR_SWITCH_RESULT_SUCCESS", Value = 4)]
    OVERLORD_WAR_SWITCH_RESULT_SUCCESS = 4,
  }

  /// <summary>
  /// SLG_EXPAND_PLACEHOLDER is 0, so default(PBExpandType) is that member. Values run from 0 to 9
  /// with no gaps, giving ten members.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"PBExpandType")]
  public enum PBExpandType {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_PLACEHOLDER", Value = 0)]
    SLG_EXPAND_PLACEHOLDER = 0,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_MISS", Value = 1)]
    SLG_EXPAND_MISS = 1,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_CRIT", Value = 2)]
    SLG_EXPAND_CRIT = 2,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_IETHAL", Value = 3)]
    SLG_EXPAND_IETHAL = 3,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_DRAGON_GUARD", Value = 4)]
    SLG_EXPAND_DRAGON_GUARD = 4,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_SUMMON", Value = 5)]
    SLG_EXPAND_SUMMON = 5,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_SKILL_TRANS", Value = 6)]
    SLG_EXPAND_SKILL_TRANS = 6,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_ELEMENT_LAST_TIME", Value = 7)]
    SLG_EXPAND_ELEMENT_LAST_TIME = 7,
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"SLG_EXPAND_EXIST_CLEAR_BUFF", Value = 8)]
    SLG_EXPAND_EXIST_CLEAR_BUFF = 8,
    /// <summary>
    /// The name prefix changes here from SLG_EXPAND_ to PB_EXPAND_TYPE_, but the value 9 continues
    /// directly after 8.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"PB_EXPAND_TYPE_ICON_FRAME", Value = 9)]
    PB_EXPAND_TYPE_ICON_FRAME = 9,
  }

  /// <summary>
  /// Only two values, 1 and 2, with no zero member. Casting any other int produces a value that
  /// Enum.IsDefined rejects.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"PaidQueueEnum")]
  public enum PaidQueueEnum {
    [global::ProtoBuf.ProtoEnumAttribute(Name = @"PAID_BUILDING", Value = 1)]
    PAID_BUILDING = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"PAID_QUEUE_ENUM_BUILD", Value = 2)]
    PAID_QUEUE_ENUM_BUILD = 2,
  }
  #endregion
  
}
