/*
 * Converts ranking and raven protocol values between objects and the protobuf-net wire format, as
 * part of a partial TypeModel. The RankDetailInfoResponse reader walks field headers until its
 * message ends. It fills a repeated RankData list, merges myRankData and decodes rankType through
 * an inline number-to-enum table, and it keeps unrecognised fields as extension data. Paired Write
 * and Read overloads for RankListType, RankType and RavenNews turn each enum member into a fixed
 * wire number and back, raising an enum exception for values outside the table. The
 * RavenTreasureRequest writer emits grid and page on every call, level only when non-zero, then
 * any stored extension data. The writer and reader tables must give each member the same number,
 * or a value changes meaning between the two sides.
 */
namespace com.quareno.got.protocol
{
  using System;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Builds or fills a RankDetailInfoResponse from the reader's current message. instance may be
    /// null; an object is then created when the first field arrives, or after the loop if none did,
    /// so the caller gets a non-null result. Passing an existing instance merges into it: list
    /// entries are appended and myRankData is read into the object already held. Each nested
    /// RankData is decoded by the RankData overload of Read, bracketed by StartSubItem and
    /// EndSubItem so the inner read stops at that element's length.
    /// </summary>
    private static com.quareno.got.protocol.RankDetailInfoResponse Read(com.quareno.got.protocol.RankDetailInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      // Holds the field number of the header just read. ReadFieldHeader yields 0 at the end of the
      // message or sub-item, and that ends the loop below.
      int num;
      // Working copy for field 3. It starts at the enum's default and is written to
      // instance.rankType only once a field-3 value has been decoded, so a message without field 3
      // leaves instance.rankType untouched.
      com.quareno.got.protocol.RankType rankType = default(com.quareno.got.protocol.RankType);
      // Fields may arrive in any order and any number of times, and each pass handles one header.
      // Example: headers 2, 1, 1, 3 run case 2, then case 1 once (its inner loop takes both
      // field-1 entries), then case 3, then the next header read is 0 and the loop stops.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // Field 1 is a repeated RankData. Each occurrence on the wire is its own
          // length-delimited sub-message, and consecutive occurrences are drained together below.
          case 1:
            // Lazy creation. NoteObject registers the new object with the reader before any of its
            // content is read. The same check opens every case, so whichever field comes first
            // creates the object.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source); }
            // Starts from the list rankData already holds, so when one exists the new elements go
            // after its current entries and earlier entries are kept.
            global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> list_165_86 = instance.rankData;
            // With no list on the instance yet, a new List is started to receive the decoded
            // elements.
            if (list_165_86 == null) {
              list_165_86 = new global::System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
            }
            // Saves the current field number (1) so the inner loop keeps consuming headers only
            // while they repeat that same number.
            int num165_86 = source.FieldNumber;
            // A do-while is used because the outer loop has already read the header of the first
            // element; the loop condition reads each further one.
            do
            {
              global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> local_165_86 = list_165_86;
              // StartSubItem reads the element's length prefix and limits the reader to that many
              // bytes. The token it returns must be handed to the matching EndSubItem.
              global::ProtoBuf.SubItemToken token_165_86 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null asks the RankData reader for a new element rather than merging into
              // an existing one.
              com.quareno.got.protocol.RankData element_165_86 = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RankData) null, source);
              // Closes the sub-item and restores the outer message's bounds, so reading resumes
              // just after this element.
              global::ProtoBuf.ProtoReader.EndSubItem(token_165_86, source);
                // Wire order is kept: the element read first is added first.
                local_165_86.Add(element_165_86);
            } while (source.TryReadFieldHeader(num165_86));
            // When TryReadFieldHeader meets a different field number it does not consume that
            // header, so the outer ReadFieldHeader sees it next.
            break;
          // Field 2 is a single RankData sub-message stored in myRankData.
          case 2:
            {
              if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source); }
              // The current myRankData, possibly null, is handed to the nested Read so a second
              // field-2 occurrence merges into the object from the first instead of starting over.
              com.quareno.got.protocol.RankData field_165_88 = instance.myRankData;
              // As in field 1, the length-prefixed sub-message is bracketed by StartSubItem and
              // EndSubItem, so the nested reader cannot run past it.
              global::ProtoBuf.SubItemToken token_165_88 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.RankData newField_165_88 = com.quareno.got.protocol.NetworkProtoSerializer.Read(field_165_88, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_165_88, source);
              com.quareno.got.protocol.RankData value_165_88 = newField_165_88;
              // Only a non-null result replaces myRankData; a nested read that yields null leaves
              // the previous value in place.
              if (value_165_88 != null)
              {
                  instance.myRankData = value_165_88;
              }
              break;
            }
          // Field 3 carries rankType as a varint enum number, decoded inline with the same table
          // the standalone RankType Read overload uses.
          case 3:
              {
                if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
                // Reads the raw wire number. ReadInt32 accepts any 32-bit value, so the range
                // check is left to the switch below.
                int field_165_85 = source.ReadInt32();
                // Maps wire numbers to RankType members. The table covers 1 to 25 and 30 to 127. A
                // number in the gap, for example 27, or outside the range, for example 0 or 128,
                // reaches the default branch. The table must match the RankType Write and Read
                // overloads, or a value written by one side decodes as a different member on the
                // other.
                switch (field_165_85)
                {
				  // Example: a field-3 varint of 1 selects PLAYER_POWER here, and that value is
				  // then stored in instance.rankType after the switch.
				  case 1:
					rankType = com.quareno.got.protocol.RankType.PLAYER_POWER;
					break;
				  case 2:
					rankType = com.quareno.got.protocol.RankType.LEGION_POWER;
					break;
				  case 3:
					rankType = com.quareno.got.protocol.RankType.PLAYER_KILL;
					break;
				  case 4:
					rankType = com.quareno.got.protocol.RankType.LEGION_KILL;
					break;
				  case 5:
					rankType = com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE;
					break;
				  case 6:
					rankType = com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE;
					break;
				  case 7:
					rankType = com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE;
					break;
				  case 8:
					rankType = com.quareno.got.protocol.RankType.GUARD_SCORE;
					break;
				  case 9:
					rankType = com.quareno.got.protocol.RankType.PEERAGE_SCORE;
					break;
				  case 10:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1;
					break;
				  case 11:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2;
					break;
				  case 12:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3;
					break;
				  case 13:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4;
					break;
				  case 14:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5;
					break;
				  case 15:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6;
					break;
				  case 16:
					rankType = com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK;
					break;
				  case 17:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL;
					break;
				  case 18:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
					break;
				  case 19:
					rankType = com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL;
					break;
				  case 20:
					rankType = com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR;
					break;
				  case 21:
					rankType = com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE;
					break;
				  case 22:
					rankType = com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR;
					break;
				  case 23:
					rankType = com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE;
					break;
				  case 24:
					rankType = com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL;
					break;
				  case 25:
					rankType = com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE;
					break;
				  // Numbering resumes at 30 after OVERLORD_WAR_LOSE at 25; 26 through 29 have no
				  // member in this table.
				  case 30:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
					break;
				  case 31:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
					break;
				  case 32:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
					break;
				  case 33:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
					break;
				  case 34:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
					break;
				  case 35:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
					break;
				  case 36:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI;
					break;
				  case 37:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
					break;
				  case 38:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
					break;
				  case 39:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI;
					break;
				  case 40:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA;
					break;
				  case 41:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER;
					break;
				  case 42:
					rankType = com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL;
					break;
				  case 43:
					rankType = com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL;
					break;
				  case 44:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE;
					break;
				  case 45:
					rankType = com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE;
					break;
				  case 46:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
					break;
				  case 47:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
					break;
				  case 48:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
					break;
				  case 49:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
					break;
				  case 50:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
					break;
				  case 51:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
					break;
				  case 52:
					rankType = com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
					break;
				  case 53:
					rankType = com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY;
					break;
				  case 54:
					rankType = com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN;
					break;
				  case 55:
					rankType = com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL;
					break;
				  case 56:
					rankType = com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE;
					break;
				  case 57:
					rankType = com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE;
					break;
				  case 58:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM;
					break;
				  case 59:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM;
					break;
				  case 60:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
					break;
				  case 61:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
					break;
				  case 62:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
					break;
				  case 63:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
					break;
				  case 64:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
					break;
				  case 65:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
					break;
				  case 66:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
					break;
				  case 67:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
					break;
				  case 68:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
					break;
				  case 69:
					rankType = com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
					break;
				  case 70:
					rankType = com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
					break;
				  case 71:
					rankType = com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK;
					break;
				  case 72:
					rankType = com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK;
					break;
				  case 73:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE;
					break;
				  case 74:
					rankType = com.quareno.got.protocol.RankType.FISHING_SCORE_RANK;
					break;
				  case 75:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK;
					break;
				  case 76:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK;
					break;
				  case 77:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK;
					break;
				  case 78:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK;
					break;
				  case 79:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK;
					break;
				  case 80:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK;
					break;
				  case 81:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK;
					break;
				  case 82:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK;
					break;
				  case 83:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK;
					break;
				  case 84:
					rankType = com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE;
					break;
				  case 85:
					rankType = com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE;
					break;
				  case 86:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
					break;
				  case 87:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
					break;
				  case 88:
					rankType = com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
					break;
				  case 89:
					rankType = com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK;
					break;
				  case 90:
					rankType = com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK;
					break;
				  case 91:
					rankType = com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK;
					break;
				  case 92:
					rankType = com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK;
					break;
				  case 93:
					rankType = com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK;
					break;
				  case 94:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
					break;
				  case 95:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
					break;
				  case 96:
					rankType = com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
					break;
				  case 97:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1;
					break;
				  case 98:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2;
					break;
				  case 99:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3;
					break;
				  case 100:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4;
					break;
				  case 101:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5;
					break;
				  case 102:
					rankType = com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6;
					break;
				  case 103:
					rankType = com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK;
					break;
				  case 104:
					rankType = com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK;
					break;
				  case 105:
					rankType = com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK;
					break;
				  case 106:
					rankType = com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
					break;
				  case 107:
					rankType = com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
					break;
				  case 108:
					rankType = com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE;
					break;
				  case 109:
					rankType = com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK;
					break;
				  case 110:
					rankType = com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK;
					break;
				  case 111:
					rankType = com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
					break;
				  case 112:
					rankType = com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK;
					break;
				  case 113:
					rankType = com.quareno.got.protocol.RankType.HEART_TREE_RANK;
					break;
				  case 114:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK;
					break;
				  case 115:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK;
					break;
				  case 116:
					rankType = com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK;
					break;
				  case 117:
					rankType = com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK;
					break;
				  case 118:
					rankType = com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK;
					break;
				  case 119:
					rankType = com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK;
					break;
				  case 120:
					rankType = com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK;
					break;
				  case 121:
					rankType = com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK;
					break;
				  case 122:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
					break;
				  case 123:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
					break;
				  case 124:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
					break;
				  case 125:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
					break;
				  case 126:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
					break;
				  case 127:
					rankType = com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
					break;
                  // Unmapped numbers go to ThrowEnumException, which raises an exception naming
                  // RankType and the number, so neither the break nor the assignment after the
                  // switch is reached for them.
                  default:
                      source.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), field_165_85);
                      break;
                }
                // Stores the decoded value on the instance. The chained assignment keeps the local
                // equal to it, and a later field-3 occurrence simply overwrites it with its own
                // value.
                rankType = instance.rankType = rankType;
                break;
              }
          // Any field number other than 1, 2 or 3 lands here, whatever its wire type.
          default:
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
            // The unrecognised field is kept in the instance's extension data. The cast needs the
            // message to implement IExtensible and throws if it does not. A writer that appends
            // extension data can then send the field on unchanged.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // An empty message, whose first header is already 0, never entered a case, so the object is
      // created here. This is why callers never receive null from this method.
      if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
      return instance;
    }
    /// <summary>
    /// Encodes a RankListType under field 1 with varint wire type: RANK_LIST becomes 1 and ENEMY 2.
    /// The header goes out before the switch runs.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RankListType value_21_6, global::ProtoBuf.ProtoWriter dest)
    {
      // Field 1, varint: the tag byte on the wire is (1 << 3) | 0 = 0x08, followed by the member's
      // number, so ENEMY is encoded as 0x08 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_21_6)
      {
		case com.quareno.got.protocol.RankListType.RANK_LIST:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RankListType.ENEMY:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
        // A value outside the two named members, such as an integer cast to RankListType, is
        // reported through the writer's ThrowEnumException instead of being written.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_21_6);
            break;
      }
    }
    /// <summary>
    /// Decodes the varint written by the matching Write overload: 1 gives RANK_LIST, 2 gives ENEMY,
    /// and any other number raises an enum exception.
    /// </summary>
    private static com.quareno.got.protocol.RankListType Read(com.quareno.got.protocol.RankListType value_21_7, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // The number is kept in num so the default branch can include it in the exception.
      switch (num = source.ReadInt32())
      {
		case 1:
		  return com.quareno.got.protocol.RankListType.RANK_LIST;
		case 2:
		  return com.quareno.got.protocol.RankListType.ENEMY;
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RankListType), num);
            // ThrowEnumException raises an exception; this return exists because C# requires every
            // path of a non-void method to return a value.
            return default(com.quareno.got.protocol.RankListType);
      }
    }
    /// <summary>
    /// Encodes a RankType under field 1, varint, using the member-to-number table the
    /// RankDetailInfoResponse reader decodes inline. Example: GRAND_LORD_TOTAL_RANK writes the tag
    /// 0x08 and then 16, which is 0x10.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RankType value_21_8, global::ProtoBuf.ProtoWriter dest)
    {
      // The header is written first, and the switch below then supplies the single varint value
      // that belongs to it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_21_8)
      {
		// Numbers 1 to 25 follow the order of this list. Changing any of them changes what already
		// encoded data means to both readers.
		case com.quareno.got.protocol.RankType.PLAYER_POWER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RankType.LEGION_POWER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
		case com.quareno.got.protocol.RankType.PLAYER_KILL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		  break;
		case com.quareno.got.protocol.RankType.LEGION_KILL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		  break;
		case com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		  break;
		case com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		  break;
		case com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		  break;
		case com.quareno.got.protocol.RankType.GUARD_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		  break;
		case com.quareno.got.protocol.RankType.PEERAGE_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4:
		  global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5:
		  global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6:
		  global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		  break;
		case com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
		  break;
		case com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
		  break;
		case com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR:
		  global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
		  break;
		case com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
		  break;
		case com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR:
		  global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
		  break;
		case com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
		  break;
		case com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
		  break;
		case com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
		  break;
		// ALLIANCE_WAR_PLAYER_KILL_YI is written as 30, skipping 26 to 29, in step with both read
		// tables.
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
		  break;
		case com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
		  break;
		case com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
		  break;
		case com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
		  break;
		case com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
		  global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
		  break;
		case com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY:
		  global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
		  break;
		case com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN:
		  global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
		  break;
		case com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL:
		  global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
		  break;
		case com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
		  break;
		case com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM:
		  global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM:
		  global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
		  break;
		case com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
		  break;
		case com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
		  break;
		case com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
		  break;
		case com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_SCORE_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
		  break;
		case com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
		  break;
		case com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
		  global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
		  break;
		case com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4:
		  // From here the numbers pass 99 but still stay below 128, so each one is still encoded
		  // as one varint byte after the tag.
		  global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5:
		  global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
		  break;
		case com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6:
		  global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
		  break;
		case com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
		  break;
		case com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
		  global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
		  break;
		case com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
		  break;
		case com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
		  break;
		case com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
		  break;
		case com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
		  break;
		case com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
		  break;
		case com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
		  break;
		case com.quareno.got.protocol.RankType.HEART_TREE_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
		  break;
		case com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
		  break;
		case com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
		  break;
		case com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
		  break;
		case com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
		  break;
		case com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
		  break;
		case com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK:
		  global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
		  global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
		  global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
		  break;
		case com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
		  // 127 is the highest number in the table and the highest that fits a single varint byte
		  // (0x7F); a member numbered 128 would take two bytes, 0x80 0x01.
		  global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
		  break;
        // Members without a number here, or integers cast to RankType, are rejected through
        // ThrowEnumException.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_21_8);
            break;
      }
    }
    /// <summary>
    /// Standalone RankType decoder. Its table must match the Write overload above and the inline
    /// switch in the RankDetailInfoResponse reader. Example: a varint of 45 returns
    /// PLAYER_POWER_SCORE.
    /// </summary>
    private static com.quareno.got.protocol.RankType Read(com.quareno.got.protocol.RankType value_21_9, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Reads one varint as an int and picks the member; num keeps the raw number for the error
      // path.
      switch (num = source.ReadInt32())
      {
		case 1:
		  return com.quareno.got.protocol.RankType.PLAYER_POWER;
		case 2:
		  return com.quareno.got.protocol.RankType.LEGION_POWER;
		case 3:
		  return com.quareno.got.protocol.RankType.PLAYER_KILL;
		case 4:
		  return com.quareno.got.protocol.RankType.LEGION_KILL;
		case 5:
		  return com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE;
		case 6:
		  return com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE;
		case 7:
		  return com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE;
		case 8:
		  return com.quareno.got.protocol.RankType.GUARD_SCORE;
		case 9:
		  return com.quareno.got.protocol.RankType.PEERAGE_SCORE;
		case 10:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1;
		case 11:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2;
		case 12:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3;
		case 13:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4;
		case 14:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5;
		case 15:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6;
		case 16:
		  return com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK;
		case 17:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL;
		case 18:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
		case 19:
		  return com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL;
		case 20:
		  return com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR;
		case 21:
		  return com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE;
		case 22:
		  return com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR;
		case 23:
		  return com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE;
		case 24:
		  return com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL;
		case 25:
		  return com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE;
		// As in the writer, 30 follows 25, so an incoming 26 to 29 falls through to the default
		// branch.
		case 30:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
		case 31:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
		case 32:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
		case 33:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
		case 34:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
		case 35:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
		case 36:
		  return com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI;
		case 37:
		  return com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
		case 38:
		  return com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
		case 39:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI;
		case 40:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA;
		case 41:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER;
		case 42:
		  return com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL;
		case 43:
		  return com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL;
		case 44:
		  return com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE;
		case 45:
		  return com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE;
		case 46:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
		case 47:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
		case 48:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
		case 49:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
		case 50:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
		case 51:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
		case 52:
		  return com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
		case 53:
		  return com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY;
		case 54:
		  return com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN;
		case 55:
		  return com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL;
		case 56:
		  return com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE;
		case 57:
		  return com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE;
		case 58:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM;
		case 59:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM;
		case 60:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
		case 61:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
		case 62:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
		case 63:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
		case 64:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
		case 65:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
		case 66:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
		case 67:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
		case 68:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
		case 69:
		  return com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
		case 70:
		  return com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
		case 71:
		  return com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK;
		case 72:
		  return com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK;
		case 73:
		  return com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE;
		case 74:
		  return com.quareno.got.protocol.RankType.FISHING_SCORE_RANK;
		case 75:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK;
		case 76:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK;
		case 77:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK;
		case 78:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK;
		case 79:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK;
		case 80:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK;
		case 81:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK;
		case 82:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK;
		case 83:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK;
		case 84:
		  return com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE;
		case 85:
		  return com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE;
		case 86:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
		case 87:
		  return com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
		case 88:
		  return com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
		case 89:
		  return com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK;
		case 90:
		  return com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK;
		case 91:
		  return com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK;
		case 92:
		  return com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK;
		case 93:
		  return com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK;
		case 94:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
		case 95:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
		case 96:
		  return com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
		case 97:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1;
		case 98:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2;
		case 99:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3;
		case 100:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4;
		case 101:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5;
		case 102:
		  return com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6;
		case 103:
		  return com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK;
		case 104:
		  return com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK;
		case 105:
		  return com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK;
		case 106:
		  return com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
		case 107:
		  return com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
		case 108:
		  return com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE;
		case 109:
		  return com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK;
		case 110:
		  return com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK;
		case 111:
		  return com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
		case 112:
		  return com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK;
		case 113:
		  return com.quareno.got.protocol.RankType.HEART_TREE_RANK;
		case 114:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK;
		case 115:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK;
		case 116:
		  return com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK;
		case 117:
		  return com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK;
		case 118:
		  return com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK;
		case 119:
		  return com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK;
		case 120:
		  return com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK;
		case 121:
		  return com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK;
		case 122:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
		case 123:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
		case 124:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
		case 125:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
		case 126:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
		case 127:
		  return com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
        // Unknown numbers, including 0 and anything above 127, raise an enum exception naming
        // RankType and the number.
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), num);
            // C# requires a return value on this path even though the call above raises.
            return default(com.quareno.got.protocol.RankType);
      }
    }
    /// <summary>
    /// Encodes a RavenNews under field 1, varint. Unlike RankListType and RankType, this enum maps
    /// a member to 0: RAVEN_NONE is encoded as the tag 0x08 followed by 0x00.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RavenNews value_0_61, global::ProtoBuf.ProtoWriter dest)
    {
      // Same tag as the other enum writers here, field 1 with varint wire type, emitted before the
      // member is looked up.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_0_61)
      {
		// RAVEN_NONE writes the value 0 explicitly; the field is not skipped for being zero.
		case com.quareno.got.protocol.RavenNews.RAVEN_NONE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		  break;
		case com.quareno.got.protocol.RavenNews.RAVEN_NOTICE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RavenNews.RAVEN_ACTIVITY:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
        // Values beyond the three members, such as an integer cast to RavenNews, are rejected
        // through ThrowEnumException.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_0_61);
            break;
      }
    }
    /// <summary>
    /// Inverse of the writer above: 0, 1 and 2 map to RAVEN_NONE, RAVEN_NOTICE and RAVEN_ACTIVITY,
    /// and any other number raises an enum exception.
    /// </summary>
    private static com.quareno.got.protocol.RavenNews Read(com.quareno.got.protocol.RavenNews value_0_62, global::ProtoBuf.ProtoReader source)
    {
      int num;
      switch (num = source.ReadInt32())
      {
		// 0 is a valid number here and decodes to RAVEN_NONE rather than being rejected.
		case 0:
		  return com.quareno.got.protocol.RavenNews.RAVEN_NONE;
		case 1:
		  return com.quareno.got.protocol.RavenNews.RAVEN_NOTICE;
		case 2:
		  return com.quareno.got.protocol.RavenNews.RAVEN_ACTIVITY;
        // Numbers from 3 upward and negative numbers end here and are reported with the RavenNews
        // type and the number.
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RavenNews), num);
            return default(com.quareno.got.protocol.RavenNews);
      }
    }
    /// <summary>
    /// Serializes a RavenTreasureRequest: grid as field 1 and page as field 2 on every call, level
    /// as field 3 only when it is non-zero, then any extension data. Example: grid 3, page 0 and
    /// level 0 give 0x08 0x03 0x10 0x00 with no field 3; with level 5 the output also carries 0x18
    /// 0x05.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RavenTreasureRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact RavenTreasureRequest type is accepted. An instance of a derived class
      // raises ThrowUnexpectedSubtype before anything is written, since only this type's fields
      // are written here. A null instance fails earlier, at GetType.
      if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(com.quareno.got.protocol.RavenTreasureRequest)) == false) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RavenTreasureRequest), instance.GetType());}
      // grid is written even when it is 0, so field 1 is present in every output.
      int grid = instance.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      // page is also written unconditionally, so a page of 0 still appears on the wire as 0x10
      // 0x00.
      int page = instance.page;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
      // Unlike grid and page, level is checked against zero before anything is written.
      int field_159_43 = instance.level;
      // A level of 0 is left out entirely, so on the wire an explicit 0 cannot be told apart from
      // an absent field 3.
      if (field_159_43 != (int) 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field_159_43, dest);
      }
      // Fields held as extension data on the instance are written after the known ones. The cast
      // requires the type to implement IExtensible.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
  }
}
