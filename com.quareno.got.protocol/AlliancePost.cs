/*
 * Alliance post codes 1 to 8, sent by protobuf-net as these numbers. NO_POST is 1, not 0, so
 * default(AlliancePost) holds 0, which names no post and is not NO_POST.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlliancePost")]
  public enum AlliancePost
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NO_POST", Value=1)]
    NO_POST = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"FINANCE", Value=2)]
    FINANCE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"WARFARE", Value=3)]
    WARFARE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"INTELLIGENCE", Value=4)]
    INTELLIGENCE = 4,
    
    /// <summary>
    /// Paired posts take consecutive values: the resource managers are 5 and 6, and the guardians
    /// are 7 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_MANAGER_1", Value=5)]
    RESOURCE_MANAGER_1 = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_MANAGER_2", Value=6)]
    RESOURCE_MANAGER_2 = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GUARDIAN_1", Value=7)]
    GUARDIAN_1 = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GUARDIAN_2", Value=8)]
    GUARDIAN_2 = 8
  }
  
}
