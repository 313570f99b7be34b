/*
 * List kinds for protobuf-net: the black list is 0, which makes it the C# default, and the white
 * list is 1.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AlliancePlayerListType")]
  public enum AlliancePlayerListType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_PLAYER_LIST_BLACK", Value=0)]
    ALLIANCE_PLAYER_LIST_BLACK = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_PLAYER_LIST_WHITE", Value=1)]
    ALLIANCE_PLAYER_LIST_WHITE = 1
  }
  
}
