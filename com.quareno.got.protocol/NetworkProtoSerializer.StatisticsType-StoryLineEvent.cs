/*
 * Converts protocol values to and from the protobuf wire format by hand, as a partial piece of a
 * protobuf-net TypeModel. It handles two enums, StatisticsType and StatusType, and two message
 * classes, StoryActivityInfo and StoryLineEvent. Each enum Write maps a member to a fixed integer,
 * and the matching Read maps that integer back. Values outside the table go to the library's enum
 * exception. Message writers emit the set fields, nest child messages through
 * StartSubItem/EndSubItem and append any retained unknown fields at the end. The StoryActivityInfo
 * reader loops over field headers and creates its instance on first need, so it also accepts empty
 * input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Writes one StatisticsType as field 1 of the current message, using the varint wire type. The
    /// integer on the wire comes from the switch below, not from the enum's underlying value. The
    /// Read overload that takes a StatisticsType must use the same table, or values will not
    /// survive a round trip. When adding an enum member, add a case here and a matching case in
    /// that Read.
    /// </summary>
    private static void Write(StatisticsType P_0, ProtoWriter P_1) {
      // The key byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. The header goes
      // out before the switch, so it is already in the writer by the time the default branch runs.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      // Each case writes a constant, not a cast of P_0. Renumbering an enum member therefore does
      // not change the wire value, but a member without a case here cannot be written at all.
      switch (P_0) {
      default:
        // Any StatisticsType value with no case, such as an undefined cast integer, ends here and
        // the library raises its enum exception instead of writing a value.
        ProtoWriter.ThrowEnumException(P_1, P_0);
        break;
      case StatisticsType.SCREEN_PFP_QUIT:
        ProtoWriter.WriteInt32(1, P_1);
        break;
      case StatisticsType.SCREEN_ENTER:
        ProtoWriter.WriteInt32(2, P_1);
        break;
      case StatisticsType.SCREEN_QUIT:
        ProtoWriter.WriteInt32(3, P_1);
        break;
      case StatisticsType.MAIN_PERFORMANCE_QUIT:
        ProtoWriter.WriteInt32(4, P_1);
        break;
      case StatisticsType.PRESS_INTO_BATTLE_START:
        ProtoWriter.WriteInt32(5, P_1);
        break;
      case StatisticsType.PRESS_INTO_BATTLE_FAIL:
        ProtoWriter.WriteInt32(6, P_1);
        break;
      case StatisticsType.AUTO_BATTLE_START:
        ProtoWriter.WriteInt32(7, P_1);
        break;
      case StatisticsType.AUTO_BATTLE_FAILURE:
        ProtoWriter.WriteInt32(8, P_1);
        break;
      case StatisticsType.LOGIN:
        ProtoWriter.WriteInt32(9, P_1);
        break;
      case StatisticsType.SKILL_LEVEL_UP_SUCCESSFUL:
        ProtoWriter.WriteInt32(10, P_1);
        break;
      case StatisticsType.PROP_STRENGTH_SUCCESSFUL:
        ProtoWriter.WriteInt32(11, P_1);
        break;
      case StatisticsType.CHARACTER_UPGRADE_SUCCESSFUL:
        ProtoWriter.WriteInt32(12, P_1);
        break;
      case StatisticsType.WEAPON_UPGRADE_SUCCESSFUL:
        ProtoWriter.WriteInt32(13, P_1);
        break;
      case StatisticsType.MIND_UPGRADE_SUCCESSFUL:
        ProtoWriter.WriteInt32(14, P_1);
        break;
      case StatisticsType.HORSE_UPGRADE_SUCCESSFUL:
        ProtoWriter.WriteInt32(15, P_1);
        break;
      case StatisticsType.CHARACTER_BREAK_SUCCESSFUL:
        ProtoWriter.WriteInt32(16, P_1);
        break;
      case StatisticsType.WEAPON_BREAK_SUCCESSFUL:
        ProtoWriter.WriteInt32(17, P_1);
        break;
      // The table jumps from 17 to 20, so wire values 18 and 19 are never written. The reader also
      // rejects them.
      case StatisticsType.TRAIN_DOLL:
        ProtoWriter.WriteInt32(20, P_1);
        break;
      case StatisticsType.DOLL_DETAILS:
        ProtoWriter.WriteInt32(21, P_1);
        break;
      case StatisticsType.SKILL_LAYOUT:
        ProtoWriter.WriteInt32(22, P_1);
        break;
      case StatisticsType.QIBING_LAYOUT:
        ProtoWriter.WriteInt32(23, P_1);
        break;
      case StatisticsType.QIBING_INTEGRATION:
        ProtoWriter.WriteInt32(24, P_1);
        break;
      case StatisticsType.QIBING_OPENING:
        ProtoWriter.WriteInt32(25, P_1);
        break;
      case StatisticsType.QIBING_QHSX_UPGRADE:
        ProtoWriter.WriteInt32(26, P_1);
        break;
      case StatisticsType.QIBING_QHSX_UPGRADE_SUCCESS:
        ProtoWriter.WriteInt32(27, P_1);
        break;
      case StatisticsType.PROP_DETAILS:
        ProtoWriter.WriteInt32(28, P_1);
        break;
      case StatisticsType.WEAPON_DETAILS:
        ProtoWriter.WriteInt32(29, P_1);
        break;
      case StatisticsType.LEVEL_REWARD_CROWN:
        ProtoWriter.WriteInt32(30, P_1);
        break;
      case StatisticsType.LEVEL_REWARD_OBTAIN:
        ProtoWriter.WriteInt32(31, P_1);
        break;
      case StatisticsType.GUIDE_LEVEL_PASS:
        ProtoWriter.WriteInt32(32, P_1);
        break;
      case StatisticsType.BATTLE_REWARD:
        ProtoWriter.WriteInt32(33, P_1);
        break;
      case StatisticsType.CONTINUOUS_ATTACK:
        ProtoWriter.WriteInt32(34, P_1);
        break;
      case StatisticsType.COMBAT_POWER:
        ProtoWriter.WriteInt32(35, P_1);
        break;
      case StatisticsType.EXPLORATION_BAR:
        ProtoWriter.WriteInt32(36, P_1);
        break;
      case StatisticsType.CRITICALNESS_NUM:
        ProtoWriter.WriteInt32(37, P_1);
        break;
      // The table jumps from 37 to 41, and later from 43 to 51. Wire values 38–40 and 44–50 have
      // no member in either direction.
      case StatisticsType.REDEMPTION_OF_SKILL:
        ProtoWriter.WriteInt32(41, P_1);
        break;
      case StatisticsType.RECONSTRUCTION_OF_SKILL:
        ProtoWriter.WriteInt32(42, P_1);
        break;
      case StatisticsType.SKILL_LEARN:
        ProtoWriter.WriteInt32(43, P_1);
        break;
      // MAP is the first entry after the gap at 44–50. From here the numbers run without a break
      // up to 132.
      case StatisticsType.MAP:
        ProtoWriter.WriteInt32(51, P_1);
        break;
      case StatisticsType.TREASURY_APPEAR:
        ProtoWriter.WriteInt32(52, P_1);
        break;
      case StatisticsType.TREASURY_OBTAIN_REWARD:
        ProtoWriter.WriteInt32(53, P_1);
        break;
      case StatisticsType.ACQUIRE_SBTS:
        ProtoWriter.WriteInt32(54, P_1);
        break;
      case StatisticsType.ACQUIRE_PRAY:
        ProtoWriter.WriteInt32(55, P_1);
        break;
      case StatisticsType.ACQUIRE_SHOP:
        ProtoWriter.WriteInt32(56, P_1);
        break;
      case StatisticsType.TOOL_USED:
        ProtoWriter.WriteInt32(57, P_1);
        break;
      case StatisticsType.EQUIPMENT_DECOMPOSITION:
        ProtoWriter.WriteInt32(58, P_1);
        break;
      case StatisticsType.EQUIPMENT_AUTO_DECOMPOSITION:
        ProtoWriter.WriteInt32(59, P_1);
        break;
      case StatisticsType.BATTLE_DARK_LORD:
        ProtoWriter.WriteInt32(60, P_1);
        break;
      case StatisticsType.ACTIVITYS:
        ProtoWriter.WriteInt32(61, P_1);
        break;
      case StatisticsType.PLATOON:
        ProtoWriter.WriteInt32(62, P_1);
        break;
      case StatisticsType.PLATOON_FORMATION:
        ProtoWriter.WriteInt32(63, P_1);
        break;
      case StatisticsType.SKY_TEMPLE:
        ProtoWriter.WriteInt32(64, P_1);
        break;
      case StatisticsType.BATTLEFORM:
        ProtoWriter.WriteInt32(65, P_1);
        break;
      case StatisticsType.NAMING:
        ProtoWriter.WriteInt32(66, P_1);
        break;
      case StatisticsType.OPTIONAL_SETTING:
        ProtoWriter.WriteInt32(67, P_1);
        break;
      case StatisticsType.TASK:
        ProtoWriter.WriteInt32(68, P_1);
        break;
      case StatisticsType.ALMANAC:
        ProtoWriter.WriteInt32(69, P_1);
        break;
      case StatisticsType.VIP:
        ProtoWriter.WriteInt32(70, P_1);
        break;
      case StatisticsType.FIRST_BATTLE:
        ProtoWriter.WriteInt32(71, P_1);
        break;
      case StatisticsType.TROPHY_ROOM:
        ProtoWriter.WriteInt32(72, P_1);
        break;
      case StatisticsType.REWARDS_FLIPCARDS:
        ProtoWriter.WriteInt32(73, P_1);
        break;
      case StatisticsType.SIGN_IN:
        ProtoWriter.WriteInt32(74, P_1);
        break;
      case StatisticsType.BATTLEFORM_ORDER:
        ProtoWriter.WriteInt32(75, P_1);
        break;
      case StatisticsType.BROTHEL:
        ProtoWriter.WriteInt32(76, P_1);
        break;
      case StatisticsType.BUY_SMALL_MONEY:
        ProtoWriter.WriteInt32(77, P_1);
        break;
      case StatisticsType.BUY_DIAMOND:
        ProtoWriter.WriteInt32(78, P_1);
        break;
      case StatisticsType.JINCHAN:
        ProtoWriter.WriteInt32(79, P_1);
        break;
      case StatisticsType.SUMMON:
        ProtoWriter.WriteInt32(80, P_1);
        break;
      case StatisticsType.EVENT_VERIFICATION_CODE:
        ProtoWriter.WriteInt32(81, P_1);
        break;
      case StatisticsType.RANDOM_VERIFICATION_CODE:
        ProtoWriter.WriteInt32(82, P_1);
        break;
      case StatisticsType.DAY_VERIFICATION_CODE:
        ProtoWriter.WriteInt32(83, P_1);
        break;
      case StatisticsType.BOOT_LOGO:
        ProtoWriter.WriteInt32(84, P_1);
        break;
      case StatisticsType.FIRST_RECHARGE_SUCCESS:
        ProtoWriter.WriteInt32(85, P_1);
        break;
      case StatisticsType.FIRST_RECHARGE_CLICK:
        ProtoWriter.WriteInt32(86, P_1);
        break;
      case StatisticsType.SHARE:
        ProtoWriter.WriteInt32(87, P_1);
        break;
      case StatisticsType.UPDATE_ANNOUNCEMENT:
        ProtoWriter.WriteInt32(88, P_1);
        break;
      case StatisticsType.UPDATE_ANNOUNCEMENT_CONFERM:
        ProtoWriter.WriteInt32(89, P_1);
        break;
      case StatisticsType.FLOTAION_AERA:
        ProtoWriter.WriteInt32(90, P_1);
        break;
      case StatisticsType.PRISON_PASS:
        ProtoWriter.WriteInt32(91, P_1);
        break;
      case StatisticsType.CZSLOT:
        ProtoWriter.WriteInt32(92, P_1);
        break;
      case StatisticsType.DZFZ:
        ProtoWriter.WriteInt32(93, P_1);
        break;
      case StatisticsType.DARK_LORD_CHALLENGE:
        ProtoWriter.WriteInt32(94, P_1);
        break;
      case StatisticsType.DEVELOPMENT_GUIDE:
        ProtoWriter.WriteInt32(95, P_1);
        break;
      case StatisticsType.CALENDER:
        ProtoWriter.WriteInt32(96, P_1);
        break;
      case StatisticsType.CLICK_STATUS:
        ProtoWriter.WriteInt32(97, P_1);
        break;
      case StatisticsType.REBATE_BUY:
        ProtoWriter.WriteInt32(98, P_1);
        break;
      case StatisticsType.ATTENTIONS:
        ProtoWriter.WriteInt32(99, P_1);
        break;
      case StatisticsType.ENTRANCE_INVARDIT:
        ProtoWriter.WriteInt32(100, P_1);
        break;
      case StatisticsType.LOGIN_CROWD:
        ProtoWriter.WriteInt32(101, P_1);
        break;
      case StatisticsType.DAILY_SHARE:
        ProtoWriter.WriteInt32(102, P_1);
        break;
      case StatisticsType.OPTION_SERVER:
        ProtoWriter.WriteInt32(103, P_1);
        break;
      case StatisticsType.SERVER_IP:
        ProtoWriter.WriteInt32(104, P_1);
        break;
      case StatisticsType.SILVER_AREA:
        ProtoWriter.WriteInt32(105, P_1);
        break;
      case StatisticsType.FREE_BUY_SILVER:
        ProtoWriter.WriteInt32(106, P_1);
        break;
      case StatisticsType.FRIEND_LEVEL_GIFT:
        ProtoWriter.WriteInt32(107, P_1);
        break;
      case StatisticsType.PARTNER_DROP:
        ProtoWriter.WriteInt32(108, P_1);
        break;
      case StatisticsType.PARTNER_FLIP:
        ProtoWriter.WriteInt32(109, P_1);
        break;
      case StatisticsType.TD_REGISTER:
        ProtoWriter.WriteInt32(110, P_1);
        break;
      case StatisticsType.TD_PAY:
        ProtoWriter.WriteInt32(111, P_1);
        break;
      case StatisticsType.APPRAISAL:
        ProtoWriter.WriteInt32(112, P_1);
        break;
      case StatisticsType.PURCHASE:
        ProtoWriter.WriteInt32(113, P_1);
        break;
      case StatisticsType.EXCHANGE:
        ProtoWriter.WriteInt32(114, P_1);
        break;
      case StatisticsType.COMPREHENSIVE_SEARCH_SHOW:
        ProtoWriter.WriteInt32(115, P_1);
        break;
      case StatisticsType.COMPREHENSIVE_SEARCH:
        ProtoWriter.WriteInt32(116, P_1);
        break;
      case StatisticsType.HUSER:
        ProtoWriter.WriteInt32(117, P_1);
        break;
      case StatisticsType.MYSTERIOUS_VISITOR:
        ProtoWriter.WriteInt32(118, P_1);
        break;
      case StatisticsType.ICON_OPRATE:
        ProtoWriter.WriteInt32(119, P_1);
        break;
      case StatisticsType.ROLE_SELECT:
        ProtoWriter.WriteInt32(120, P_1);
        break;
      case StatisticsType.ITEM_OUT:
        ProtoWriter.WriteInt32(121, P_1);
        break;
      case StatisticsType.LEVEL_PLAN:
        ProtoWriter.WriteInt32(122, P_1);
        break;
      case StatisticsType.TALENT:
        ProtoWriter.WriteInt32(123, P_1);
        break;
      case StatisticsType.HiADSDK_ACTION:
        ProtoWriter.WriteInt32(124, P_1);
        break;
      case StatisticsType.BEFORE_LV_10_SAVE:
        ProtoWriter.WriteInt32(125, P_1);
        break;
      case StatisticsType.TD_CHANNEL_BIND:
        ProtoWriter.WriteInt32(126, P_1);
        break;
      case StatisticsType.TD_EVENT:
        ProtoWriter.WriteInt32(127, P_1);
        break;
      case StatisticsType.CZ_SLUT:
        ProtoWriter.WriteInt32(128, P_1);
        break;
      case StatisticsType.FACEBOOK_FRIENDS:
        ProtoWriter.WriteInt32(129, P_1);
        break;
      case StatisticsType.BT_LOVE_PASS:
        ProtoWriter.WriteInt32(130, P_1);
        break;
      case StatisticsType.TD_ACCESS_FAILED:
        ProtoWriter.WriteInt32(131, P_1);
        break;
      case StatisticsType.SXVIP:
        ProtoWriter.WriteInt32(132, P_1);
        break;
      // Wire value 133 is skipped between SXVIP (132) and WAITING_AREA_SERVER (134). Reading 133
      // falls to the default branch and throws.
      case StatisticsType.WAITING_AREA_SERVER:
        ProtoWriter.WriteInt32(134, P_1);
        break;
      case StatisticsType.KVK_MESSAGE:
        ProtoWriter.WriteInt32(135, P_1);
        break;
      case StatisticsType.LICENSE_WARNING_AFFIRM:
        ProtoWriter.WriteInt32(136, P_1);
        break;
      case StatisticsType.LICENSE_WARNING_CANCEL:
        ProtoWriter.WriteInt32(137, P_1);
        break;
      case StatisticsType.LICENSE_USER:
        ProtoWriter.WriteInt32(138, P_1);
        break;
      case StatisticsType.LICENSE_PRIVACY:
        ProtoWriter.WriteInt32(139, P_1);
        break;
      case StatisticsType.LICENSE_PRIVACY_COPY:
        ProtoWriter.WriteInt32(140, P_1);
        break;
      case StatisticsType.PERSONAL_INFORMATION_PROTECTION_POLICY:
        ProtoWriter.WriteInt32(141, P_1);
        break;
      case StatisticsType.CUSTOMER_SERVICE_CENTER:
        ProtoWriter.WriteInt32(142, P_1);
        break;
      case StatisticsType.CUSTOMER_SERVICE_CENTER_COPY:
        ProtoWriter.WriteInt32(143, P_1);
        break;
      case StatisticsType.QUEST_ADD:
        ProtoWriter.WriteInt32(144, P_1);
        break;
      case StatisticsType.GUIDE:
        ProtoWriter.WriteInt32(145, P_1);
        break;
      case StatisticsType.REVELATION:
        ProtoWriter.WriteInt32(146, P_1);
        break;
      case StatisticsType.ASSEMBLY_CONFIRM:
        ProtoWriter.WriteInt32(147, P_1);
        break;
      case StatisticsType.WORLD_EVENT:
        ProtoWriter.WriteInt32(148, P_1);
        break;
      case StatisticsType.WORLD:
        ProtoWriter.WriteInt32(149, P_1);
        break;
      // TALENT_EXCLUSIVE has the largest wire value, 150. As a varint, 150 = 0b1001_0110 takes two
      // bytes, 0x96 0x01, so the whole field is 08 96 01.
      case StatisticsType.TALENT_EXCLUSIVE:
        ProtoWriter.WriteInt32(150, P_1);
        break;
      }
    }
    /// <summary>
    /// Reads the varint of the current field and maps it back to a StatisticsType through the
    /// inverse of the Write table. The caller must already have read the field header, because this
    /// method reads only the value. The accepted set is 1–17, 20–37, 41–43, 51–132 and 134–150.
    /// Everything else, including 0 and negative numbers, is rejected.
    /// </summary>
    private static StatisticsType Read(StatisticsType P_0, ProtoReader P_1) {
      int num;
      // The raw number is kept in num so the default branch can report the exact value that failed
      // to map.
      switch (num = P_1.ReadInt32()) {
      default:
        // Reports the unmapped number and the enum type through the reader. The return after it
        // gives this path a value, and it is reached only if that call returns instead of
        // throwing.
        P_1.ThrowEnumException(typeof(StatisticsType), num);
        return (StatisticsType)0;
      case 1:
        return StatisticsType.SCREEN_PFP_QUIT;
      case 2:
        return StatisticsType.SCREEN_ENTER;
      case 3:
        return StatisticsType.SCREEN_QUIT;
      case 4:
        return StatisticsType.MAIN_PERFORMANCE_QUIT;
      case 5:
        return StatisticsType.PRESS_INTO_BATTLE_START;
      case 6:
        return StatisticsType.PRESS_INTO_BATTLE_FAIL;
      case 7:
        return StatisticsType.AUTO_BATTLE_START;
      case 8:
        return StatisticsType.AUTO_BATTLE_FAILURE;
      case 9:
        return StatisticsType.LOGIN;
      case 10:
        return StatisticsType.SKILL_LEVEL_UP_SUCCESSFUL;
      case 11:
        return StatisticsType.PROP_STRENGTH_SUCCESSFUL;
      case 12:
        return StatisticsType.CHARACTER_UPGRADE_SUCCESSFUL;
      case 13:
        return StatisticsType.WEAPON_UPGRADE_SUCCESSFUL;
      case 14:
        return StatisticsType.MIND_UPGRADE_SUCCESSFUL;
      case 15:
        return StatisticsType.HORSE_UPGRADE_SUCCESSFUL;
      case 16:
        return StatisticsType.CHARACTER_BREAK_SUCCESSFUL;
      case 17:
        return StatisticsType.WEAPON_BREAK_SUCCESSFUL;
      // Example: a stored 20 comes back as TRAIN_DOLL. An 18 or 19 lands in the default branch,
      // because no case covers them.
      case 20:
        return StatisticsType.TRAIN_DOLL;
      case 21:
        return StatisticsType.DOLL_DETAILS;
      case 22:
        return StatisticsType.SKILL_LAYOUT;
      case 23:
        return StatisticsType.QIBING_LAYOUT;
      case 24:
        return StatisticsType.QIBING_INTEGRATION;
      case 25:
        return StatisticsType.QIBING_OPENING;
      case 26:
        return StatisticsType.QIBING_QHSX_UPGRADE;
      case 27:
        return StatisticsType.QIBING_QHSX_UPGRADE_SUCCESS;
      case 28:
        return StatisticsType.PROP_DETAILS;
      case 29:
        return StatisticsType.WEAPON_DETAILS;
      case 30:
        return StatisticsType.LEVEL_REWARD_CROWN;
      case 31:
        return StatisticsType.LEVEL_REWARD_OBTAIN;
      case 32:
        return StatisticsType.GUIDE_LEVEL_PASS;
      case 33:
        return StatisticsType.BATTLE_REWARD;
      case 34:
        return StatisticsType.CONTINUOUS_ATTACK;
      case 35:
        return StatisticsType.COMBAT_POWER;
      case 36:
        return StatisticsType.EXPLORATION_BAR;
      case 37:
        return StatisticsType.CRITICALNESS_NUM;
      case 41:
        return StatisticsType.REDEMPTION_OF_SKILL;
      case 42:
        return StatisticsType.RECONSTRUCTION_OF_SKILL;
      case 43:
        return StatisticsType.SKILL_LEARN;
      case 51:
        return StatisticsType.MAP;
      case 52:
        return StatisticsType.TREASURY_APPEAR;
      case 53:
        return StatisticsType.TREASURY_OBTAIN_REWARD;
      case 54:
        return StatisticsType.ACQUIRE_SBTS;
      case 55:
        return StatisticsType.ACQUIRE_PRAY;
      case 56:
        return StatisticsType.ACQUIRE_SHOP;
      case 57:
        return StatisticsType.TOOL_USED;
      case 58:
        return StatisticsType.EQUIPMENT_DECOMPOSITION;
      case 59:
        return StatisticsType.EQUIPMENT_AUTO_DECOMPOSITION;
      case 60:
        return StatisticsType.BATTLE_DARK_LORD;
      case 61:
        return StatisticsType.ACTIVITYS;
      case 62:
        return StatisticsType.PLATOON;
      case 63:
        return StatisticsType.PLATOON_FORMATION;
      case 64:
        return StatisticsType.SKY_TEMPLE;
      case 65:
        return StatisticsType.BATTLEFORM;
      case 66:
        return StatisticsType.NAMING;
      case 67:
        return StatisticsType.OPTIONAL_SETTING;
      case 68:
        return StatisticsType.TASK;
      case 69:
        return StatisticsType.ALMANAC;
      case 70:
        return StatisticsType.VIP;
      case 71:
        return StatisticsType.FIRST_BATTLE;
      case 72:
        return StatisticsType.TROPHY_ROOM;
      case 73:
        return StatisticsType.REWARDS_FLIPCARDS;
      case 74:
        return StatisticsType.SIGN_IN;
      case 75:
        return StatisticsType.BATTLEFORM_ORDER;
      case 76:
        return StatisticsType.BROTHEL;
      case 77:
        return StatisticsType.BUY_SMALL_MONEY;
      case 78:
        return StatisticsType.BUY_DIAMOND;
      case 79:
        return StatisticsType.JINCHAN;
      case 80:
        return StatisticsType.SUMMON;
      case 81:
        return StatisticsType.EVENT_VERIFICATION_CODE;
      case 82:
        return StatisticsType.RANDOM_VERIFICATION_CODE;
      case 83:
        return StatisticsType.DAY_VERIFICATION_CODE;
      case 84:
        return StatisticsType.BOOT_LOGO;
      case 85:
        return StatisticsType.FIRST_RECHARGE_SUCCESS;
      case 86:
        return StatisticsType.FIRST_RECHARGE_CLICK;
      case 87:
        return StatisticsType.SHARE;
      case 88:
        return StatisticsType.UPDATE_ANNOUNCEMENT;
      case 89:
        return StatisticsType.UPDATE_ANNOUNCEMENT_CONFERM;
      case 90:
        return StatisticsType.FLOTAION_AERA;
      case 91:
        return StatisticsType.PRISON_PASS;
      case 92:
        return StatisticsType.CZSLOT;
      case 93:
        return StatisticsType.DZFZ;
      case 94:
        return StatisticsType.DARK_LORD_CHALLENGE;
      case 95:
        return StatisticsType.DEVELOPMENT_GUIDE;
      case 96:
        return StatisticsType.CALENDER;
      case 97:
        return StatisticsType.CLICK_STATUS;
      case 98:
        return StatisticsType.REBATE_BUY;
      case 99:
        return StatisticsType.ATTENTIONS;
      case 100:
        return StatisticsType.ENTRANCE_INVARDIT;
      case 101:
        return StatisticsType.LOGIN_CROWD;
      case 102:
        return StatisticsType.DAILY_SHARE;
      case 103:
        return StatisticsType.OPTION_SERVER;
      case 104:
        return StatisticsType.SERVER_IP;
      case 105:
        return StatisticsType.SILVER_AREA;
      case 106:
        return StatisticsType.FREE_BUY_SILVER;
      case 107:
        return StatisticsType.FRIEND_LEVEL_GIFT;
      case 108:
        return StatisticsType.PARTNER_DROP;
      case 109:
        return StatisticsType.PARTNER_FLIP;
      case 110:
        return StatisticsType.TD_REGISTER;
      case 111:
        return StatisticsType.TD_PAY;
      case 112:
        return StatisticsType.APPRAISAL;
      case 113:
        return StatisticsType.PURCHASE;
      case 114:
        return StatisticsType.EXCHANGE;
      case 115:
        return StatisticsType.COMPREHENSIVE_SEARCH_SHOW;
      case 116:
        return StatisticsType.COMPREHENSIVE_SEARCH;
      case 117:
        return StatisticsType.HUSER;
      case 118:
        return StatisticsType.MYSTERIOUS_VISITOR;
      case 119:
        return StatisticsType.ICON_OPRATE;
      case 120:
        return StatisticsType.ROLE_SELECT;
      case 121:
        return StatisticsType.ITEM_OUT;
      case 122:
        return StatisticsType.LEVEL_PLAN;
      case 123:
        return StatisticsType.TALENT;
      case 124:
        return StatisticsType.HiADSDK_ACTION;
      case 125:
        return StatisticsType.BEFORE_LV_10_SAVE;
      case 126:
        return StatisticsType.TD_CHANNEL_BIND;
      case 127:
        return StatisticsType.TD_EVENT;
      case 128:
        return StatisticsType.CZ_SLUT;
      case 129:
        return StatisticsType.FACEBOOK_FRIENDS;
      case 130:
        return StatisticsType.BT_LOVE_PASS;
      case 131:
        return StatisticsType.TD_ACCESS_FAILED;
      case 132:
        return StatisticsType.SXVIP;
      // 133 has no case, so it also reaches the default branch, matching the gap on the writing
      // side.
      case 134:
        return StatisticsType.WAITING_AREA_SERVER;
      case 135:
        return StatisticsType.KVK_MESSAGE;
      case 136:
        return StatisticsType.LICENSE_WARNING_AFFIRM;
      case 137:
        return StatisticsType.LICENSE_WARNING_CANCEL;
      case 138:
        return StatisticsType.LICENSE_USER;
      case 139:
        return StatisticsType.LICENSE_PRIVACY;
      case 140:
        return StatisticsType.LICENSE_PRIVACY_COPY;
      case 141:
        return StatisticsType.PERSONAL_INFORMATION_PROTECTION_POLICY;
      case 142:
        return StatisticsType.CUSTOMER_SERVICE_CENTER;
      case 143:
        return StatisticsType.CUSTOMER_SERVICE_CENTER_COPY;
      case 144:
        return StatisticsType.QUEST_ADD;
      case 145:
        return StatisticsType.GUIDE;
      case 146:
        return StatisticsType.REVELATION;
      case 147:
        return StatisticsType.ASSEMBLY_CONFIRM;
      case 148:
        return StatisticsType.WORLD_EVENT;
      case 149:
        return StatisticsType.WORLD;
      case 150:
        return StatisticsType.TALENT_EXCLUSIVE;
      }
    }
    /// <summary>
    /// Writes a StatusType as field 1, varint, in the same pattern as the StatisticsType writer.
    /// Only UN_OPENED, UNLOCKED and OPENED are mapped, to 1, 2 and 3. Any other value reaches the
    /// enum exception after the header has been written.
    /// </summary>
    private static void Write(StatusType P_0, ProtoWriter P_1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0) {
      default:
        ProtoWriter.ThrowEnumException(P_1, P_0);
        break;
      case StatusType.UN_OPENED:
        ProtoWriter.WriteInt32(1, P_1);
        break;
      case StatusType.UNLOCKED:
        ProtoWriter.WriteInt32(2, P_1);
        break;
      case StatusType.OPENED:
        ProtoWriter.WriteInt32(3, P_1);
        break;
      }
    }
    /// <summary>
    /// Inverse of the StatusType writer: 1, 2 and 3 map back to the three members. Any other
    /// number, including 0, reaches the enum exception.
    /// </summary>
    private static StatusType Read(StatusType P_0, ProtoReader P_1) {
      int num;
      switch (num = P_1.ReadInt32()) {
      default:
        P_1.ThrowEnumException(typeof(StatusType), num);
        return (StatusType)0;
      case 1:
        return StatusType.UN_OPENED;
      case 2:
        return StatusType.UNLOCKED;
      case 3:
        return StatusType.OPENED;
      }
    }
    /// <summary>
    /// Serializes a StoryActivityInfo as field 1 (activityId) and repeated fields 2, 3 and 4 (drop,
    /// exchange and score activities). Retained unknown fields follow. Each list element becomes
    /// its own length-delimited entry carrying the list's field number, so a list of three drops
    /// produces three separate field-2 entries.
    /// </summary>
    private static void Write(StoryActivityInfo P_0, ProtoWriter P_1) {
      // Only the exact StoryActivityInfo type is accepted. An instance of a derived class is
      // rejected, because this hand-written layout has no way to record subtype data. P_0 must not
      // be null, since calling GetType on a null reference throws NullReferenceException.
      if (((object)P_0).GetType() != typeof(StoryActivityInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(StoryActivityInfo), ((object)P_0).GetType());
      }
      // activityId is written only when it is nonzero. A zero id produces no bytes, so a reader
      // sees it as absent and gets the int default, 0, either way.
      int num = P_0.activityId;
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      List<DropActivity> list = P_0.dropActivity;
      // A null list writes nothing, and an empty list also writes nothing because the loop body
      // never runs. The two cases are indistinguishable on the wire.
      if (list != null) {
        // The enumerator is disposed in finally, so it is released even when a nested Write throws
        // partway through the list.
        List<DropActivity>.Enumerator enumerator = list.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            DropActivity current = enumerator.Current;
            // Field 2 with wire type String (length-delimited) gives the key byte (2 << 3) | 2 =
            // 0x12. Fields 3 and 4 below give 0x1A and 0x22.
            ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
            // StartSubItem opens a length-prefixed region for the nested message, and EndSubItem
            // closes it with the same token. The three calls must stay in this order, and each
            // Start must be paired with its End, or the length prefix will not match the nested
            // bytes.
            SubItemToken it = ProtoWriter.StartSubItem(current, P_1);
            Write(current, P_1);
            ProtoWriter.EndSubItem(it, P_1);
          }
        } finally { enumerator.Dispose(); }
      }
      // Exchange activities repeat the drop-activity pattern under field 3.
      List<ExchangeActivity> list2 = P_0.exchangeActivity;
      if (list2 != null) {
        List<ExchangeActivity>.Enumerator enumerator2 = list2.GetEnumerator();
        try {
          while (enumerator2.MoveNext()) {
            ExchangeActivity current2 = enumerator2.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
            SubItemToken it2 = ProtoWriter.StartSubItem(current2, P_1);
            Write(current2, P_1);
            ProtoWriter.EndSubItem(it2, P_1);
          }
        } finally { enumerator2.Dispose(); }
      }
      // Score activities repeat the same pattern under field 4.
      List<ScoreActivity> list3 = P_0.scoreActivity;
      if (list3 != null) {
        List<ScoreActivity>.Enumerator enumerator3 = list3.GetEnumerator();
        try {
          while (enumerator3.MoveNext()) {
            ScoreActivity current3 = enumerator3.Current;
            ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
            SubItemToken it3 = ProtoWriter.StartSubItem(current3, P_1);
            Write(current3, P_1);
            ProtoWriter.EndSubItem(it3, P_1);
          }
        } finally { enumerator3.Dispose(); }
      }
      // Appends any unknown fields held by the instance after all known fields. Data the reader
      // could not map is written back out instead of being dropped.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a StoryActivityInfo from the current message, either into the passed instance or into
    /// one it creates. It consumes field headers until ReadFieldHeader returns 0 or less, which
    /// marks the end of the message. The instance is created only when needed, and each creation is
    /// registered through NoteObject. Fields can arrive in any order, and a later activityId
    /// overwrites an earlier one.
    /// </summary>
    private static StoryActivityInfo Read(StoryActivityInfo P_0, ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
          // Every branch starts with the same null check, so the first field seen, whatever its
          // number, creates the instance. A non-null P_0 from the caller is filled in place.
          if (P_0 == null) {
            StoryActivityInfo val = new StoryActivityInfo();
            // NoteObject registers the new instance with the reader before any field is stored in
            // it.
            ProtoReader.NoteObject(val, P_1);
            P_0 = val;
          }
          // Fields other than 1–4 are kept as extension data on the instance, which the writer's
          // AppendExtensionData emits again.
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if (P_0 == null) {
            StoryActivityInfo val2 = new StoryActivityInfo();
            ProtoReader.NoteObject(val2, P_1);
            P_0 = val2;
          }
          // Field 1 is read as a plain varint int32 and replaces any earlier activityId.
          num = P_1.ReadInt32();
          P_0.activityId = num;
          break;
        case 2:
        {
          if (P_0 == null) {
            StoryActivityInfo val3 = new StoryActivityInfo();
            ProtoReader.NoteObject(val3, P_1);
            P_0 = val3;
          }
          // If the instance has no list yet, a new List is created locally to collect the elements
          // read below.
          List<DropActivity> list = P_0.dropActivity;
          if (list == null) {
            list = new List<DropActivity>();
          }
          // The field number is saved so the loop below can keep consuming entries only while the
          // next header repeats this same number.
          int fieldNumber = P_1.FieldNumber;
          // Repeated entries that arrive back to back are read in one pass. Each element is framed
          // by StartSubItem/EndSubItem and read with default(DropActivity) as its starting value.
          // TryReadFieldHeader consumes the next header only when it matches fieldNumber, so a
          // different field is left for the outer loop.
          do {
            SubItemToken token = ProtoReader.StartSubItem(P_1);
            DropActivity item = Read(default(DropActivity), P_1);
            ProtoReader.EndSubItem(token, P_1);
            list.Add(item);
          }
          while (P_1.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3:
        {
          if (P_0 == null) {
            StoryActivityInfo val4 = new StoryActivityInfo();
            ProtoReader.NoteObject(val4, P_1);
            P_0 = val4;
          }
          List<ExchangeActivity> list2 = P_0.exchangeActivity;
          if (list2 == null) {
            list2 = new List<ExchangeActivity>();
          }
          // Same batching as field 2, applied to exchange activities under field 3.
          int fieldNumber2 = P_1.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
            ExchangeActivity item2 = Read(default(ExchangeActivity), P_1);
            ProtoReader.EndSubItem(token2, P_1);
            list2.Add(item2);
          }
          while (P_1.TryReadFieldHeader(fieldNumber2));
          break;
        }
        case 4:
        {
          if (P_0 == null) {
            StoryActivityInfo val5 = new StoryActivityInfo();
            ProtoReader.NoteObject(val5, P_1);
            P_0 = val5;
          }
          List<ScoreActivity> list3 = P_0.scoreActivity;
          if (list3 == null) {
            list3 = new List<ScoreActivity>();
          }
          // Same batching as field 2, applied to score activities under field 4.
          int fieldNumber3 = P_1.FieldNumber;
          do {
            SubItemToken token3 = ProtoReader.StartSubItem(P_1);
            ScoreActivity item3 = Read(default(ScoreActivity), P_1);
            ProtoReader.EndSubItem(token3, P_1);
            list3.Add(item3);
          }
          while (P_1.TryReadFieldHeader(fieldNumber3));
          break;
        }
        }
      }
      // With zero-length input the loop never runs and no branch creates an instance. This final
      // check guarantees a non-null StoryActivityInfo is returned, with activityId 0 and lists
      // left as the constructor sets them.
      if (P_0 == null) {
        StoryActivityInfo val6 = new StoryActivityInfo();
        ProtoReader.NoteObject(val6, P_1);
        P_0 = val6;
      }
      return P_0;
    }
    /// <summary>
    /// Serializes a StoryLineEvent as fields 1–3 (storyId, endTime, eventId), optional field 4
    /// (lastChoice) and optional nested field 5 (task), followed by retained unknown fields. As
    /// with StoryActivityInfo, a derived-class instance is rejected and a null P_0 throws at
    /// GetType.
    /// </summary>
    private static void Write(StoryLineEvent P_0, ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(StoryLineEvent)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(StoryLineEvent), ((object)P_0).GetType());
      }
      // storyId is written unconditionally, unlike activityId above. A storyId of 0 still costs
      // two bytes on the wire, 08 00.
      int storyId = P_0.storyId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(storyId, P_1);
      // endTime is a long and goes out through WriteInt64 as field 2. It is written even when it
      // is 0.
      long endTime = P_0.endTime;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(endTime, P_1);
      int eventId = P_0.eventId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(eventId, P_1);
      // lastChoice follows the optional pattern: a 0 value is left off the wire, so a reader
      // cannot tell 0 from absent.
      int num = P_0.lastChoice;
      if (num != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(num, P_1);
      }
      // The task is nested as a length-delimited field 5 (key byte 0x2A) only when it is non-null.
      // It uses the same StartSubItem/Write/EndSubItem sequence as the activity lists.
      StoryLineTask task = P_0.task;
      if (task != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
        SubItemToken it = ProtoWriter.StartSubItem(task, P_1);
        Write(task, P_1);
        ProtoWriter.EndSubItem(it, P_1);
      }
      // Unknown fields kept on the event are written last, after field 5.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
