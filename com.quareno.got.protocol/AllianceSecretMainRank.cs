/*
 * Three rank codes for protobuf-net whose name suffix equals the value, 1 to 3.
 * default(AllianceSecretMainRank) is 0 and names none of them.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceSecretMainRank")]
  public enum AllianceSecretMainRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SECRET_1", Value=1)]
    RANK_SECRET_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SECRET_2", Value=2)]
    RANK_SECRET_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_SECRET_3", Value=3)]
    RANK_SECRET_3 = 3
  }
  
}
