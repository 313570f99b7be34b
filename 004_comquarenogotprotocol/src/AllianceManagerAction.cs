namespace com.quareno.got.protocol
{
  /// <summary>
  /// Actions recorded for guild management. The numbers 1 to 12 are contiguous. The last three
  /// cover activities: opening one, scheduling one, and signing up.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceManagerAction")]
  public enum AllianceManagerAction
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN", Value=1)]
    JOIN = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DROPOUT", Value=2)]
    DROPOUT = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE", Value=3)]
    UPGRADE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DOWNGRADE", Value=4)]
    DOWNGRADE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"KICK", Value=5)]
    KICK = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CREATE", Value=6)]
    CREATE = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"APPOINT_POST", Value=7)]
    APPOINT_POST = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CANCEL_POST", Value=8)]
    CANCEL_POST = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LABEL", Value=9)]
    LABEL = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"OPEN_ACTIVITY", Value=10)]
    OPEN_ACTIVITY = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULE_ACTIVITY", Value=11)]
    SCHEDULE_ACTIVITY = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SIGNUP_ACTIVITY", Value=12)]
    SIGNUP_ACTIVITY = 12
  }
  
}
