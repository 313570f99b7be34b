/*
 * Serializes and deserializes a set of protocol messages and enums with protobuf-net, one Write
 * and one Read per type, all as static members of one partial TypeModel. Each message Write first
 * refuses any instance whose runtime type is not exactly the declared type, then emits its fields
 * in ascending field-number order, and finally re-emits unknown fields kept from an earlier read.
 * Each message Read loops over field headers until the reader reports the end, creating the target
 * object lazily on the first field, registering it with NoteObject and storing unknown fields as
 * extension data. Enum values are never cast; both directions translate through explicit switches,
 * so a value with no case throws instead of passing through. The enum-only Write/Read pairs handle
 * the enum as a value of its own, outside any message.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a HorseRankLikeRequest as three Variant fields: field 1 is the rank type, field 2 the
    /// like flag and field 3 the player id. All three are written even when they hold default
    /// values, so the receiver always sees them. Example: GRAND_LORD_STAGE3, true, playerId 7
    /// encodes as the bytes 08 0C 10 01 18 07, followed by any kept extension data. The value must
    /// not be null, because value.GetType() is called before anything else and would throw a
    /// NullReferenceException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseRankLikeRequest value, global::ProtoBuf.ProtoWriter writer)
    {
      // An exact runtime-type comparison, so an instance of any subclass is rejected before a
      // single byte reaches the writer; this serializer only knows the fields of the declared
      // type.
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseRankLikeRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseRankLikeRequest), value.GetType());
      // The rank type is copied into a local so that the switch and the ThrowEnumException call in
      // the default branch both see the same value.
      global::com.quareno.got.protocol.RankType rankType = value.rankType;
      // Field 1 uses tag byte 8, which is (1 << 3) | 0 for the Variant wire type. The header is
      // written before the switch, so if the value has no case, the header is already in the
      // output when the exception is raised.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Translates each RankType member to its wire number. The numbers are spelled out case by
      // case and do not depend on the enum's own underlying values, so reordering or renumbering
      // the enum does not change the bytes on the wire. Every wire number used here is at most
      // 127, so after the tag each rank type takes exactly one varint byte.
      switch(rankType)
      {
        // PLAYER_POWER is wire number 1. Wire numbers run 1 through 25 without gaps.
        case global::com.quareno.got.protocol.RankType.PLAYER_POWER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.RankType.LEGION_POWER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PLAYER_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.RankType.LEGION_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GUARD_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PEERAGE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
          break;
        case global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        // The wire numbers jump from 25 to 30 at this case. No member writes 26 to 29, and the
        // Read switch below has no cases for them either, so those numbers fail in both
        // directions.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        // This group of three, together with the playoffs group that follows, uses 46 to 51. The
        // ordering YI, JIA, SUPER is the same in every three-way group in this switch.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY:
          global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
          break;
        case global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM:
          global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM:
          global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
          break;
        // The secret-boss ranks take nine consecutive numbers, 60 to 68, ordered by boss first and
        // difficulty second. For example, boss 2 at difficulty 3 is 60 + (2-1)*3 + (3-1) = 65.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
          break;
        case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
          global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
          break;
        case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
          break;
        case global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
          break;
        // Fish 1 to 9 map to 75 to 83, which is 74 plus the fish number. Fish 10 to 12 are not
        // contiguous with them; they appear further down at 114 to 116.
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
          break;
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1:
          global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2:
          global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3:
          global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4:
          global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;
        case global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;
        case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HEART_TREE_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
          break;
        // Fish 10 to 12 use 114 to 116, so the rule of 74 plus the fish number from the earlier
        // group does not hold here.
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
          break;
        case global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
          break;
        case global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
          break;
        case global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK:
          global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
          break;
        // Damage stages 1 to 5 take 122 to 126, and the total takes 127. 127 is the highest wire
        // number this serializer can produce for a rank type.
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
          global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
          break;
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
          break;
        // Any RankType value without a case goes here, including a number cast into the enum.
        // ThrowEnumException raises the error from the writer, so fields 2 and 3 are never written
        // for such a value.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) rankType);
          break;
      }
      // Field 2 uses tag 16 ((2 << 3) | 0). A false flag is still written, as the varint 0,
      // because this method has no default-skip check.
      bool isLike = value.isLike;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean writes true as the varint 1 and false as 0.
      global::ProtoBuf.ProtoWriter.WriteBoolean(isLike, writer);
      // Field 3 uses tag 24. WriteInt64 with the Variant wire type writes a plain varint. For
      // example, 300 becomes AC 02, while a negative id becomes ten bytes because the sign bits
      // are carried in full.
      long playerId = value.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      // Re-emits any unknown fields that Read stored on this same object. A message that was read
      // and then written back therefore keeps fields this code does not know, appended after
      // fields 1 to 3. The cast requires the message type to implement IExtensible; otherwise it
      // would throw an InvalidCastException.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Fills a HorseRankLikeRequest from the reader and returns it. If value is non-null, fields
    /// are merged into that instance, and any field missing from the input keeps the value it
    /// already had. If value is null, an instance is created the first time a field header arrives,
    /// or at the end when the input has no fields at all. Fields may arrive in any order. When a
    /// field repeats, its last occurrence wins, because each read simply overwrites the member.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseRankLikeRequest Read(global::com.quareno.got.protocol.HorseRankLikeRequest value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // A scratch local for the decoded enum, declared outside the loop so every field-1
      // occurrence reuses it. It is always assigned by the switch before it is stored, unless the
      // default branch throws.
      global::com.quareno.got.protocol.RankType rankType = default(global::com.quareno.got.protocol.RankType);
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message,
      // which ends the loop. Wire types are not checked in this method; each case reads with the
      // method that matches its own field.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // Lazy creation: the object is built only once a field is actually present. This same
            // block repeats in every case, so the target exists no matter which field comes first.
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
              // Registers the new instance with the reader before any field is stored in it. This
              // is protobuf-net's hook for reference tracking, and it keeps the object
              // identifiable while it is still being filled.
              global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
              value = horseRankLikeRequest;
            }
            // Keeps a separate reference to the target so the member store after the switch does
            // not depend on value being reassigned.
            global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest1 = value;
            // Reads the raw wire number, which is then translated back through the mirror of the
            // Write switch. For example, 12 gives GRAND_LORD_STAGE3.
            int num1 = reader.ReadInt32();
            switch(num1)
            {
              case 1:
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_POWER;
                break;
              case 2:
                rankType = global::com.quareno.got.protocol.RankType.LEGION_POWER;
                break;
              case 3:
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_KILL;
                break;
              case 4:
                rankType = global::com.quareno.got.protocol.RankType.LEGION_KILL;
                break;
              case 5:
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE;
                break;
              case 6:
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE;
                break;
              case 7:
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE;
                break;
              case 8:
                rankType = global::com.quareno.got.protocol.RankType.GUARD_SCORE;
                break;
              case 9:
                rankType = global::com.quareno.got.protocol.RankType.PEERAGE_SCORE;
                break;
              case 10:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1;
                break;
              case 11:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2;
                break;
              case 12:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3;
                break;
              case 13:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4;
                break;
              case 14:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5;
                break;
              case 15:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6;
                break;
              case 16:
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK;
                break;
              case 17:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL;
                break;
              case 18:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
                break;
              case 19:
                rankType = global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL;
                break;
              case 20:
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR;
                break;
              case 21:
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE;
                break;
              case 22:
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR;
                break;
              case 23:
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE;
                break;
              case 24:
                rankType = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL;
                break;
              case 25:
                rankType = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE;
                break;
              // As in Write, 26 to 29 have no case, so they fall to the default branch and throw.
              case 30:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
                break;
              case 31:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
                break;
              case 32:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
                break;
              case 33:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
                break;
              case 34:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
                break;
              case 35:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
                break;
              case 36:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI;
                break;
              case 37:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
                break;
              case 38:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
                break;
              case 39:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI;
                break;
              case 40:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA;
                break;
              case 41:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER;
                break;
              case 42:
                rankType = global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL;
                break;
              case 43:
                rankType = global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL;
                break;
              case 44:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE;
                break;
              case 45:
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE;
                break;
              case 46:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
                break;
              case 47:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
                break;
              case 48:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
                break;
              case 49:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
                break;
              case 50:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                break;
              case 51:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                break;
              case 52:
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
                break;
              case 53:
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY;
                break;
              case 54:
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN;
                break;
              case 55:
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL;
                break;
              case 56:
                rankType = global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE;
                break;
              case 57:
                rankType = global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE;
                break;
              case 58:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM;
                break;
              case 59:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM;
                break;
              case 60:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
                break;
              case 61:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
                break;
              case 62:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
                break;
              case 63:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
                break;
              case 64:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
                break;
              case 65:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
                break;
              case 66:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
                break;
              case 67:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
                break;
              case 68:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
                break;
              case 69:
                rankType = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
                break;
              case 70:
                rankType = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                break;
              case 71:
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK;
                break;
              case 72:
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK;
                break;
              case 73:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE;
                break;
              case 74:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK;
                break;
              case 75:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK;
                break;
              case 76:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK;
                break;
              case 77:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK;
                break;
              case 78:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK;
                break;
              case 79:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK;
                break;
              case 80:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK;
                break;
              case 81:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK;
                break;
              case 82:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK;
                break;
              case 83:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK;
                break;
              case 84:
                rankType = global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE;
                break;
              case 85:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE;
                break;
              case 86:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
                break;
              case 87:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
                break;
              case 88:
                rankType = global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
                break;
              case 89:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK;
                break;
              case 90:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK;
                break;
              case 91:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK;
                break;
              case 92:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK;
                break;
              case 93:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK;
                break;
              case 94:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
                break;
              case 95:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                break;
              case 96:
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                break;
              case 97:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1;
                break;
              case 98:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2;
                break;
              case 99:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3;
                break;
              case 100:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4;
                break;
              case 101:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5;
                break;
              case 102:
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6;
                break;
              case 103:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK;
                break;
              case 104:
                rankType = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK;
                break;
              case 105:
                rankType = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK;
                break;
              case 106:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
                break;
              case 107:
                rankType = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                break;
              case 108:
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE;
                break;
              case 109:
                rankType = global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK;
                break;
              case 110:
                rankType = global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK;
                break;
              case 111:
                rankType = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
                break;
              case 112:
                rankType = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK;
                break;
              case 113:
                rankType = global::com.quareno.got.protocol.RankType.HEART_TREE_RANK;
                break;
              case 114:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK;
                break;
              case 115:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK;
                break;
              case 116:
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK;
                break;
              case 117:
                rankType = global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK;
                break;
              case 118:
                rankType = global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK;
                break;
              case 119:
                rankType = global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK;
                break;
              case 120:
                rankType = global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK;
                break;
              case 121:
                rankType = global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK;
                break;
              case 122:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
                break;
              case 123:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
                break;
              case 124:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
                break;
              case 125:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
                break;
              case 126:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
                break;
              case 127:
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
                break;
              // A number with no case makes the reader throw, naming RankType and the number it
              // received. When that happens, the assignment after the switch is skipped, and
              // rankType on the target keeps whatever it held before.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.RankType), num1);
                break;
            }
            // The decoded enum is stored only after the switch completes. If field 1 appears
            // twice, for example with 3 and then 5, the member ends up as ACTIVITY_SINGLE_SCORE.
            horseRankLikeRequest1.rankType = rankType;
            break;
          case 2:
            {
              // The same lazy-creation guard as in field 1, so a message whose first field is 2
              // still gets an instance.
              if(value == null)
              {
                global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
                value = horseRankLikeRequest;
              }
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest2 = value;
              // ReadBoolean treats any non-zero varint as true and 0 as false.
              bool flag = reader.ReadBoolean();
              horseRankLikeRequest2.isLike = flag;
              break;
            }
          case 3:
            {
              // The same lazy-creation guard again, so a message that contains only field 3 still
              // produces an instance.
              if(value == null)
              {
                global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
                value = horseRankLikeRequest;
              }
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest3 = value;
              // Reads the player id as a plain varint int64, the counterpart of WriteInt64 in
              // Write. Ten-byte negative encodings decode back to the same negative value.
              long int64 = reader.ReadInt64();
              horseRankLikeRequest3.playerId = int64;
              break;
            }
          // Any field number other than 1, 2 or 3 lands here, still creating the instance if
          // needed.
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
              value = horseRankLikeRequest;
            }
            // Copies the unknown field's raw bytes into the object's extension storage instead of
            // discarding them. Write later re-emits them through ProtoWriter.AppendExtensionData.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            break;
        }
      }
      // Reached when the input held no fields at all, for example a zero-length message with a
      // null value. The caller still gets a fresh, registered instance with default members
      // instead of null.
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseRankLikeRequest horseRankLikeRequest = new global::com.quareno.got.protocol.HorseRankLikeRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeRequest, reader);
        value = horseRankLikeRequest;
      }
      // Returns either the instance that was passed in, now merged, or the one created here. The
      // result is never null.
      return value;
    }

    /// <summary>
    /// Writes the response as a single Variant field 1 holding leftLikeNum, followed by any kept
    /// extension data. The field is written even when it is 0, which gives the bytes 08 00. A count
    /// of 5 gives 08 05. As with the other message writers, value must be non-null and of exactly
    /// this type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseRankLikeResponse value, global::ProtoBuf.ProtoWriter writer)
    {
      // A subclass instance is rejected here, before any output is produced.
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseRankLikeResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseRankLikeResponse), value.GetType());
      int leftLikeNum = value.leftLikeNum;
      // Tag 8 means field 1 with the Variant wire type. WriteInt32 writes a negative count as a
      // ten-byte varint, following the protobuf int32 rule.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(leftLikeNum, writer);
      // Appends unknown fields kept from an earlier Read of this object, after field 1.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Reads a response with an if/else in place of a switch, because the message has only one
    /// known field. The lazy-creation, merge and last-wins rules are the same as in the request
    /// Read above.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseRankLikeResponse Read(global::com.quareno.got.protocol.HorseRankLikeResponse value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns 0 at the end of the message.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if(fieldNumber == 1)
        {
          // Creates and registers the response only when a field actually arrives.
          if(value == null)
          {
            global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
            value = horseRankLikeResponse;
          }
          global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse1 = value;
          // If field 1 repeats, for example with 3 and then 2, leftLikeNum ends as 2.
          int int32 = reader.ReadInt32();
          horseRankLikeResponse1.leftLikeNum = int32;
        }
        else
        {
          // Every field number except 1 takes this branch, including numbers that a newer message
          // definition might add.
          if(value == null)
          {
            global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
            value = horseRankLikeResponse;
          }
          // Keeps the unknown field on the object so that Write can append it again later.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
        }
      }
      // An empty input still yields a registered response, with leftLikeNum left at its default.
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseRankLikeResponse horseRankLikeResponse = new global::com.quareno.got.protocol.HorseRankLikeResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseRankLikeResponse, reader);
        value = horseRankLikeResponse;
      }
      // Never returns null.
      return value;
    }

    /// <summary>
    /// Writes a HorseTaskInfo: field 1 is taskId, field 2 is process, and field 3 is status. Unlike
    /// the other writers in this file, it skips one field when that field holds zero. For example,
    /// taskId 4, process 0 and HORSE_TASK_FINISHED encode as 08 04 18 02, while process 9 adds 10
    /// 09 between the two. As before, value must be non-null and of exactly this type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseTaskInfo value, global::ProtoBuf.ProtoWriter writer)
    {
      // A subclass instance is rejected before anything is written.
      if((object) value.GetType() != typeof (global::com.quareno.got.protocol.HorseTaskInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.HorseTaskInfo), value.GetType());
      // taskId is always written, including 0, as the tag 8 followed by the varint.
      int taskId = value.taskId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
      long process = value.process;
      // Field 2 is left out when process is 0. On read, the member is then untouched: a fresh
      // instance keeps 0, but an instance passed in for merging keeps its old progress. For
      // example, an existing object with process 5 that reads a message written with process 0
      // still has 5 afterwards.
      if(process != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(process, writer);
      }
      // Status is copied to a local so the switch and the exception path see the same value.
      global::com.quareno.got.protocol.HorseTaskStatus status = value.status;
      // Tag 24 means field 3 with Variant. It is written before the switch, so an unmapped status
      // throws after the header is already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // Maps each status to its wire number: unfinished is 1, finished is 2, awarded is 3. The
      // standalone HorseTaskStatus Write further down uses the same numbers.
      switch(status)
      {
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_UNFINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_AWARDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // A status value with no case, such as a number cast into the enum, throws from the
        // writer.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) status);
          break;
      }
      // Unknown fields kept from an earlier Read are appended after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Reads a HorseTaskInfo with one case per known field and a default case that keeps unknown
    /// fields. Fields may arrive in any order, and a repeated field keeps its last value. A field
    /// missing from the input, such as process when it was 0, leaves the target's member unchanged.
    /// An empty input still returns a fresh, registered instance.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseTaskInfo Read(global::com.quareno.got.protocol.HorseTaskInfo value, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // A scratch local for the decoded status, reused each time field 3 appears.
      global::com.quareno.got.protocol.HorseTaskStatus horseTaskStatus = default(global::com.quareno.got.protocol.HorseTaskStatus);
      // The loop runs until ReadFieldHeader returns 0 at the end of the message.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // Lazy creation and registration, repeated in every case so that any field can come
            // first.
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo1 = value;
            int int32_1 = reader.ReadInt32();
            horseTaskInfo1.taskId = int32_1;
            break;
          // Field 2 is present only if the writer had a non-zero process.
          case 2:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo2 = value;
            // Reads the varint back into a long. A negative process decodes correctly from its
            // ten-byte form.
            long int64 = reader.ReadInt64();
            horseTaskInfo2.process = int64;
            break;
          case 3:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo3 = value;
            // The raw wire number is translated back through the same 1 to 3 table used by Write.
            int num = reader.ReadInt32();
            switch(num)
            {
              case 1:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_UNFINISHED;
                break;
              case 2:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_FINISHED;
                break;
              case 3:
                horseTaskStatus = global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_AWARDED;
                break;
              // Any number other than 1, 2 or 3, including 0, throws, and the status member is
              // then not assigned.
              default:
                reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseTaskStatus), num);
                break;
            }
            // The status is stored only after a successful translation.
            horseTaskInfo3.status = horseTaskStatus;
            break;
          // Field numbers other than 1 to 3 are kept as extension data instead of being dropped.
          default:
            if(value == null)
            {
              global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
              value = horseTaskInfo;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
            break;
        }
      }
      // Covers an input with no fields at all, so the caller never gets null back.
      if(value == null)
      {
        global::com.quareno.got.protocol.HorseTaskInfo horseTaskInfo = new global::com.quareno.got.protocol.HorseTaskInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) horseTaskInfo, reader);
        value = horseTaskInfo;
      }
      return value;
    }

    /// <summary>
    /// Writes a bare HorseTaskStatus as field 1 with Variant, using the same 1 to 3 table as the
    /// HorseTaskInfo writer. For example, HORSE_TASK_AWARDED becomes 08 03. No extension data is
    /// written, because an enum value carries none.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseTaskStatus value, global::ProtoBuf.ProtoWriter writer)
    {
      // The header goes out before the switch, so an unmapped value fails after the tag has
      // already been written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The table must stay identical to the one in the HorseTaskInfo writer and to both status
      // readers. Otherwise a status written through one path would decode differently through
      // another.
      switch(value)
      {
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_UNFINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_AWARDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // An unmapped value throws from the writer, and nothing follows the header.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads a single varint from the reader's current position and translates it to a
    /// HorseTaskStatus. No field header is read inside this method. For example, the varint 2
    /// returns HORSE_TASK_FINISHED.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseTaskStatus Read(global::com.quareno.got.protocol.HorseTaskStatus value, global::ProtoBuf.ProtoReader reader)
    {
      // Reads the wire number as an int32 varint. The switch then decides which member, if any, it
      // names.
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1:
          return global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_UNFINISHED;
        case 2:
          return global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_FINISHED;
        case 3:
          return global::com.quareno.got.protocol.HorseTaskStatus.HORSE_TASK_AWARDED;
        // Numbers outside 1 to 3 make the reader throw. The return statement on the next line only
        // satisfies C#'s rule that every path returns a value, and is not reached when the reader
        // throws.
        default:
          reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseTaskStatus), num);
          return default(global::com.quareno.got.protocol.HorseTaskStatus);
      }
    }

    /// <summary>
    /// Writes a bare HorseType as field 1 with Variant: TYPE_SEASON is written as 1 and
    /// TYPE_TOURNAMENT as 2. For example, TYPE_TOURNAMENT becomes 08 02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HorseType value, global::ProtoBuf.ProtoWriter writer)
    {
      // The tag is written before the switch, so an unmapped value throws after it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch(value)
      {
        case global::com.quareno.got.protocol.HorseType.TYPE_SEASON:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        // Any HorseType value other than the two mapped members, such as a number cast into the
        // enum, throws from the writer.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads a single varint from the current position and maps 1 to TYPE_SEASON and 2 to
    /// TYPE_TOURNAMENT. No header is consumed here. Any other number throws.
    /// </summary>
    private static global::com.quareno.got.protocol.HorseType Read(global::com.quareno.got.protocol.HorseType value, global::ProtoBuf.ProtoReader reader)
    {
      // This is the counterpart of WriteInt32 in the HorseType Write above. Both sides must keep
      // the same two-entry table.
      int num = reader.ReadInt32();
      switch(num)
      {
        case 1:
          return global::com.quareno.got.protocol.HorseType.TYPE_SEASON;
        case 2:
          return global::com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT;
        // 0 and every number above 2 make the reader throw, naming HorseType and the number it
        // received. The default return that follows only completes the method for C#'s
        // definite-return rule.
        default:
          reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.HorseType), num);
          return default(global::com.quareno.got.protocol.HorseType);
      }
    }
  }
}
