/*
 * Reward status codes for the alliance challenge, sent through protobuf-net by their Value numbers
 * 0 to 4. CHALLENGE_UNKNOWN holds 0, so default(AllianceChallengeRewardStatusEnum) reads as that
 * member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeRewardStatusEnum")]
  public enum AllianceChallengeRewardStatusEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_UNKNOWN", Value=0)]
    CHALLENGE_UNKNOWN = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PERSON_INTEGRAL_LESS", Value=1)]
    PERSON_INTEGRAL_LESS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RECEIVED", Value=2)]
    RECEIVED = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_RANK_LESS", Value=3)]
    ALLIANCE_RANK_LESS = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_PVE_LESS", Value=4)]
    ALLIANCE_PVE_LESS = 4
  }
  
}
