/*
 * Alliance war score type codes for protobuf-net, numbered 1 to 6 with no gaps.
 * ALLIANCE_WAR_ALL_SCORE takes 1, and the five specific kinds follow as 2 to 6. No member is 0, so
 * a default value matches none, and each Value must stay equal to its C# number.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarAllianceScoreType")]
  public enum AllianceWarAllianceScoreType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ALL_SCORE", Value=1)]
    ALLIANCE_WAR_ALL_SCORE = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ENTER_SCORE", Value=2)]
    ALLIANCE_WAR_ENTER_SCORE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_FLOOD_SCORE", Value=3)]
    ALLIANCE_WAR_FLOOD_SCORE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_OCCUPY_SCORE", Value=4)]
    ALLIANCE_WAR_OCCUPY_SCORE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_FIRST_KILL_SCORE", Value=5)]
    ALLIANCE_WAR_FIRST_KILL_SCORE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_MINE_SCORE", Value=6)]
    ALLIANCE_WAR_MINE_SCORE = 6
  }
  
}
