/*
 * Defines the integer codes that protobuf-net uses to read and write the lost-place enum fields of
 * protocol messages. Each enum carries a ProtoContract name. Each member carries a ProtoEnum
 * attribute whose Name matches the member name and whose Value equals the C# number, so the wire
 * integer and the C# value are the same. No code runs here: when a message field of one of these
 * types is read, the serializer maps the received integer back to the member with that Value.
 */
namespace com.quareno.got.protocol
{
  /// <summary>
  /// Numbering starts at 0, so a C# field of this type left at its default holds
  /// LOST_PLACE_SEASON_IDLE. A received 4 decodes to LOST_PLACE_BATTLE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlacePhase")]
  public enum LostPlacePhase
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEASON_IDLE", Value = 0)]
    LOST_PLACE_SEASON_IDLE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_APPLY", Value = 1)]
    LOST_PLACE_APPLY = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_MATCH_WAR", Value = 2)]
    LOST_PLACE_MATCH_WAR = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_MATCH_CAMP_SETTING", Value = 3)]
    LOST_PLACE_MATCH_CAMP_SETTING = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_BATTLE", Value = 4)]
    LOST_PLACE_BATTLE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SETTLE", Value = 5)]
    LOST_PLACE_SETTLE = 5,
    /// <summary>
    /// The member name and its serialized Name differ in style from the members above but match
    /// each other exactly. On the wire only the number 6 is carried.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"lpp_peace", Value = 6)]
    lpp_peace = 6,
  }
  
  /// <summary>
  /// Numbering starts at 1, so default(LostPlaceProgressStatus), which is 0, matches no named
  /// member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlaceProgressStatus")]
  public enum LostPlaceProgressStatus
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PROGRESS_RUNNING", Value = 1)]
    LOST_PLACE_PROGRESS_RUNNING = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PROGRESS_RUNNING_COMPLETE", Value = 2)]
    LOST_PLACE_PROGRESS_RUNNING_COMPLETE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PROGRESS_OVER", Value = 3)]
    LOST_PLACE_PROGRESS_OVER = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PROGRESS_COMPLETE", Value = 4)]
    LOST_PLACE_PROGRESS_COMPLETE = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"LpProgress_Status_Noseason", Value = 5)]
    LpProgress_Status_Noseason = 5,
  }
  
  /// <summary>
  /// For members one to eight, the digit at the end of the name repeats the Value, so LP_LEI_TING_3
  /// travels as 3. LP_WAR_A_CUST has no such suffix and travels as 9.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlaceWarCamp")]
  public enum LostPlaceWarCamp
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_HEI_AN_1", Value = 1)]
    LP_HEI_AN_1 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_HUI_MIE_2", Value = 2)]
    LP_HUI_MIE_2 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_LEI_TING_3", Value = 3)]
    LP_LEI_TING_3 = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_WU_JIN_4", Value = 4)]
    LP_WU_JIN_4 = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_LIE_YAN_5", Value = 5)]
    LP_LIE_YAN_5 = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_YONG_HEN_6", Value = 6)]
    LP_YONG_HEN_6 = 6,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_BING_7", Value = 7)]
    LP_BING_7 = 7,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_SHEN_PAN_8", Value = 8)]
    LP_SHEN_PAN_8 = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"LP_WAR_A_CUST", Value = 9)]
    LP_WAR_A_CUST = 9,
  }
  
  /// <summary>
  /// LP_NONE uses 5 rather than 0, so a field left at the C# default of 0 does not hold LP_NONE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlaceResource")]
  public enum LostPlaceResource
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_WHEAT", Value = 1)]
    LP_WHEAT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_BRASS", Value = 2)]
    LP_BRASS = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_SILVER", Value = 3)]
    LP_SILVER = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LP_OBSIDIAN", Value = 4)]
    LP_OBSIDIAN = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"LP_NONE", Value = 5)]
    LP_NONE = 5,
  }
  
  /// <summary>
  /// Numbering starts at 0, so an unset field of this type holds the AUDIT member.
  /// LpApplication_Applying takes 4, the number after CLOSE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlacePersonalCarApplicationStatus")]
  public enum LostPlacePersonalCarApplicationStatus
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT", Value = 0)]
    LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_AUDIT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS", Value = 1)]
    LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_PASS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE", Value = 2)]
    LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_REFUSE = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE", Value = 3)]
    LOST_PLACE_PERSONAL_CAR_APPLICATION_STATUS_CLOSE = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"LpApplication_Applying", Value = 4)]
    LpApplication_Applying = 4,
  }
  
  /// <summary>
  /// These values are ordinal codes, not counts: TEN is sent as 2 and HUNDRED as 3, not 10 and 100.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LotteryType")]
  public enum LotteryType
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"ONCE", Value = 1)]
    ONCE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"TEN", Value = 2)]
    TEN = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"HUNDRED", Value = 3)]
    HUNDRED = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ALL", Value = 4)]
    ALL = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"LOTTERY_TYPE_COPPER", Value = 5)]
    LOTTERY_TYPE_COPPER = 5,
  }
  
  /// <summary>
  /// The Value in each ProtoEnum attribute decides the wire integer. Changing it changes which
  /// member a received integer selects, for example which operation a received 3 means.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LpOperateMarch")]
  public enum LpOperateMarch
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"TREAT_1", Value = 1)]
    TREAT_1 = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"DISMISS_2", Value = 2)]
    DISMISS_2 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_3", Value = 3)]
    SUPPLY_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"LP_OPERATE_FORWARD", Value = 4)]
    LP_OPERATE_FORWARD = 4,
  }
  
  /// <summary>
  /// SELF is 4, one past ADJUTANT, and like the other members it is identified on the wire only by
  /// that number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlacePlayerType")]
  public enum LostPlacePlayerType
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PLAYER_TYPE_NORMAL", Value = 1)]
    LOST_PLACE_PLAYER_TYPE_NORMAL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PLAYER_TYPE_COMMANDER", Value = 2)]
    LOST_PLACE_PLAYER_TYPE_COMMANDER = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_PLAYER_TYPE_ADJUTANT", Value = 3)]
    LOST_PLACE_PLAYER_TYPE_ADJUTANT = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"SELF", Value = 4)]
    SELF = 4,
  }
  
  /// <summary>
  /// ALL_PLAYER takes 5, after the four typed searches. A received 2 selects
  /// LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP, and a 0 matches no member here.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"LostPlaceSearchPlayerType")]
  public enum LostPlaceSearchPlayerType
  {
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE", Value = 1)]
    LOST_PLACE_SEARCH_PLAYER_TYPE_ALLIANCE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP", Value = 2)]
    LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER", Value = 3)]
    LOST_PLACE_SEARCH_PLAYER_TYPE_CAMP_COMMANDER = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"LOST_PLACE_SEARCH_PLAYER_TYPE_WAR", Value = 4)]
    LOST_PLACE_SEARCH_PLAYER_TYPE_WAR = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"ALL_PLAYER", Value = 5)]
    ALL_PLAYER = 5,
  }
  
}
