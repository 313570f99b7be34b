/*
 * Alliance war phase codes, serialized by protobuf-net as their Value numbers 1 to 9 without gaps.
 * No member is 0, so default(AllianceWarPhase) holds an unnamed value.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPhase")]
  public enum AllianceWarPhase
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_SEASON_IDLE", Value=1)]
    ALLIANCE_SEASON_IDLE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_APPLY", Value=2)]
    ALLIANCE_WAR_APPLY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_READY", Value=3)]
    ALLIANCE_WAR_READY = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_ENTER", Value=4)]
    ALLIANCE_WAR_ENTER = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_BATTLE", Value=5)]
    ALLIANCE_WAR_BATTLE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_ROUND_IDLE", Value=6)]
    ALLIANCE_ROUND_IDLE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_WAIT_BATTLE_END", Value=7)]
    ALLIANCE_WAR_WAIT_BATTLE_END = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR_CHAMPION", Value=8)]
    ALLIANCE_WAR_CHAMPION = 8,
    /// <summary>
    /// Inserial is 9, the next number after ALLIANCE_WAR_CHAMPION. Its Name string matches its
    /// mixed-case member name, and the trailing comma is legal C#.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"Inserial", Value = 9)]
    Inserial = 9,
  }
  
}
