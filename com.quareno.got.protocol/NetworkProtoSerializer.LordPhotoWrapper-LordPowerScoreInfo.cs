#pragma warning disable 1591

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one LordPhotoWrapper, where field 1 is lordId, field 2 is photoEnum and field 3 is
    /// url. When instance is non-null, each field read is written onto it, so a field that is
    /// missing from the input keeps the value the object already had. When instance is null, a new
    /// object is made, so the method never returns null, even for empty input.
    /// </summary>
    private static LordPhotoWrapper Read(LordPhotoWrapper instance, ProtoBuf.ProtoReader source) {
      int field;
      // Declared outside the loop, so it carries across iterations. If field 2 appears more than
      // once, each occurrence overwrites photoEnum and the last one in the stream wins.
      global::com.quareno.got.protocol.PhotoEnum photo = default(global::com.quareno.got.protocol.PhotoEnum);
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message,
      // which ends the loop. The wire type that came with the header is then used by the read call
      // inside each case.
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // Lazy creation: the object is made only once a field is actually seen, and NoteObject
            // registers it with the reader before any value is assigned. The same three steps
            // repeat in every branch and after the loop, so a change to how the object is created
            // must be made in each copy.
            if (instance == null) {
              LordPhotoWrapper created = new LordPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Read as a 32-bit integer. A repeated field 1 simply overwrites lordId, so the last
            // value in the stream is kept.
            int lordId = source.ReadInt32();
            instance.lordId = lordId;
            // Returns to the next header and skips the extension-data step below. That step is
            // only for fields no case handled; without the continue, a field already consumed here
            // would also be passed on as unknown data.
            continue;
          }
          case 2: {
            if (instance == null) {
              LordPhotoWrapper created = new LordPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // The raw wire number is mapped to PhotoEnum through an explicit table rather than a
            // cast, so the enum's own numeric values need not equal the wire numbers. For example,
            // wire 1 gives CHECKED, wire 2 gives UNCHECKED and wire 3 gives DEFAULT.
            int enumValue = source.ReadInt32();
            switch (enumValue) {
              case 1: {
                photo = global::com.quareno.got.protocol.PhotoEnum.CHECKED;
                break;
              }
              case 2: {
                photo = global::com.quareno.got.protocol.PhotoEnum.UNCHECKED;
                break;
              }
              case 3: {
                photo = global::com.quareno.got.protocol.PhotoEnum.DEFAULT;
                break;
              }
              // Any number outside 1 to 3, including 0 and negative values, goes to
              // ThrowEnumException, which throws in protobuf-net. The assignment to photoEnum
              // after this switch is therefore not reached with an unknown value.
              default: {
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PhotoEnum), enumValue);
                break;
              }
            }
            // This is the only point where the decoded enum reaches the object; the local on its
            // own changes nothing until it is copied here.
            instance.photoEnum = photo;
            continue;
          }
          case 3: {
            if (instance == null) {
              LordPhotoWrapper created = new LordPhotoWrapper();
              ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // A null result leaves url as it was, so an instance passed in keeps its previous url
            // rather than having it cleared.
            string text = source.ReadString();
            if (text != null) {
              instance.url = text;
            }
            continue;
          }
        }
        // Reached only for field numbers other than 1, 2 or 3, because each known case ends with
        // continue.
        if (instance == null) {
          LordPhotoWrapper created = new LordPhotoWrapper();
          ProtoBuf.ProtoReader.NoteObject(created, source);
          instance = created;
        }
        // The unknown field is kept on the object through the IExtensible interface instead of
        // being skipped. The explicit cast requires LordPhotoWrapper to implement that interface.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
      }
      // Handles a message with no fields at all. In that case the loop never ran, and without this
      // block a caller that passed null would get null back.
      if (instance == null) {
        LordPhotoWrapper created = new LordPhotoWrapper();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      return instance;
    }
    /// <summary>
    /// Encodes one LordPowerScoreInfo as up to three varint fields followed by any extension data:
    /// field 1 is scoreType, field 2 is worldMaxValue and field 3 is maxValue. Each of the three is
    /// left out when it holds its default value, so an object with all defaults and no extension
    /// data produces zero bytes.
    /// </summary>
    private static void Write(LordPowerScoreInfo instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. An object of a derived type is rejected through
      // ThrowUnexpectedSubtype, since only the members listed in this method are written.
      if (((object)instance).GetType() != typeof(LordPowerScoreInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordPowerScoreInfo), ((object)instance).GetType());
      }
      // Read once into a local, so the comparison and the switch below both see the same value.
      StatisticsType scoreType = instance.scoreType;
      // SCREEN_PFP_QUIT is treated as the default: when scoreType equals it, neither a header nor
      // a value is written, and field 1 is absent from the output. Any other value first writes
      // header 1 with the varint wire type, which is the single byte 0x08, and the switch then
      // chooses the number.
      if (scoreType != global::com.quareno.got.protocol.StatisticsType.SCREEN_PFP_QUIT) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is turned into a fixed wire number by this table, not by its numeric
        // value. For example, LOGIN writes header 0x08 and then varint 9, two bytes in all, and
        // COMBAT_POWER writes 0x08 and then 35.
        switch (scoreType) {
          case global::com.quareno.got.protocol.StatisticsType.SCREEN_PFP_QUIT: {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SCREEN_ENTER: {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SCREEN_QUIT: {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.MAIN_PERFORMANCE_QUIT: {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PRESS_INTO_BATTLE_START: {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PRESS_INTO_BATTLE_FAIL: {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.AUTO_BATTLE_START: {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.AUTO_BATTLE_FAILURE: {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LOGIN: {
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SKILL_LEVEL_UP_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PROP_STRENGTH_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CHARACTER_UPGRADE_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WEAPON_UPGRADE_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.MIND_UPGRADE_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.HORSE_UPGRADE_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CHARACTER_BREAK_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WEAPON_BREAK_SUCCESSFUL: {
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TRAIN_DOLL: {
            // The wire numbers are not contiguous. After WEAPON_BREAK_SUCCESSFUL at 17, the next
            // is TRAIN_DOLL at 20, so 18 and 19 are never written.
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DOLL_DETAILS: {
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SKILL_LAYOUT: {
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QIBING_LAYOUT: {
            ProtoBuf.ProtoWriter.WriteInt32(23, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QIBING_INTEGRATION: {
            ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QIBING_OPENING: {
            ProtoBuf.ProtoWriter.WriteInt32(25, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QIBING_QHSX_UPGRADE: {
            ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QIBING_QHSX_UPGRADE_SUCCESS: {
            ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PROP_DETAILS: {
            ProtoBuf.ProtoWriter.WriteInt32(28, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WEAPON_DETAILS: {
            ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LEVEL_REWARD_CROWN: {
            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LEVEL_REWARD_OBTAIN: {
            ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.GUIDE_LEVEL_PASS: {
            ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BATTLE_REWARD: {
            ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CONTINUOUS_ATTACK: {
            ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.COMBAT_POWER: {
            ProtoBuf.ProtoWriter.WriteInt32(35, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.EXPLORATION_BAR: {
            ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CRITICALNESS_NUM: {
            ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.REDEMPTION_OF_SKILL: {
            // Another gap: after CRITICALNESS_NUM at 37 the table resumes at 41, and 38 to 40 are
            // never produced.
            ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.RECONSTRUCTION_OF_SKILL: {
            ProtoBuf.ProtoWriter.WriteInt32(42, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SKILL_LEARN: {
            ProtoBuf.ProtoWriter.WriteInt32(43, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.MAP: {
            // Numbers 44 to 50 are skipped, and MAP is written as 51.
            ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TREASURY_APPEAR: {
            ProtoBuf.ProtoWriter.WriteInt32(52, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TREASURY_OBTAIN_REWARD: {
            ProtoBuf.ProtoWriter.WriteInt32(53, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ACQUIRE_SBTS: {
            ProtoBuf.ProtoWriter.WriteInt32(54, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ACQUIRE_PRAY: {
            ProtoBuf.ProtoWriter.WriteInt32(55, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ACQUIRE_SHOP: {
            ProtoBuf.ProtoWriter.WriteInt32(56, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TOOL_USED: {
            ProtoBuf.ProtoWriter.WriteInt32(57, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.EQUIPMENT_DECOMPOSITION: {
            ProtoBuf.ProtoWriter.WriteInt32(58, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.EQUIPMENT_AUTO_DECOMPOSITION: {
            ProtoBuf.ProtoWriter.WriteInt32(59, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BATTLE_DARK_LORD: {
            ProtoBuf.ProtoWriter.WriteInt32(60, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ACTIVITYS: {
            ProtoBuf.ProtoWriter.WriteInt32(61, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PLATOON: {
            ProtoBuf.ProtoWriter.WriteInt32(62, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PLATOON_FORMATION: {
            ProtoBuf.ProtoWriter.WriteInt32(63, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SKY_TEMPLE: {
            ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BATTLEFORM: {
            ProtoBuf.ProtoWriter.WriteInt32(65, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.NAMING: {
            ProtoBuf.ProtoWriter.WriteInt32(66, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.OPTIONAL_SETTING: {
            ProtoBuf.ProtoWriter.WriteInt32(67, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TASK: {
            ProtoBuf.ProtoWriter.WriteInt32(68, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ALMANAC: {
            ProtoBuf.ProtoWriter.WriteInt32(69, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.VIP: {
            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FIRST_BATTLE: {
            ProtoBuf.ProtoWriter.WriteInt32(71, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TROPHY_ROOM: {
            ProtoBuf.ProtoWriter.WriteInt32(72, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.REWARDS_FLIPCARDS: {
            ProtoBuf.ProtoWriter.WriteInt32(73, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SIGN_IN: {
            ProtoBuf.ProtoWriter.WriteInt32(74, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BATTLEFORM_ORDER: {
            ProtoBuf.ProtoWriter.WriteInt32(75, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BROTHEL: {
            ProtoBuf.ProtoWriter.WriteInt32(76, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BUY_SMALL_MONEY: {
            ProtoBuf.ProtoWriter.WriteInt32(77, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BUY_DIAMOND: {
            ProtoBuf.ProtoWriter.WriteInt32(78, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.JINCHAN: {
            ProtoBuf.ProtoWriter.WriteInt32(79, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SUMMON: {
            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.EVENT_VERIFICATION_CODE: {
            ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.RANDOM_VERIFICATION_CODE: {
            ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DAY_VERIFICATION_CODE: {
            ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BOOT_LOGO: {
            ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FIRST_RECHARGE_SUCCESS: {
            ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FIRST_RECHARGE_CLICK: {
            ProtoBuf.ProtoWriter.WriteInt32(86, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SHARE: {
            ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.UPDATE_ANNOUNCEMENT: {
            ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.UPDATE_ANNOUNCEMENT_CONFERM: {
            ProtoBuf.ProtoWriter.WriteInt32(89, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FLOTAION_AERA: {
            ProtoBuf.ProtoWriter.WriteInt32(90, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PRISON_PASS: {
            ProtoBuf.ProtoWriter.WriteInt32(91, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CZSLOT: {
            ProtoBuf.ProtoWriter.WriteInt32(92, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DZFZ: {
            ProtoBuf.ProtoWriter.WriteInt32(93, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DARK_LORD_CHALLENGE: {
            ProtoBuf.ProtoWriter.WriteInt32(94, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DEVELOPMENT_GUIDE: {
            ProtoBuf.ProtoWriter.WriteInt32(95, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CALENDER: {
            ProtoBuf.ProtoWriter.WriteInt32(96, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CLICK_STATUS: {
            ProtoBuf.ProtoWriter.WriteInt32(97, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.REBATE_BUY: {
            ProtoBuf.ProtoWriter.WriteInt32(98, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ATTENTIONS: {
            ProtoBuf.ProtoWriter.WriteInt32(99, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ENTRANCE_INVARDIT: {
            ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LOGIN_CROWD: {
            ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.DAILY_SHARE: {
            ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.OPTION_SERVER: {
            ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SERVER_IP: {
            ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SILVER_AREA: {
            ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FREE_BUY_SILVER: {
            ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FRIEND_LEVEL_GIFT: {
            ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PARTNER_DROP: {
            ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PARTNER_FLIP: {
            ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TD_REGISTER: {
            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TD_PAY: {
            ProtoBuf.ProtoWriter.WriteInt32(111, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.APPRAISAL: {
            ProtoBuf.ProtoWriter.WriteInt32(112, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PURCHASE: {
            ProtoBuf.ProtoWriter.WriteInt32(113, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.EXCHANGE: {
            ProtoBuf.ProtoWriter.WriteInt32(114, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.COMPREHENSIVE_SEARCH_SHOW: {
            ProtoBuf.ProtoWriter.WriteInt32(115, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.COMPREHENSIVE_SEARCH: {
            ProtoBuf.ProtoWriter.WriteInt32(116, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.HUSER: {
            ProtoBuf.ProtoWriter.WriteInt32(117, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.MYSTERIOUS_VISITOR: {
            ProtoBuf.ProtoWriter.WriteInt32(118, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ICON_OPRATE: {
            ProtoBuf.ProtoWriter.WriteInt32(119, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ROLE_SELECT: {
            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ITEM_OUT: {
            ProtoBuf.ProtoWriter.WriteInt32(121, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LEVEL_PLAN: {
            ProtoBuf.ProtoWriter.WriteInt32(122, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TALENT: {
            ProtoBuf.ProtoWriter.WriteInt32(123, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.HiADSDK_ACTION: {
            ProtoBuf.ProtoWriter.WriteInt32(124, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BEFORE_LV_10_SAVE: {
            ProtoBuf.ProtoWriter.WriteInt32(125, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TD_CHANNEL_BIND: {
            ProtoBuf.ProtoWriter.WriteInt32(126, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TD_EVENT: {
            ProtoBuf.ProtoWriter.WriteInt32(127, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CZ_SLUT: {
            // From here on the wire numbers are 128 or more, and each takes two varint bytes
            // instead of one. For example, 128 is encoded as 0x80 0x01 and 129 as 0x81 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(128, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.FACEBOOK_FRIENDS: {
            ProtoBuf.ProtoWriter.WriteInt32(129, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.BT_LOVE_PASS: {
            ProtoBuf.ProtoWriter.WriteInt32(130, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TD_ACCESS_FAILED: {
            ProtoBuf.ProtoWriter.WriteInt32(131, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.SXVIP: {
            ProtoBuf.ProtoWriter.WriteInt32(132, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WAITING_AREA_SERVER: {
            // 133 is skipped: the number before this one is 132, and this member is written as
            // 134.
            ProtoBuf.ProtoWriter.WriteInt32(134, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.KVK_MESSAGE: {
            ProtoBuf.ProtoWriter.WriteInt32(135, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LICENSE_WARNING_AFFIRM: {
            ProtoBuf.ProtoWriter.WriteInt32(136, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LICENSE_WARNING_CANCEL: {
            ProtoBuf.ProtoWriter.WriteInt32(137, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LICENSE_USER: {
            ProtoBuf.ProtoWriter.WriteInt32(138, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LICENSE_PRIVACY: {
            ProtoBuf.ProtoWriter.WriteInt32(139, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.LICENSE_PRIVACY_COPY: {
            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.PERSONAL_INFORMATION_PROTECTION_POLICY: {
            ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CUSTOMER_SERVICE_CENTER: {
            ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.CUSTOMER_SERVICE_CENTER_COPY: {
            ProtoBuf.ProtoWriter.WriteInt32(143, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.QUEST_ADD: {
            ProtoBuf.ProtoWriter.WriteInt32(144, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.GUIDE: {
            ProtoBuf.ProtoWriter.WriteInt32(145, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.REVELATION: {
            ProtoBuf.ProtoWriter.WriteInt32(146, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.ASSEMBLY_CONFIRM: {
            ProtoBuf.ProtoWriter.WriteInt32(147, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WORLD_EVENT: {
            ProtoBuf.ProtoWriter.WriteInt32(148, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.WORLD: {
            ProtoBuf.ProtoWriter.WriteInt32(149, dest);
            break;
          }
          case global::com.quareno.got.protocol.StatisticsType.TALENT_EXCLUSIVE: {
            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            break;
          }
          default: {
            // A scoreType not listed above, such as an integer cast into the enum, reaches
            // ThrowEnumException. The field 1 header has already been written to dest at that
            // point, so the output is left incomplete when the exception propagates.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, scoreType);
            break;
          }
        }
      }
      // worldMaxValue is written as field 2 only when it is non-zero, so on the wire a zero cannot
      // be told apart from an absent field. It is a plain varint: 300 becomes header 0x10 followed
      // by 0xAC 0x02. A negative value is not zigzag-encoded and takes ten bytes.
      long value = instance.worldMaxValue;
      if (value != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value, dest);
      }
      // maxValue follows the same rule as field 3, with header byte 0x18. For example, with
      // worldMaxValue 0 and maxValue 500, these two fields produce only 0x18 0xF4 0x03.
      long value2 = instance.maxValue;
      if (value2 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
      }
      // Extension data stored on the object is written after the known fields, so unknown fields
      // held by the instance are passed on unchanged. The explicit cast requires
      // LordPowerScoreInfo to implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
  }
}

#pragma warning restore 1591
