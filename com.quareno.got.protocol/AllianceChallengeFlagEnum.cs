/*
 * Codes that say whether a player may join an alliance challenge, serialized by protobuf-net.
 * CAN_JOIN is 0 and so is the C# default. Each nonzero member, 1 to 4, names a different
 * condition.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeFlagEnum")]
  public enum AllianceChallengeFlagEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CAN_JOIN", Value=0)]
    CAN_JOIN = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CASTLE_LEVEL_LESS", Value=1)]
    CASTLE_LEVEL_LESS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_NOT_APPLY", Value=2)]
    ALLIANCE_NOT_APPLY = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MUST_IN_BEGIN_ALLIANCE", Value=3)]
    MUST_IN_BEGIN_ALLIANCE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"COOL_DOWN_LESS", Value=4)]
    COOL_DOWN_LESS = 4
  }
  
}
