/*
 * Schedule type codes for alliance events, serialized by protobuf-net as their Value numbers,
 * which run from 1 to 18 with no gaps. Each ProtoEnum Value must equal the C# value on the next
 * line, since the encoded form is only the number. No member is 0, so
 * default(AllianceScheduleTypeEnum) names no schedule type.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceScheduleTypeEnum")]
  public enum AllianceScheduleTypeEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_WAR", Value=1)]
    SCHEDULE_ALLIANCE_WAR = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_RTS_WAR", Value=2)]
    SCHEDULE_RTS_WAR = 2,
    
    /// <summary>
    /// The training members sit directly after their base types: alliance war is 1 and RTS war is
    /// 2, then their training forms are 3 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_WAR_TRAINING", Value=3)]
    SCHEDULE_ALLIANCE_WAR_TRAINING = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_RTS_WAR_TRAINING", Value=4)]
    SCHEDULE_RTS_WAR_TRAINING = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_LOST_PLACE", Value=5)]
    SCHEDULE_LOST_PLACE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_GLORY_WAR", Value=6)]
    SCHEDULE_GLORY_WAR = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_RUIN_GUARD", Value=7)]
    SCHEDULE_RUIN_GUARD = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_CHALLENGE", Value=8)]
    SCHEDULE_ALLIANCE_CHALLENGE = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_OVERLORD_WAR", Value=9)]
    SCHEDULE_OVERLORD_WAR = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_KVK", Value=10)]
    SCHEDULE_KVK = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_NIGHT_KING_INVADE", Value=11)]
    SCHEDULE_NIGHT_KING_INVADE = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_MOBILIZATION", Value=12)]
    SCHEDULE_MOBILIZATION = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_MIRACLE_WAR", Value=13)]
    SCHEDULE_MIRACLE_WAR = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_BOSS", Value=14)]
    SCHEDULE_ALLIANCE_BOSS = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_WILD", Value=15)]
    SCHEDULE_ALLIANCE_WILD = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_SECRET", Value=16)]
    SCHEDULE_ALLIANCE_SECRET = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_TRADE", Value=17)]
    SCHEDULE_ALLIANCE_TRADE = 17,
    
    /// <summary>
    /// This is the last member, at 18. A new type would take the next free number, 19, which keeps
    /// the run unbroken.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ALLIANCE_VOTE", Value=18)]
    SCHEDULE_ALLIANCE_VOTE = 18
  }
  
}
