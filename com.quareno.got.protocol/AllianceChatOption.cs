/*
 * Two protobuf-net chat option codes, 1 and 2. Because 0 is not a member, a default value matches
 * neither.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChatOption")]
  public enum AllianceChatOption
  {
    [global::ProtoBuf.ProtoEnum(Name=@"HIDE_MEMBER_JOIN", Value=1)]
    HIDE_MEMBER_JOIN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"HIDE_REBEL_CAMP_REPORT", Value=2)]
    HIDE_REBEL_CAMP_REPORT = 2
  }
  
}
