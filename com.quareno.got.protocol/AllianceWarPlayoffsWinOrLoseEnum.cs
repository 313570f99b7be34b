/*
 * Winner and loser group codes, 1 and 2, for protobuf-net. Because 0 is not a member, a default
 * value is neither group.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsWinOrLoseEnum")]
  public enum AllianceWarPlayoffsWinOrLoseEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_WINNER_GROUP", Value=1)]
    A_WAR_PLAYOFFS_WINNER_GROUP = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_PLAYOFFS_LOSE_GROUP", Value=2)]
    A_WAR_PLAYOFFS_LOSE_GROUP = 2
  }
  
}
