/*
 * Fight-type codes for protobuf-net. The NONE member has Value 3 rather than 0, so
 * default(AllianceChallengeOnceFightType) is 0 and matches no named member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeOnceFightType")]
  public enum AllianceChallengeOnceFightType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL_PRIORITY", Value=1)]
    NORMAL_PRIORITY = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SPECIAL_PRIORITY", Value=2)]
    SPECIAL_PRIORITY = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"ALLIANCE_CHALLENGE_ONCE_FIGHT_TYPE_NONE", Value = 3)]
    ALLIANCE_CHALLENGE_ONCE_FIGHT_TYPE_NONE = 3,
  }
  
}
