/*
 * Codes for alliance bubble kinds, serialized by protobuf-net as the Values 1 to 4. None is 0, so
 * default(AllianceBubbleType) matches no member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBubbleType")]
  public enum AllianceBubbleType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"DIPLOMATIC", Value=1)]
    DIPLOMATIC = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"APPLY", Value=2)]
    APPLY = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"LOG", Value=3)]
    LOG = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GIFT", Value=4)]
    GIFT = 4
  }
  
}
