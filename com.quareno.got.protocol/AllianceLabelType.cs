/*
 * Alliance label codes 1 to 6 for protobuf-net. Member names are lowercase, and each ProtoEnum
 * Name string repeats its member name exactly, including the spelling warnning.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceLabelType")]
  public enum AllianceLabelType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"attack", Value=1)]
    attack = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"defense", Value=2)]
    defense = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"assist", Value=3)]
    assist = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"assemble", Value=4)]
    assemble = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"warnning", Value=5)]
    warnning = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"molest", Value=6)]
    molest = 6
  }
  
}
