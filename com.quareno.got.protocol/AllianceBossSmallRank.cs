/*
 * Defines the protobuf-net enumeration of rank categories, each member pinned to an explicit
 * ProtoEnum Value that matches its C# number. The first six members run contiguously from 1 to 6.
 * After that the buff members jump to 10 and climb in fixed steps. No member is 0, so
 * default(AllianceBossSmallRank) holds 0, which matches no named member.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBossSmallRank")]
  public enum AllianceBossSmallRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"TODAY_DAMAGE", Value=1)]
    TODAY_DAMAGE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BOSS_DAMAGE", Value=2)]
    BOSS_DAMAGE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_WAR", Value=3)]
    ALLIANCE_WAR = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"CHALLENGE_BOSS_DAMAGE", Value=4)]
    CHALLENGE_BOSS_DAMAGE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"RTS_WAR_SEASON_KILL", Value=5)]
    RTS_WAR_SEASON_KILL = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"CAMP_BOSS_DAMAGE", Value=6)]
    CAMP_BOSS_DAMAGE = 6,
    /// <summary>
    /// Buff members start at 10 and rise by 6 each: PVE2 is 10, PVE3 is 10 + 6 = 16, and so on.
    /// Values 7 to 9 and the numbers between steps belong to no member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE2", Value=10)]
    ALLIANCE_CHALLENGE_BUFF_PVE2 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE3", Value=16)]
    ALLIANCE_CHALLENGE_BUFF_PVE3 = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE4", Value=22)]
    ALLIANCE_CHALLENGE_BUFF_PVE4 = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE5", Value=28)]
    ALLIANCE_CHALLENGE_BUFF_PVE5 = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE6", Value=34)]
    ALLIANCE_CHALLENGE_BUFF_PVE6 = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE7", Value=40)]
    ALLIANCE_CHALLENGE_BUFF_PVE7 = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE8", Value=46)]
    ALLIANCE_CHALLENGE_BUFF_PVE8 = 46,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE9", Value=52)]
    ALLIANCE_CHALLENGE_BUFF_PVE9 = 52,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE10", Value=58)]
    ALLIANCE_CHALLENGE_BUFF_PVE10 = 58,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE11", Value=64)]
    ALLIANCE_CHALLENGE_BUFF_PVE11 = 64,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE12", Value=70)]
    ALLIANCE_CHALLENGE_BUFF_PVE12 = 70,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE13", Value=76)]
    ALLIANCE_CHALLENGE_BUFF_PVE13 = 76,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE14", Value=82)]
    ALLIANCE_CHALLENGE_BUFF_PVE14 = 82,
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE15", Value=88)]
    ALLIANCE_CHALLENGE_BUFF_PVE15 = 88,
    /// <summary>
    /// Last member: PVE16 = 10 + 14 × 6 = 94. Continuing the same step would give 100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ALLIANCE_CHALLENGE_BUFF_PVE16", Value=94)]
    ALLIANCE_CHALLENGE_BUFF_PVE16 = 94
  }
  
}
