/*
 * Kinds of join condition, serialized by protobuf-net as 1, 2 and 3. Each ProtoEnum Value must
 * equal the C# value beside it.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceJoinConditionEnum")]
  public enum AllianceJoinConditionEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL", Value=1)]
    ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_JOIN_CONDITION_POWER", Value=2)]
    ALLIANCE_JOIN_CONDITION_POWER = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_JOIN_CONDITION_POWER_SCORE", Value=3)]
    ALLIANCE_JOIN_CONDITION_POWER_SCORE = 3
  }
  
}
