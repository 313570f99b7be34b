/*
 * Battle info template codes, serialized by protobuf-net as the Values 1 to 9. Members with the
 * AW_ prefix take 1 to 6 and those with the NW_ prefix take 7 to 9, so each prefix group forms one
 * contiguous range. 0 matches no member, so default(AllianceWarBattleInfoTemplate) names no
 * template.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarBattleInfoTemplate")]
  public enum AllianceWarBattleInfoTemplate
  {
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_CAPTURE", Value=1)]
    AW_BATTLE_CAPTURE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_SCORE", Value=2)]
    AW_BATTLE_SCORE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_BUILDING_OPEN", Value=3)]
    AW_BATTLE_BUILDING_OPEN = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_BUILDING_FIERCE", Value=4)]
    AW_BATTLE_BUILDING_FIERCE = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_STRATEGY_USE_BUILDING", Value=5)]
    AW_BATTLE_STRATEGY_USE_BUILDING = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"AW_BATTLE_STRATEGY_USE", Value=6)]
    AW_BATTLE_STRATEGY_USE = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"NW_BATTLE_MIRACLE_OCCUPY", Value=7)]
    NW_BATTLE_MIRACLE_OCCUPY = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"NW_BATTLE_SCORE", Value=8)]
    NW_BATTLE_SCORE = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"NW_BATTLE_WINTER_FELL_ITEM", Value=9)]
    NW_BATTLE_WINTER_FELL_ITEM = 9
  }
  
}
