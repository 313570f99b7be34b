/*
 * Alliance membership status codes, serialized by protobuf-net as the Values 0 to 8. NORMAL_STATUS
 * is 0, so default(AllianceStatusFlag) reads as normal. The values are plain sequential numbers,
 * not separate bits: OR-ing JOIN_STATUS (2) with CREATE_STATUS (1) gives 3, which is
 * DISSOLVE_STATUS.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceStatusFlag")]
  public enum AllianceStatusFlag
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_STATUS", Value=0)]
    NORMAL_STATUS = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CREATE_STATUS", Value=1)]
    CREATE_STATUS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_STATUS", Value=2)]
    JOIN_STATUS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DISSOLVE_STATUS", Value=3)]
    DISSOLVE_STATUS = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"KICK_STATUS", Value=4)]
    KICK_STATUS = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_STATUS", Value=5)]
    LEAVE_STATUS = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MORE_ALLIANCE_JOIN_STATUS", Value=6)]
    MORE_ALLIANCE_JOIN_STATUS = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MORE_ALLIANCE_QUIT_STATUS", Value=7)]
    MORE_ALLIANCE_QUIT_STATUS = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MORE_ALLIANCE_DISSOLVE_STATUS", Value=8)]
    MORE_ALLIANCE_DISSOLVE_STATUS = 8
  }
  
}
