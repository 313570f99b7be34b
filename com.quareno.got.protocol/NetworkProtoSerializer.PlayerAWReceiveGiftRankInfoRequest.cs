/*
 * Converts a PlayerAWReceiveGiftRankInfoRequest to and from the protobuf wire format. The only
 * field it understands is rankType, carried as protobuf field 1 with varint encoding. Write checks
 * the object's exact type, writes field 1 by turning the RankType member into a fixed integer
 * through a switch, then writes out any stored unrecognised fields. Read walks field headers until
 * the reader reports none left, turns field 1 back into a RankType through the mirror switch, and
 * keeps every other field as extension data on the message. The two switches must stay in step, or
 * values written by one cannot be read by the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serialises P_0 into the writer P_1. Field 1 is written without any default-value check, so
    /// every message produces at least the tag byte and one value byte, whatever rankType holds. A
    /// null P_0 fails at the first GetType call, before anything reaches the writer.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Requires an exact type match, not assignability: an instance of any class derived from
      // PlayerAWReceiveGiftRankInfoRequest is rejected through ThrowUnexpectedSubtype rather than
      // written with only the base field.
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest), P_0.GetType());
      // The field is read once into a local, so the header and the switch below both work from
      // that single read.
      global::com.quareno.got.protocol.RankType P_12 = P_0.rankType;
      // Header for field number 1 with wire type Variant. The tag byte is (1 << 3) | 0 = 0x08, and
      // the switch below must then write exactly one varint value to complete the field.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::com.quareno.got.protocol.RankType rankType = P_12;
      // Maps each RankType member to its wire integer by naming the member in a case, so the
      // numbers sent are fixed by this table alone and not by any cast. A member without a case
      // falls to the default and aborts the write.
      switch (rankType)
      {
        // PLAYER_POWER is written as 1, the smallest number in the table, so this method never
        // puts 0 on the wire.
        case global::com.quareno.got.protocol.RankType.PLAYER_POWER:
        {
          // WriteInt32 encodes 1 as the single varint byte 0x01, so this field becomes the two
          // bytes 08 01.
          ProtoWriter.WriteInt32(1, P_1);
          break;
        }
        // LEGION_POWER follows at 2, and the first four members here (PLAYER_POWER, LEGION_POWER,
        // PLAYER_KILL, LEGION_KILL) take 1 to 4 in that order.
        case global::com.quareno.got.protocol.RankType.LEGION_POWER:
        {
          ProtoWriter.WriteInt32(2, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PLAYER_KILL:
        {
          ProtoWriter.WriteInt32(3, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.LEGION_KILL:
        {
          ProtoWriter.WriteInt32(4, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE:
        {
          ProtoWriter.WriteInt32(5, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE:
        {
          ProtoWriter.WriteInt32(6, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE:
        {
          ProtoWriter.WriteInt32(7, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GUARD_SCORE:
        {
          ProtoWriter.WriteInt32(8, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PEERAGE_SCORE:
        {
          ProtoWriter.WriteInt32(9, P_1);
          break;
        }
        // GRAND_LORD_STAGE1 to STAGE6 take the consecutive values 10 to 15, so stage n is 9 + n.
        // GRAND_LORD_TOTAL_RANK follows at 16.
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1:
        {
          ProtoWriter.WriteInt32(10, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2:
        {
          ProtoWriter.WriteInt32(11, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3:
        {
          ProtoWriter.WriteInt32(12, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4:
        {
          ProtoWriter.WriteInt32(13, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5:
        {
          ProtoWriter.WriteInt32(14, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6:
        {
          ProtoWriter.WriteInt32(15, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(16, P_1);
          break;
        }
        // The unsuffixed ALLIANCE_WAR_PLAYER_KILL (17) and ALLIANCE_WAR_ALLIANCE_SCORE (18) are
        // separate wire values from their _YI, _JIA and _SUPER forms further down, which start at
        // 30 and 33.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL:
        {
          ProtoWriter.WriteInt32(17, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
        {
          ProtoWriter.WriteInt32(18, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL:
        {
          ProtoWriter.WriteInt32(19, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR:
        {
          ProtoWriter.WriteInt32(20, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE:
        {
          ProtoWriter.WriteInt32(21, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR:
        {
          ProtoWriter.WriteInt32(22, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE:
        {
          ProtoWriter.WriteInt32(23, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL:
        {
          ProtoWriter.WriteInt32(24, P_1);
          break;
        }
        // OVERLORD_WAR_LOSE at 25 is the last value before a gap. No case here writes 26, 27, 28
        // or 29, and Read rejects those numbers as well.
        case global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE:
        {
          ProtoWriter.WriteInt32(25, P_1);
          break;
        }
        // Numbering resumes at 30 with ALLIANCE_WAR_PLAYER_KILL_YI, _JIA and _SUPER at 30, 31 and
        // 32. The same three suffixes recur in that order in later blocks of three, for example 33
        // to 35 and 36 to 38.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
        {
          ProtoWriter.WriteInt32(30, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
        {
          ProtoWriter.WriteInt32(31, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
        {
          ProtoWriter.WriteInt32(32, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
        {
          ProtoWriter.WriteInt32(33, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
        {
          ProtoWriter.WriteInt32(34, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
        {
          ProtoWriter.WriteInt32(35, P_1);
          break;
        }
        // For the RTS_WAR members, the alliance score trio comes first (36 to 38) and the player
        // kill trio second (39 to 41). The ALLIANCE_WAR members just above use the opposite order:
        // kill at 30 to 32, score at 33 to 35.
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI:
        {
          ProtoWriter.WriteInt32(36, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
        {
          ProtoWriter.WriteInt32(37, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
        {
          ProtoWriter.WriteInt32(38, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI:
        {
          ProtoWriter.WriteInt32(39, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA:
        {
          ProtoWriter.WriteInt32(40, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER:
        {
          ProtoWriter.WriteInt32(41, P_1);
          break;
        }
        // LIGHT_KING_TRIAL and NEW_LIGHT_KING_TRIAL are distinct wire values, 42 and 43, so
        // choosing one or the other changes the request that is sent.
        case global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL:
        {
          ProtoWriter.WriteInt32(42, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL:
        {
          ProtoWriter.WriteInt32(43, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE:
        {
          ProtoWriter.WriteInt32(44, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE:
        {
          ProtoWriter.WriteInt32(45, P_1);
          break;
        }
        // The REGULAR player kill trio takes 46 to 48 and the PLAYOFFS trio 49 to 51, each in YI,
        // JIA, SUPER order.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
        {
          ProtoWriter.WriteInt32(46, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
        {
          ProtoWriter.WriteInt32(47, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
        {
          ProtoWriter.WriteInt32(48, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
        {
          ProtoWriter.WriteInt32(49, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
        {
          ProtoWriter.WriteInt32(50, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
        {
          ProtoWriter.WriteInt32(51, P_1);
          break;
        }
        // The four ARMS_REBEL_CAMP members take 52 to 55, with ARMS_REBEL_CAMP_ALL last at 55.
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
        {
          ProtoWriter.WriteInt32(52, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY:
        {
          ProtoWriter.WriteInt32(53, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN:
        {
          ProtoWriter.WriteInt32(54, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL:
        {
          ProtoWriter.WriteInt32(55, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE:
        {
          ProtoWriter.WriteInt32(56, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE:
        {
          ProtoWriter.WriteInt32(57, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM:
        {
          ProtoWriter.WriteInt32(58, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM:
        {
          ProtoWriter.WriteInt32(59, P_1);
          break;
        }
        // ALLIANCE_SECRET_BOSS members are ordered by boss, then by difficulty. Boss n at
        // difficulty d is written as 60 + 3 × (n − 1) + (d − 1); for example, boss 2 at difficulty
        // 3 gives 60 + 3 + 2 = 65.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
        {
          ProtoWriter.WriteInt32(60, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
        {
          ProtoWriter.WriteInt32(61, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
        {
          ProtoWriter.WriteInt32(62, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
        {
          ProtoWriter.WriteInt32(63, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
        {
          ProtoWriter.WriteInt32(64, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
        {
          ProtoWriter.WriteInt32(65, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
        {
          ProtoWriter.WriteInt32(66, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
        {
          ProtoWriter.WriteInt32(67, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
        {
          ProtoWriter.WriteInt32(68, P_1);
          break;
        }
        // OLD_PLAYER_DRAGON_INVADE_PLAYER and _ALLIANCE are 69 and 70. The WORLD_-prefixed pair of
        // the same name is a different pair of values, 106 and 107.
        case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
        {
          ProtoWriter.WriteInt32(69, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
        {
          ProtoWriter.WriteInt32(70, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK:
        {
          ProtoWriter.WriteInt32(71, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK:
        {
          ProtoWriter.WriteInt32(72, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE:
        {
          ProtoWriter.WriteInt32(73, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK:
        {
          ProtoWriter.WriteInt32(74, P_1);
          break;
        }
        // FISHING_FISH_1 to _9 are 75 to 83, so fish n is 74 + n. Fish 10 to 12 do not continue
        // this run; they sit at 114 to 116.
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(75, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(76, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(77, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(78, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(79, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(80, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(81, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(82, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(83, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE:
        {
          ProtoWriter.WriteInt32(84, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE:
        {
          ProtoWriter.WriteInt32(85, P_1);
          break;
        }
        // ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK is written as 86 (0x56), a single varint byte, so
        // together with the tag the field encodes as 08 56.
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
        {
          ProtoWriter.WriteInt32(86, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
        {
          ProtoWriter.WriteInt32(87, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
        {
          ProtoWriter.WriteInt32(88, P_1);
          break;
        }
        // WORLD_AVA, WORLD_KVK, WORLD_RTS and WORLD_GLORY join ranks are 89 to 92.
        // WORLD_GLORY_ARENA_JOIN_RANK is not part of this run and sits at 103.
        case global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK:
        {
          ProtoWriter.WriteInt32(89, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK:
        {
          ProtoWriter.WriteInt32(90, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK:
        {
          ProtoWriter.WriteInt32(91, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK:
        {
          ProtoWriter.WriteInt32(92, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK:
        {
          ProtoWriter.WriteInt32(93, P_1);
          break;
        }
        // The RTS_WAR_PLAYOFFS player kill trio takes 94 to 96 in YI, JIA, SUPER order, well apart
        // from the RTS_WAR_PLAYER_KILL trio at 39 to 41.
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
        {
          ProtoWriter.WriteInt32(94, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
        {
          ProtoWriter.WriteInt32(95, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
        {
          ProtoWriter.WriteInt32(96, P_1);
          break;
        }
        // SPECIAL_FIREWORK_ROUND1 to ROUND6 are 97 to 102, so round n is 96 + n.
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1:
        {
          ProtoWriter.WriteInt32(97, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2:
        {
          ProtoWriter.WriteInt32(98, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3:
        {
          ProtoWriter.WriteInt32(99, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4:
        {
          ProtoWriter.WriteInt32(100, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5:
        {
          ProtoWriter.WriteInt32(101, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6:
        {
          ProtoWriter.WriteInt32(102, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK:
        {
          ProtoWriter.WriteInt32(103, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK:
        {
          ProtoWriter.WriteInt32(104, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(105, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
        {
          ProtoWriter.WriteInt32(106, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
        {
          ProtoWriter.WriteInt32(107, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE:
        {
          ProtoWriter.WriteInt32(108, P_1);
          break;
        }
        // The GAME_STACKING daily and total ranks are 109 and 110. The FULL_CART pair further down
        // follows the same daily-then-total order at 117 and 118.
        case global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK:
        {
          ProtoWriter.WriteInt32(109, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(110, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(111, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK:
        {
          ProtoWriter.WriteInt32(112, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HEART_TREE_RANK:
        {
          ProtoWriter.WriteInt32(113, P_1);
          break;
        }
        // FISHING_FISH_10 to _12 are 114 to 116, so within this run fish n is 104 + n.
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(114, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(115, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK:
        {
          ProtoWriter.WriteInt32(116, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK:
        {
          ProtoWriter.WriteInt32(117, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(118, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK:
        {
          ProtoWriter.WriteInt32(119, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(120, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK:
        {
          ProtoWriter.WriteInt32(121, P_1);
          break;
        }
        // WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1 to _5 are 122 to 126, so damage n is 121 + n.
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
        {
          ProtoWriter.WriteInt32(122, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
        {
          ProtoWriter.WriteInt32(123, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
        {
          ProtoWriter.WriteInt32(124, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
        {
          ProtoWriter.WriteInt32(125, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
        {
          ProtoWriter.WriteInt32(126, P_1);
          break;
        }
        // WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE is the highest value in the table, 127 (0x7F),
        // the largest number a single varint byte can hold. Every case therefore encodes in one
        // byte; a member given 128 or more would take two.
        case global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
        {
          ProtoWriter.WriteInt32(127, P_1);
          break;
        }
        // Reached for any RankType value that has no case here, including a number cast into the
        // enum that names no member. The field header has already been written by this point, so
        // the writer holds an unfinished field when ThrowEnumException is raised with the boxed
        // value.
        default:
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)rankType);
          break;
        }
      }
      // Fields that Read kept as extension data are written after field 1. They survive a Read
      // then Write, though they move behind field 1 if they arrived before it. The cast requires
      // the message type to implement IExtensible.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// Deserialises from P_1 into P_0 when P_0 is given, or into a new instance when P_0 is null.
    /// The return value is the instance that received the data, and the final check ensures it is
    /// never null.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest Read(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // num holds the current field number. ReadFieldHeader returns 0 when the message is
      // exhausted, which ends the loop.
      int num;
      // Working copy of the decoded rank. The starting value (RankType)0 never reaches the
      // message, because each successful case overwrites it and the default case throws.
      global::com.quareno.got.protocol.RankType rankType = (global::com.quareno.got.protocol.RankType)0;
      // Runs once per field present. Empty input runs zero times and goes straight to the null
      // check after the loop.
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        // Only field number 1 is understood. Any other number goes to the default branch, whatever
        // its wire type.
        switch (num)
        {
          // Field 1 may appear more than once. Each occurrence is decoded and stored, so the last
          // one wins.
          case 1:
          {
            // The instance is created lazily, only once a field is actually seen. NoteObject
            // registers the new object with the reader before any value is stored in it.
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
              P_0 = paWReceiveGiftRankInfoRequest;
            }
            // The value is read as a signed 32-bit integer. A negative number, or one missing from
            // the table, reaches the default case below.
            int num2 = P_1.ReadInt32();
            // Inverse of the table in Write: each integer from 1 to 25 and from 30 to 127 yields
            // exactly one RankType member. For example, 86 decodes to
            // ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK.
            switch (num2)
            {
              // 1 decodes to PLAYER_POWER. 0 has no case, so a sender that writes 0 for field 1
              // makes this read fail.
              case 1:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_POWER;
                break;
              }
              case 2:
              {
                rankType = global::com.quareno.got.protocol.RankType.LEGION_POWER;
                break;
              }
              case 3:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_KILL;
                break;
              }
              case 4:
              {
                rankType = global::com.quareno.got.protocol.RankType.LEGION_KILL;
                break;
              }
              case 5:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE;
                break;
              }
              case 6:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE;
                break;
              }
              case 7:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE;
                break;
              }
              case 8:
              {
                rankType = global::com.quareno.got.protocol.RankType.GUARD_SCORE;
                break;
              }
              case 9:
              {
                rankType = global::com.quareno.got.protocol.RankType.PEERAGE_SCORE;
                break;
              }
              // 10 to 15 decode to GRAND_LORD_STAGE1 to STAGE6, matching stage n = value − 9 from
              // the Write table.
              case 10:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1;
                break;
              }
              case 11:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2;
                break;
              }
              case 12:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3;
                break;
              }
              case 13:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4;
                break;
              }
              case 14:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5;
                break;
              }
              case 15:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6;
                break;
              }
              case 16:
              {
                rankType = global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK;
                break;
              }
              // 17 and 18 give the unsuffixed alliance war kill and score members. They are not
              // folded into any of the suffixed variants.
              case 17:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL;
                break;
              }
              case 18:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
                break;
              }
              case 19:
              {
                rankType = global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL;
                break;
              }
              case 20:
              {
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR;
                break;
              }
              case 21:
              {
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE;
                break;
              }
              case 22:
              {
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR;
                break;
              }
              case 23:
              {
                rankType = global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE;
                break;
              }
              case 24:
              {
                rankType = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL;
                break;
              }
              // 25 ends the first run. 26 to 29 have no case and land in the default, matching the
              // gap in Write.
              case 25:
              {
                rankType = global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE;
                break;
              }
              // Decoding resumes at 30 with ALLIANCE_WAR_PLAYER_KILL_YI.
              case 30:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
                break;
              }
              case 31:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
                break;
              }
              case 32:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
                break;
              }
              case 33:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
                break;
              }
              case 34:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
                break;
              }
              case 35:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
                break;
              }
              // 36 to 38 decode to RTS_WAR alliance score members, and 39 to 41 to RTS_WAR player
              // kill members.
              case 36:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI;
                break;
              }
              case 37:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
                break;
              }
              case 38:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
                break;
              }
              case 39:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI;
                break;
              }
              case 40:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA;
                break;
              }
              case 41:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER;
                break;
              }
              case 42:
              {
                rankType = global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL;
                break;
              }
              case 43:
              {
                rankType = global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL;
                break;
              }
              case 44:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE;
                break;
              }
              case 45:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE;
                break;
              }
              // 46 to 51 cover the REGULAR then PLAYOFFS alliance war kill trios. For example, 50
              // gives ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA.
              case 46:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
                break;
              }
              case 47:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
                break;
              }
              case 48:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
                break;
              }
              case 49:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
                break;
              }
              case 50:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                break;
              }
              case 51:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                break;
              }
              // 52 to 55 are the ARMS_REBEL_CAMP members, ending with _ALL at 55.
              case 52:
              {
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
                break;
              }
              case 53:
              {
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY;
                break;
              }
              case 54:
              {
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN;
                break;
              }
              case 55:
              {
                rankType = global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL;
                break;
              }
              case 56:
              {
                rankType = global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE;
                break;
              }
              case 57:
              {
                rankType = global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE;
                break;
              }
              case 58:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM;
                break;
              }
              case 59:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM;
                break;
              }
              // 60 to 68 decode to the ALLIANCE_SECRET_BOSS members, three difficulties per boss.
              // For example, 64 gives boss 2 at difficulty 2.
              case 60:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
                break;
              }
              case 61:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
                break;
              }
              case 62:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
                break;
              }
              case 63:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
                break;
              }
              case 64:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
                break;
              }
              case 65:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
                break;
              }
              case 66:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
                break;
              }
              case 67:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
                break;
              }
              case 68:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
                break;
              }
              // 69 and 70 are the unprefixed OLD_PLAYER_DRAGON_INVADE pair. The WORLD_ pair comes
              // back from 106 and 107.
              case 69:
              {
                rankType = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
                break;
              }
              case 70:
              {
                rankType = global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                break;
              }
              case 71:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK;
                break;
              }
              case 72:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK;
                break;
              }
              case 73:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE;
                break;
              }
              // 74 is FISHING_SCORE_RANK, and 75 to 83 are the first nine fish weight ranks.
              case 74:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK;
                break;
              }
              case 75:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK;
                break;
              }
              case 76:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK;
                break;
              }
              case 77:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK;
                break;
              }
              case 78:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK;
                break;
              }
              case 79:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK;
                break;
              }
              case 80:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK;
                break;
              }
              case 81:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK;
                break;
              }
              case 82:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK;
                break;
              }
              case 83:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK;
                break;
              }
              case 84:
              {
                rankType = global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE;
                break;
              }
              case 85:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE;
                break;
              }
              case 86:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
                break;
              }
              case 87:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
                break;
              }
              case 88:
              {
                rankType = global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
                break;
              }
              // 89 to 92 are the WORLD join ranks for AVA, KVK, RTS and GLORY, in that order.
              case 89:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK;
                break;
              }
              case 90:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK;
                break;
              }
              case 91:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK;
                break;
              }
              case 92:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK;
                break;
              }
              case 93:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK;
                break;
              }
              // 94 to 96 decode to the RTS_WAR_PLAYOFFS kill trio.
              case 94:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
                break;
              }
              case 95:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
                break;
              }
              case 96:
              {
                rankType = global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
                break;
              }
              // 97 to 102 decode to SPECIAL_FIREWORK_ROUND1 to ROUND6.
              case 97:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1;
                break;
              }
              case 98:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2;
                break;
              }
              case 99:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3;
                break;
              }
              case 100:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4;
                break;
              }
              case 101:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5;
                break;
              }
              case 102:
              {
                rankType = global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6;
                break;
              }
              case 103:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK;
                break;
              }
              case 104:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK;
                break;
              }
              case 105:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK;
                break;
              }
              case 106:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
                break;
              }
              case 107:
              {
                rankType = global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
                break;
              }
              case 108:
              {
                rankType = global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE;
                break;
              }
              // 109 and 110 give the GAME_STACKING daily and total ranks, and 111 and 112 the
              // ICE_FIRE_BATTLE total and world ranks.
              case 109:
              {
                rankType = global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK;
                break;
              }
              case 110:
              {
                rankType = global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK;
                break;
              }
              case 111:
              {
                rankType = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
                break;
              }
              case 112:
              {
                rankType = global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK;
                break;
              }
              case 113:
              {
                rankType = global::com.quareno.got.protocol.RankType.HEART_TREE_RANK;
                break;
              }
              // 114 to 116 are fish 10 to 12, separated from fish 1 to 9 by thirty other values.
              case 114:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK;
                break;
              }
              case 115:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK;
                break;
              }
              case 116:
              {
                rankType = global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK;
                break;
              }
              case 117:
              {
                rankType = global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK;
                break;
              }
              case 118:
              {
                rankType = global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK;
                break;
              }
              case 119:
              {
                rankType = global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK;
                break;
              }
              case 120:
              {
                rankType = global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK;
                break;
              }
              case 121:
              {
                rankType = global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK;
                break;
              }
              // 122 to 126 decode to WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1 to _5.
              case 122:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
                break;
              }
              case 123:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
                break;
              }
              case 124:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
                break;
              }
              case 125:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
                break;
              }
              case 126:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
                break;
              }
              // 127 is the highest number accepted. 128 or more falls to the default, even though
              // it would be a valid multi-byte varint.
              case 127:
              {
                rankType = global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
                break;
              }
              // A number missing from the table aborts the whole read via ThrowEnumException,
              // which receives RankType and the raw number. It is not kept as extension data, so a
              // message carrying such a value cannot be read at all.
              default:
              {
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), num2);
                break;
              }
            }
            // Stores the decoded value on the message and refreshes the local from it. No later
            // step reads the local, apart from a repeated field 1 overwriting it.
            rankType = P_0.rankType = rankType;
            break;
          }
          // Handles every field number other than 1.
          default:
          {
            // Same lazy creation as for field 1, so a message carrying only unknown fields still
            // gets an instance to hold them.
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
              P_0 = paWReceiveGiftRankInfoRequest;
            }
            // Copies the current field, whatever its wire type, into the message's extension store
            // so that Write can emit it again. The reader advances past the field as part of this
            // call.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      }
      // Covers input with no fields at all, such as a zero-length body. A fresh instance is
      // created and registered so callers never receive null; its rankType is whatever
      // construction of the type leaves there.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
        P_0 = paWReceiveGiftRankInfoRequest;
      }
      // Returns P_0 itself when the caller supplied one. Reading into an existing object therefore
      // updates it in place and leaves rankType unchanged if field 1 was absent.
      return P_0;
    }

  
  }
}
