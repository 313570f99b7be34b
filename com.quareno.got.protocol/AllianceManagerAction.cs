/*
 * Codes for alliance management actions, encoded by protobuf-net as their Value numbers, which run
 * without gaps from 1 to 22. Each ProtoEnum Value repeats the C# value. The two must change
 * together, because the wire form carries only the number. No member is 0.
 */
namespace com.quareno.got.protocol
{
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
    SIGNUP_ACTIVITY = 12,
    /// <summary>
    /// The rank-setting members count down in name while counting up in value: SET_R4 is 13, SET_R3
    /// is 14, SET_R2 is 15 and SET_R1 is 16. Their name order and numeric order are therefore
    /// opposite.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SET_R4", Value = 13)]
    SET_R4 = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"SET_R3", Value = 14)]
    SET_R3 = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"SET_R2", Value = 15)]
    SET_R2 = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"SET_R1", Value = 16)]
    SET_R1 = 16,
    [global::ProtoBuf.ProtoEnum(Name = @"SET_NOTICE", Value = 17)]
    SET_NOTICE = 17,
    [global::ProtoBuf.ProtoEnum(Name = @"DISMISS", Value = 18)]
    DISMISS = 18,
    [global::ProtoBuf.ProtoEnum(Name = @"USE_BANNER", Value = 19)]
    USE_BANNER = 19,
    [global::ProtoBuf.ProtoEnum(Name = @"REJECT_MEMBER", Value = 20)]
    REJECT_MEMBER = 20,
    [global::ProtoBuf.ProtoEnum(Name = @"CHANGE_TAG", Value = 21)]
    CHANGE_TAG = 21,
    /// <summary>
    /// The trailing comma is legal C#. The next free value is 23.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"RENAME", Value = 22)]
    RENAME = 22,
  }
  
}
