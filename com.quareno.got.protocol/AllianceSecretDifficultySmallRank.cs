/*
 * Three difficulty rank codes, 1 to 3, serialized by protobuf-net. The digit at the end of each
 * name equals its value, and 0 matches no member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSecretDifficultySmallRank")]
  public enum AllianceSecretDifficultySmallRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_RANK_DIFFICULTY_1", Value=1)]
    ALLIANCE_SECRET_RANK_DIFFICULTY_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_RANK_DIFFICULTY_2", Value=2)]
    ALLIANCE_SECRET_RANK_DIFFICULTY_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SECRET_RANK_DIFFICULTY_3", Value=3)]
    ALLIANCE_SECRET_RANK_DIFFICULTY_3 = 3
  }
  
}
