using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the request as field 1 (the rank kind) and then any extension data. Field 1 is always
    /// emitted, even for the first kind. Each kind is translated to its fixed wire number, from 1
    /// to 25 and from 30 to 127.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // P_0 must be non-null, because GetType on null throws before anything is written. The
      // exact-type test rejects any subclass, so a derived request can never be sent in this
      // layout.
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest), P_0.GetType());
      global::com.quareno.got.protocol.RankType P_12 = P_0.rankType;
      // The header goes out before the value is chosen. If the default branch throws, the writer
      // is left holding a field header with no value. Nothing after this point should expect the
      // output to be usable.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::com.quareno.got.protocol.RankType rankType = P_12;
      // Every wire number here is a literal and does not follow from the enum's own values. The
      // same value-to-kind pairs must appear in the switch in Read, or a value will not come back
      // as the same kind.
      switch (rankType)
      {
        // Example of a whole message: CASTLE_MAX_GS gives the header byte 0x08 ((1 << 3) | 0 for
        // Variant) and then the value 5. That is two bytes in all, plus any extension data.
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_GS:
        {
          ProtoWriter.WriteInt32(1, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_GS:
        {
          ProtoWriter.WriteInt32(2, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_CP:
        {
          ProtoWriter.WriteInt32(3, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_CP:
        {
          ProtoWriter.WriteInt32(4, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CASTLE_MAX_GS:
        {
          ProtoWriter.WriteInt32(5, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CASTLE_MAX_WALL_HP:
        {
          ProtoWriter.WriteInt32(6, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CASTLE_MAX_WALL_ATK:
        {
          ProtoWriter.WriteInt32(7, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CASTLE_DEFEND_SUCC_RATE:
        {
          ProtoWriter.WriteInt32(8, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_GS:
        {
          ProtoWriter.WriteInt32(9, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_ATK:
        {
          ProtoWriter.WriteInt32(10, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_WiS:
        {
          ProtoWriter.WriteInt32(11, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_LPW:
        {
          ProtoWriter.WriteInt32(12, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_ICE:
        {
          ProtoWriter.WriteInt32(13, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GUILD_MEMBERS_CONTRIBUTE:
        {
          ProtoWriter.WriteInt32(14, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_HP:
        {
          ProtoWriter.WriteInt32(15, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_HP:
        {
          ProtoWriter.WriteInt32(16, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_ATK:
        {
          ProtoWriter.WriteInt32(17, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_ATK:
        {
          ProtoWriter.WriteInt32(18, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_IGS:
        {
          ProtoWriter.WriteInt32(19, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_IGS:
        {
          ProtoWriter.WriteInt32(20, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_WiS:
        {
          ProtoWriter.WriteInt32(21, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_WiS:
        {
          ProtoWriter.WriteInt32(22, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_LPW:
        {
          ProtoWriter.WriteInt32(23, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_AVG_LPW:
        {
          ProtoWriter.WriteInt32(24, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_ICE:
        {
          ProtoWriter.WriteInt32(25, P_1);
          break;
        }
        // The wire numbers jump from 25 to 30. No kind writes 26 to 29, and Read rejects those
        // numbers through its default branch.
        case global::com.quareno.got.protocol.RankType.PLAYER_PRESTIGE:
        {
          ProtoWriter.WriteInt32(30, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.GUILD_LEADER_RANK:
        {
          ProtoWriter.WriteInt32(31, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_7:
        {
          ProtoWriter.WriteInt32(32, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_8:
        {
          ProtoWriter.WriteInt32(33, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_9:
        {
          ProtoWriter.WriteInt32(34, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_AVG_RANK:
        {
          ProtoWriter.WriteInt32(35, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_ABS_RANK_STAGE1:
        {
          ProtoWriter.WriteInt32(36, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_ABS_RANK_STAGE2_3:
        {
          ProtoWriter.WriteInt32(37, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_CP_GROWTH_RATE_RANK:
        {
          ProtoWriter.WriteInt32(38, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_GS_FIVE_SUM_ABS_RANK:
        {
          ProtoWriter.WriteInt32(39, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_QUALITY_PURPLE_RANK:
        {
          ProtoWriter.WriteInt32(40, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_QUALITY_GREEN_ORANGE_RANK:
        {
          ProtoWriter.WriteInt32(41, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_GUARDS_GS_ABS_RANK:
        {
          ProtoWriter.WriteInt32(42, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_GUARDS_COLLECTION:
        {
          ProtoWriter.WriteInt32(43, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_FASHION_COLLECTION:
        {
          ProtoWriter.WriteInt32(44, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_TSFM_EQUIPMENT_COLLECTION:
        {
          ProtoWriter.WriteInt32(45, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_SKILL_HIGHEST_LEVELS:
        {
          ProtoWriter.WriteInt32(46, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_SKILL_TOTAL_LEVELS:
        {
          ProtoWriter.WriteInt32(47, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_RUIN_DOMAINS:
        {
          ProtoWriter.WriteInt32(48, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_PEAK_INSIDE_RUIN_DOMAINS:
        {
          ProtoWriter.WriteInt32(49, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_ACTIONS_CONSUMED:
        {
          ProtoWriter.WriteInt32(50, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_ITEMS_CONSUMED:
        {
          ProtoWriter.WriteInt32(51, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_KILL_AND_HP_LOST_RATION:
        {
          ProtoWriter.WriteInt32(52, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_SEARCH_HIDDEN_RUIN_DOMAINS:
        {
          ProtoWriter.WriteInt32(53, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_CONSUMED_OVERALL_POWER:
        {
          ProtoWriter.WriteInt32(54, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_CP:
        {
          ProtoWriter.WriteInt32(55, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_OF_OPEN_GS:
        {
          ProtoWriter.WriteInt32(56, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_OF_OPEN_TUJIAN:
        {
          ProtoWriter.WriteInt32(57, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_RMB_CUMULATE:
        {
          ProtoWriter.WriteInt32(58, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_1:
        {
          ProtoWriter.WriteInt32(59, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_2:
        {
          ProtoWriter.WriteInt32(60, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_3:
        {
          ProtoWriter.WriteInt32(61, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_4:
        {
          ProtoWriter.WriteInt32(62, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_5:
        {
          ProtoWriter.WriteInt32(63, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CONSUME_RANK:
        {
          ProtoWriter.WriteInt32(64, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_FINE_MAX_CP:
        {
          ProtoWriter.WriteInt32(65, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_CP:
        {
          ProtoWriter.WriteInt32(66, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_ATK:
        {
          ProtoWriter.WriteInt32(67, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_DEF:
        {
          ProtoWriter.WriteInt32(68, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_HERO_NUM:
        {
          ProtoWriter.WriteInt32(69, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_ATK:
        {
          ProtoWriter.WriteInt32(70, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_DEF:
        {
          ProtoWriter.WriteInt32(71, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_CP:
        {
          ProtoWriter.WriteInt32(72, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_HP:
        {
          ProtoWriter.WriteInt32(73, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_ATK:
        {
          ProtoWriter.WriteInt32(74, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_DEF:
        {
          ProtoWriter.WriteInt32(75, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_CP:
        {
          ProtoWriter.WriteInt32(76, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_OF_OPEN_GS:
        {
          ProtoWriter.WriteInt32(77, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_OF_OPEN_TUJIAN:
        {
          ProtoWriter.WriteInt32(78, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_RMB_CUMULATE:
        {
          ProtoWriter.WriteInt32(79, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_HERO_NUMBER:
        {
          ProtoWriter.WriteInt32(80, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_LIMIT_REBATE_RANK:
        {
          ProtoWriter.WriteInt32(81, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_WIND_BREEZE_NEW:
        {
          ProtoWriter.WriteInt32(82, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_WIND_RAIN_NEW:
        {
          ProtoWriter.WriteInt32(83, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_FUERYA:
        {
          ProtoWriter.WriteInt32(84, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_BANDIT:
        {
          ProtoWriter.WriteInt32(85, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_FANYISI:
        {
          ProtoWriter.WriteInt32(86, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_SOYIN:
        {
          ProtoWriter.WriteInt32(87, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ANSASI:
        {
          ProtoWriter.WriteInt32(88, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_JIAOTULUN:
        {
          ProtoWriter.WriteInt32(89, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO:
        {
          ProtoWriter.WriteInt32(90, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO2:
        {
          ProtoWriter.WriteInt32(91, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO3:
        {
          ProtoWriter.WriteInt32(92, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO4:
        {
          ProtoWriter.WriteInt32(93, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO5:
        {
          ProtoWriter.WriteInt32(94, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO6:
        {
          ProtoWriter.WriteInt32(95, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO7:
        {
          ProtoWriter.WriteInt32(96, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO8:
        {
          ProtoWriter.WriteInt32(97, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO9:
        {
          ProtoWriter.WriteInt32(98, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO10:
        {
          ProtoWriter.WriteInt32(99, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO11:
        {
          ProtoWriter.WriteInt32(100, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO12:
        {
          ProtoWriter.WriteInt32(101, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO13:
        {
          ProtoWriter.WriteInt32(102, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO14:
        {
          ProtoWriter.WriteInt32(103, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO15:
        {
          ProtoWriter.WriteInt32(104, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO16:
        {
          ProtoWriter.WriteInt32(105, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO17:
        {
          ProtoWriter.WriteInt32(106, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO18:
        {
          ProtoWriter.WriteInt32(107, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO19:
        {
          ProtoWriter.WriteInt32(108, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO20:
        {
          ProtoWriter.WriteInt32(109, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO21:
        {
          ProtoWriter.WriteInt32(110, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO22:
        {
          ProtoWriter.WriteInt32(111, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO23:
        {
          ProtoWriter.WriteInt32(112, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO24:
        {
          ProtoWriter.WriteInt32(113, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO25:
        {
          ProtoWriter.WriteInt32(114, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO26:
        {
          ProtoWriter.WriteInt32(115, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO27:
        {
          ProtoWriter.WriteInt32(116, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO28:
        {
          ProtoWriter.WriteInt32(117, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO29:
        {
          ProtoWriter.WriteInt32(118, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO30:
        {
          ProtoWriter.WriteInt32(119, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO31:
        {
          ProtoWriter.WriteInt32(120, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO32:
        {
          ProtoWriter.WriteInt32(121, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO33:
        {
          ProtoWriter.WriteInt32(122, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO34:
        {
          ProtoWriter.WriteInt32(123, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ANSASI2:
        {
          ProtoWriter.WriteInt32(124, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_LVBU:
        {
          ProtoWriter.WriteInt32(125, P_1);
          break;
        }
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_HEISE:
        {
          ProtoWriter.WriteInt32(126, P_1);
          break;
        }
        // 127 is the largest value that fits in one varint byte. A kind added as 128 would take
        // two bytes, so the message would grow from 2 to 3 bytes.
        case global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_NIAODONG:
        {
          ProtoWriter.WriteInt32(127, P_1);
          break;
        }
        // Any RankType value not listed above, including a value cast from an arbitrary integer,
        // throws instead of writing a number.
        default:
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)rankType);
          break;
        }
      }
      // Unknown fields captured by Read are written back after field 1. This lets a message
      // round-trip fields this code does not know. The cast requires the request type to implement
      // IExtensible.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    
    /// <summary>
    /// P_0 may be null. In that case the instance is created on the first field, or at the end if
    /// the input has no fields. The method never returns null.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest Read(global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // This local only keeps the last value read. It becomes meaningful only once field 1 has
      // been seen. If field 1 never arrives, the object keeps whatever rankType it was built with.
      global::com.quareno.got.protocol.RankType rankType = (global::com.quareno.got.protocol.RankType)0;
      // A header of 0 marks the end of the input, so any positive field number keeps the loop
      // going.
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            // The instance is created and passed to NoteObject before its fields are filled. This
            // follows the library's rule that an object is noted as soon as it exists.
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
              P_0 = paWReceiveGiftRankInfoRequest;
            }
            // This is the raw wire number. It is turned back into a kind by the table below, not
            // by casting.
            int num2 = P_1.ReadInt32();
            switch (num2)
            {
              case 1:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_GS;
                break;
              }
              case 2:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_GS;
                break;
              }
              case 3:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_CP;
                break;
              }
              case 4:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_CP;
                break;
              }
              case 5:
              {
                rankType = global::com.quareno.got.protocol.RankType.CASTLE_MAX_GS;
                break;
              }
              case 6:
              {
                rankType = global::com.quareno.got.protocol.RankType.CASTLE_MAX_WALL_HP;
                break;
              }
              case 7:
              {
                rankType = global::com.quareno.got.protocol.RankType.CASTLE_MAX_WALL_ATK;
                break;
              }
              case 8:
              {
                rankType = global::com.quareno.got.protocol.RankType.CASTLE_DEFEND_SUCC_RATE;
                break;
              }
              case 9:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_GS;
                break;
              }
              case 10:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_ATK;
                break;
              }
              case 11:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_WiS;
                break;
              }
              case 12:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_LPW;
                break;
              }
              case 13:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_ICE;
                break;
              }
              case 14:
              {
                rankType = global::com.quareno.got.protocol.RankType.GUILD_MEMBERS_CONTRIBUTE;
                break;
              }
              case 15:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_HP;
                break;
              }
              case 16:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_HP;
                break;
              }
              case 17:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_ATK;
                break;
              }
              case 18:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_ATK;
                break;
              }
              case 19:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_IGS;
                break;
              }
              case 20:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_IGS;
                break;
              }
              case 21:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_WiS;
                break;
              }
              case 22:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_WiS;
                break;
              }
              case 23:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_LPW;
                break;
              }
              case 24:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_AVG_LPW;
                break;
              }
              case 25:
              {
                rankType = global::com.quareno.got.protocol.RankType.CHIEF_TOTAL_ICE;
                break;
              }
              case 30:
              {
                rankType = global::com.quareno.got.protocol.RankType.PLAYER_PRESTIGE;
                break;
              }
              case 31:
              {
                rankType = global::com.quareno.got.protocol.RankType.GUILD_LEADER_RANK;
                break;
              }
              case 32:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_7;
                break;
              }
              case 33:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_8;
                break;
              }
              case 34:
              {
                rankType = global::com.quareno.got.protocol.RankType.HERO_MAX_RATE_9;
                break;
              }
              case 35:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_AVG_RANK;
                break;
              }
              case 36:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_ABS_RANK_STAGE1;
                break;
              }
              case 37:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_GS_ABS_RANK_STAGE2_3;
                break;
              }
              case 38:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_CASTLE_CP_GROWTH_RATE_RANK;
                break;
              }
              case 39:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_GS_FIVE_SUM_ABS_RANK;
                break;
              }
              case 40:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_QUALITY_PURPLE_RANK;
                break;
              }
              case 41:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_HERROS_QUALITY_GREEN_ORANGE_RANK;
                break;
              }
              case 42:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_GUARDS_GS_ABS_RANK;
                break;
              }
              case 43:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_GUARDS_COLLECTION;
                break;
              }
              case 44:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_FASHION_COLLECTION;
                break;
              }
              case 45:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_TSFM_EQUIPMENT_COLLECTION;
                break;
              }
              case 46:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_SKILL_HIGHEST_LEVELS;
                break;
              }
              case 47:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_BIRTHDATE_SKILL_TOTAL_LEVELS;
                break;
              }
              case 48:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_RUIN_DOMAINS;
                break;
              }
              case 49:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_PEAK_INSIDE_RUIN_DOMAINS;
                break;
              }
              case 50:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_ACTIONS_CONSUMED;
                break;
              }
              case 51:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_TOTAL_ITEMS_CONSUMED;
                break;
              }
              case 52:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_KILL_AND_HP_LOST_RATION;
                break;
              }
              case 53:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_SEARCH_HIDDEN_RUIN_DOMAINS;
                break;
              }
              case 54:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_ANCIENT_RUIN_CONSUMED_OVERALL_POWER;
                break;
              }
              case 55:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_CP;
                break;
              }
              case 56:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_OF_OPEN_GS;
                break;
              }
              case 57:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_OF_OPEN_TUJIAN;
                break;
              }
              case 58:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_RMB_CUMULATE;
                break;
              }
              case 59:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_1;
                break;
              }
              case 60:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_2;
                break;
              }
              case 61:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_3;
                break;
              }
              case 62:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_4;
                break;
              }
              case 63:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_PROMOTION_5;
                break;
              }
              case 64:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CONSUME_RANK;
                break;
              }
              case 65:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_FINE_MAX_CP;
                break;
              }
              case 66:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_CP;
                break;
              }
              case 67:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_ATK;
                break;
              }
              case 68:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_MAX_DEF;
                break;
              }
              case 69:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_HERO_NUM;
                break;
              }
              case 70:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_ATK;
                break;
              }
              case 71:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_DEF;
                break;
              }
              case 72:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_TOTAL_CP;
                break;
              }
              case 73:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_HP;
                break;
              }
              case 74:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_ATK;
                break;
              }
              case 75:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_SNOW_BALL_CASTLE_DEF;
                break;
              }
              case 76:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_CP;
                break;
              }
              case 77:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_OF_OPEN_GS;
                break;
              }
              case 78:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_OF_OPEN_TUJIAN;
                break;
              }
              case 79:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_RMB_CUMULATE;
                break;
              }
              case 80:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LUNAR_NEW_YEAR_2_HERO_NUMBER;
                break;
              }
              case 81:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_LIMIT_REBATE_RANK;
                break;
              }
              case 82:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_WIND_BREEZE_NEW;
                break;
              }
              case 83:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_WIND_RAIN_NEW;
                break;
              }
              case 84:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_FUERYA;
                break;
              }
              case 85:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_BANDIT;
                break;
              }
              case 86:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_FANYISI;
                break;
              }
              case 87:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_SOYIN;
                break;
              }
              case 88:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ANSASI;
                break;
              }
              case 89:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_JIAOTULUN;
                break;
              }
              case 90:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO;
                break;
              }
              case 91:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO2;
                break;
              }
              case 92:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO3;
                break;
              }
              case 93:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO4;
                break;
              }
              case 94:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO5;
                break;
              }
              case 95:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO6;
                break;
              }
              case 96:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO7;
                break;
              }
              case 97:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO8;
                break;
              }
              case 98:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO9;
                break;
              }
              case 99:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO10;
                break;
              }
              case 100:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO11;
                break;
              }
              case 101:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO12;
                break;
              }
              case 102:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO13;
                break;
              }
              case 103:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO14;
                break;
              }
              case 104:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO15;
                break;
              }
              case 105:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO16;
                break;
              }
              case 106:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO17;
                break;
              }
              case 107:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO18;
                break;
              }
              case 108:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO19;
                break;
              }
              case 109:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO20;
                break;
              }
              case 110:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO21;
                break;
              }
              case 111:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO22;
                break;
              }
              case 112:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO23;
                break;
              }
              case 113:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO24;
                break;
              }
              case 114:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO25;
                break;
              }
              case 115:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO26;
                break;
              }
              case 116:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO27;
                break;
              }
              case 117:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO28;
                break;
              }
              case 118:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO29;
                break;
              }
              case 119:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO30;
                break;
              }
              case 120:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO31;
                break;
              }
              case 121:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO32;
                break;
              }
              case 122:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO33;
                break;
              }
              case 123:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ZHONGDAO34;
                break;
              }
              case 124:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_ANSASI2;
                break;
              }
              case 125:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_LVBU;
                break;
              }
              case 126:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_HEISE;
                break;
              }
              case 127:
              {
                rankType = global::com.quareno.got.protocol.RankType.ACTIVITY_4YEARS_NIAODONG;
                break;
              }
              // A number with no kind, such as 0, any of 26 to 29, anything above 127, or a
              // negative value, fails the whole read. Such a value is not kept as extension data.
              default:
              {
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), num2);
                break;
              }
            }
            // The field is stored on the object each time it is read. If field 1 appears more than
            // once, the last value wins.
            rankType = P_0.rankType = rankType;
            break;
          }
          // Any field number other than 1 is not an error. It is kept as extension data so that
          // Write can send it back out.
          default:
          {
            if (P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
              P_0 = paWReceiveGiftRankInfoRequest;
            }
            // This reads the field's payload into the object's extension store. It also moves the
            // reader past that field, so the loop can read the next header.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      }
      // With empty input the loop never runs. This still produces a fresh, noted instance instead
      // of null.
      if (P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest paWReceiveGiftRankInfoRequest = new global::com.quareno.got.protocol.PlayerAWReceiveGiftRankInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)paWReceiveGiftRankInfoRequest, P_1);
        P_0 = paWReceiveGiftRankInfoRequest;
      }
      // The returned object is either the caller's instance, updated in place, or the one created
      // above.
      return P_0;
    }

  
  }
}
