/*
 * Battle state codes for protobuf-net, 1 to 3 in the order not started, in battle, ended. 0 names
 * none of them.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarBattleState")]
  public enum AllianceWarBattleState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_NOT_START", Value=1)]
    A_WAR_NOT_START = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_IN_BATTLE", Value=2)]
    A_WAR_IN_BATTLE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"A_WAR_BATTLE_END", Value=3)]
    A_WAR_BATTLE_END = 3
  }
  
}
