/*
 * Decodes and encodes two ranking messages with protobuf-net's low-level ProtoReader and
 * ProtoWriter calls, as one part of the partial NetworkProtoSerializer type model. Read builds a
 * FishingRankEmail field by field: field 1 becomes its rank type through a fixed integer-to-enum
 * table, field 2 is a repeated run of nested NewRankData messages decoded by another Read overload
 * of this class, and any other field is kept as extension data. Write goes the other way for
 * FishingRankTopInfo, emitting its rank type, fish id and top weight as varint fields 1 to 3 and
 * skipping each one that holds its default. Both rank-type tables have cases for the integers 1 to
 * 25 and 30 to 127, so a value outside them makes either method raise an enum error instead of
 * producing a message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Fills or builds a FishingRankEmail from the reader's current message until
		/// ReadFieldHeader returns zero, which marks the end of the message or sub-item. A non-null
		/// instance is filled in place, so values already on it stay unless the stream supplies a
		/// replacement, and list entries are added after existing ones. A null instance is created
		/// on the first field or, for an empty message, at the end, so the result is never null.
		/// Example: a stream holding only field 1 with value 74 returns a fresh instance whose
		/// rankType is FISHING_SCORE_RANK.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingRankEmail Read(global::com.quareno.got.protocol.FishingRankEmail instance, global::ProtoBuf.ProtoReader reader) {
			// Number of the header just read; a result of zero or less ends the loop.
			int fieldNumber;
			// Scratch value for field 1; it is copied onto the instance only after the switch has
			// mapped the wire integer, so an unmapped number never reaches the instance.
			global::com.quareno.got.protocol.RankType rankType = default(global::com.quareno.got.protocol.RankType);
			// Each pass handles one field header; fields may arrive in any order and may repeat,
			// and a later field 1 simply overwrites the rank type set by an earlier one.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				// Field 1 is the rank type, sent as a varint and read as a signed 32-bit integer.
				case 1:
					// The instance is created lazily on the first field seen, so a caller-supplied
					// instance is never replaced; the same three-line pattern appears in every
					// branch.
					if (instance == null) {
						global::com.quareno.got.protocol.FishingRankEmail typedInstance = new global::com.quareno.got.protocol.FishingRankEmail();
						// NoteObject registers the new object with the reader right after
						// construction and before any value is read, so the reader knows it before
						// nested sub-items are decoded.
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
						instance = typedInstance;
					}
					// The raw number is kept in wireValue so the default branch can report exactly
					// which integer it could not map.
					int wireValue = reader.ReadInt32();
					// Plain lookup from wire integer to one RankType member. Adding a rank type
					// means adding a case here and the matching case in Write; a value present in
					// only one table is refused by the method that lacks it.
					switch (wireValue) {
					// Wire value 1 maps to PLAYER_POWER, the member that Write treats as its
					// default and leaves out of the output.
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
					// Values 10 to 15 are six consecutive stages and 16 is their total, so stage n
					// sits at wire value 9 + n; for example stage 4 is 13.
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
					// Values 20 to 23 pair player and alliance with honor and rose: player honor
					// 20, player rose 21, alliance honor 22, alliance rose 23.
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
					// There are no cases for 26 through 29, so those wire values fall through to
					// the default branch and are rejected although they lie between accepted
					// values.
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
					// Groups such as 30 to 32, 33 to 35, 36 to 38 and 39 to 41 each hold three
					// consecutive values in the fixed order YI, JIA, SUPER; the later groups at
					// 46, 49 and 94 follow the same order.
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
					// Values 60 to 68 cover three bosses with three difficulties each, boss-major,
					// so the wire value is 56 + 3 × boss + difficulty; for example boss 2
					// difficulty 3 is 56 + 6 + 3 = 65.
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
					// Fish weight ranks 1 to 9 run contiguously from 75, so fish n is 74 + n and
					// fish 9 is 83; this formula stops at 9 because fish 10 to 12 sit much later
					// in the table.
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
					// Firework rounds 1 to 6 occupy 97 to 102, so round n is 96 + n.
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
					// Fish weight ranks 10 to 12 resume here at 114 to 116, so for these fish the
					// wire value is 104 + n; for example fish 11 is 115.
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
					// Damage ranks 1 to 5 occupy 122 to 126, so rank n is 121 + n, and 127, the
					// highest accepted value, is the total.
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
					// Any integer without a case, such as 0, a negative number, 27 or 128, is
					// passed with the RankType type to ThrowEnumException, so the assignment after
					// the switch is not reached for it.
					default:
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), wireValue);
						break;
					}
					// Stores the mapped rank type on the instance; the local keeps its value
					// across loop passes, and a later field 1 replaces both.
					rankType = instance.rankType = rankType;
					break;
				// Field 2 is the repeated list of NewRankData entries, each sent as a nested
				// message under its own field-2 header.
				case 2:
					if (instance == null) {
						// Same lazy creation as for field 1; whichever field arrives first creates
						// the instance, and later fields reuse it.
						global::com.quareno.got.protocol.FishingRankEmail typedInstance3 = new global::com.quareno.got.protocol.FishingRankEmail();
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance3, reader);
						instance = typedInstance3;
					}
					// Entries are appended to the list currently held by the instance, so decoding
					// into an instance that already has entries keeps them and adds the new ones
					// after them.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData> list = instance.rankData;
					// When the instance has no list yet, a fresh empty one is used for this run of
					// entries.
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData>();
					}
					// The current field number is saved so the loop below keeps consuming headers
					// only while they repeat that same number; a different header ends the run and
					// returns control to the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					// Example: three consecutive field-2 entries are all read in one pass of this
					// loop; if a field 1 sits between the second and third, the outer loop comes
					// back to this case for the third and reads the list from instance.rankData
					// again.
					do {
						// StartSubItem and EndSubItem bracket each entry, the token from the first
						// going back to the second, so the nested Read stops at that entry's end
						// and the reader is then positioned after it.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The nested overload is given null, so each entry is a new NewRankData
						// object built only from that entry's own bytes.
						global::com.quareno.got.protocol.NewRankData item = Read((global::com.quareno.got.protocol.NewRankData)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Entries are added in the order they appear on the wire.
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				// Fields other than 1 and 2 are not dropped; AppendExtensionData keeps their raw
				// data on the instance so a later write can emit them again.
				default:
					if (instance == null) {
						// Even an unknown field forces the instance into existence, because the
						// extension data needs an object to be stored on.
						global::com.quareno.got.protocol.FishingRankEmail typedInstance2 = new global::com.quareno.got.protocol.FishingRankEmail();
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance2, reader);
						instance = typedInstance2;
					}
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message, or a sub-item with no fields, never enters the loop body, so the
			// instance is created here; like the others it is registered with NoteObject before
			// being returned.
			if (instance == null) {
				global::com.quareno.got.protocol.FishingRankEmail created = new global::com.quareno.got.protocol.FishingRankEmail();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				return created;
			}
			return instance;
		}
		/// <summary>
		/// Writes a FishingRankTopInfo as fields 1 to 3 in ascending order, then its extension
		/// data. The instance must be non-null, since GetType is called on it first. Zero values
		/// and a PLAYER_POWER rank type are omitted. Example: rankType FISHING_FISH_2_WEIGHT_RANK,
		/// fishId 0 and topWeight 1500 write field 1 and field 3 only.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingRankTopInfo instance, global::ProtoBuf.ProtoWriter writer) {
			global::System.Type type = instance.GetType();
			// Only the exact FishingRankTopInfo type is accepted; a derived instance is reported
			// through ThrowUnexpectedSubtype instead of being written with only these three
			// fields.
			if (type != typeof(global::com.quareno.got.protocol.FishingRankTopInfo)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingRankTopInfo), type);
			}
			global::com.quareno.got.protocol.RankType rankType = instance.rankType;
			// PLAYER_POWER counts as the default and gets no header at all, so a reader of this
			// message has to treat a missing field 1 as PLAYER_POWER.
			if (rankType != global::com.quareno.got.protocol.RankType.PLAYER_POWER) {
				// The header is written before the switch, so each case below must write exactly
				// one varint value to follow it; the default branch raises an enum error instead.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				int rankValue = (int)rankType;
				// The switch is keyed on the enum's integer value and, for each known key, writes
				// the integer of the named member listed in that case; any integer without a case,
				// including 26 to 29, is refused.
				switch (rankValue) {
				case 1:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PLAYER_POWER, writer);
					break;
				case 2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.LEGION_POWER, writer);
					break;
				case 3:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PLAYER_KILL, writer);
					break;
				case 4:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.LEGION_KILL, writer);
					break;
				case 5:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ACTIVITY_SINGLE_SCORE, writer);
					break;
				case 6:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ACTIVITY_HELL_SCORE, writer);
					break;
				case 7:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ACTIVITY_DAILY_SCORE, writer);
					break;
				case 8:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GUARD_SCORE, writer);
					break;
				case 9:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PEERAGE_SCORE, writer);
					break;
				case 10:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE1, writer);
					break;
				case 11:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE2, writer);
					break;
				case 12:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE3, writer);
					break;
				case 13:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE4, writer);
					break;
				case 14:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE5, writer);
					break;
				case 15:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_STAGE6, writer);
					break;
				case 16:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GRAND_LORD_TOTAL_RANK, writer);
					break;
				case 17:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL, writer);
					break;
				case 18:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE, writer);
					break;
				case 19:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.COUNTRY_WAR_KILL, writer);
					break;
				case 20:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_HONOR, writer);
					break;
				case 21:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WHITE_WALKER_PLAYER_ROSE, writer);
					break;
				case 22:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_HONOR, writer);
					break;
				case 23:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WHITE_WALKER_ALLIANCE_ROSE, writer);
					break;
				case 24:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.OVERLORD_WAR_KILL, writer);
					break;
				case 25:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.OVERLORD_WAR_LOSE, writer);
					break;
				// As in Read, there are no cases for 26 to 29, so a RankType holding one of those
				// integers cannot be written.
				case 30:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_YI, writer);
					break;
				case 31:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_JIA, writer);
					break;
				case 32:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER, writer);
					break;
				case 33:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI, writer);
					break;
				case 34:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA, writer);
					break;
				case 35:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER, writer);
					break;
				case 36:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_YI, writer);
					break;
				case 37:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_JIA, writer);
					break;
				case 38:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_ALLIANCE_SCORE_SUPER, writer);
					break;
				case 39:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_YI, writer);
					break;
				case 40:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_JIA, writer);
					break;
				case 41:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYER_KILL_SUPER, writer);
					break;
				case 42:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.LIGHT_KING_TRIAL, writer);
					break;
				case 43:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.NEW_LIGHT_KING_TRIAL, writer);
					break;
				case 44:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_POWER_SCORE, writer);
					break;
				case 45:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PLAYER_POWER_SCORE, writer);
					break;
				case 46:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI, writer);
					break;
				case 47:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA, writer);
					break;
				case 48:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER, writer);
					break;
				case 49:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI, writer);
					break;
				case 50:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA, writer);
					break;
				case 51:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER, writer);
					break;
				case 52:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_INFANTRYMAN, writer);
					break;
				case 53:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_CAVALRY, writer);
					break;
				case 54:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_PIKEMAN, writer);
					break;
				case 55:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ARMS_REBEL_CAMP_ALL, writer);
					break;
				case 56:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.TOTAL_PEERAGE_SCORE, writer);
					break;
				case 57:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PRINCE_PEERAGE_SCORE, writer);
					break;
				case 58:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_CHARM, writer);
					break;
				case 59:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_HISTORY_CHARM, writer);
					break;
				case 60:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1, writer);
					break;
				case 61:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2, writer);
					break;
				case 62:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3, writer);
					break;
				case 63:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1, writer);
					break;
				case 64:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2, writer);
					break;
				case 65:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3, writer);
					break;
				case 66:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1, writer);
					break;
				case 67:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2, writer);
					break;
				case 68:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3, writer);
					break;
				case 69:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER, writer);
					break;
				case 70:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE, writer);
					break;
				case 71:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PLAYER_LEVEL_RANK, writer);
					break;
				case 72:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.PLAYER_CASTLE_LEVEL_RANK, writer);
					break;
				case 73:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_SECRET_ENDLESS_MODE, writer);
					break;
				case 74:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_SCORE_RANK, writer);
					break;
				case 75:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_1_WEIGHT_RANK, writer);
					break;
				case 76:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_2_WEIGHT_RANK, writer);
					break;
				case 77:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_3_WEIGHT_RANK, writer);
					break;
				case 78:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_4_WEIGHT_RANK, writer);
					break;
				case 79:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_5_WEIGHT_RANK, writer);
					break;
				case 80:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_6_WEIGHT_RANK, writer);
					break;
				case 81:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_7_WEIGHT_RANK, writer);
					break;
				case 82:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_8_WEIGHT_RANK, writer);
					break;
				case 83:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_9_WEIGHT_RANK, writer);
					break;
				case 84:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GLORY_ARENA_PLAYER_SCORE, writer);
					break;
				case 85:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_PVP_WAR_SCORE, writer);
					break;
				case 86:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK, writer);
					break;
				case 87:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_WAR_DONATE_GIFT_RANK, writer);
					break;
				case 88:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK, writer);
					break;
				case 89:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_AVA_JOIN_RANK, writer);
					break;
				case 90:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_KVK_JOIN_RANK, writer);
					break;
				case 91:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_RTS_JOIN_RANK, writer);
					break;
				case 92:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_GLORY_JOIN_RANK, writer);
					break;
				case 93:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_99_POWER_RANK, writer);
					break;
				case 94:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI, writer);
					break;
				case 95:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA, writer);
					break;
				case 96:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER, writer);
					break;
				case 97:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND1, writer);
					break;
				case 98:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND2, writer);
					break;
				case 99:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND3, writer);
					break;
				case 100:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND4, writer);
					break;
				case 101:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND5, writer);
					break;
				case 102:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SPECIAL_FIREWORK_ROUND6, writer);
					break;
				case 103:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_GLORY_ARENA_JOIN_RANK, writer);
					break;
				case 104:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TODAY_RANK, writer);
					break;
				case 105:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ACROSS_NORTH_TOTAL_RANK, writer);
					break;
				case 106:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER, writer);
					break;
				case 107:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE, writer);
					break;
				case 108:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ALLIANCE_OVERALL_POWER_SCORE, writer);
					break;
				case 109:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GAME_STACKING_DAILY_RANK, writer);
					break;
				case 110:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.GAME_STACKING_TOTAL_RANK, writer);
					break;
				case 111:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_TOTAL_RANK, writer);
					break;
				case 112:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.ICE_FIRE_BATTLE_WORLD_RANK, writer);
					break;
				case 113:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.HEART_TREE_RANK, writer);
					break;
				// Fish weight ranks 10 to 12 are keyed 114 to 116 here, matching the Read table,
				// so both directions agree on these keys.
				case 114:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_10_WEIGHT_RANK, writer);
					break;
				case 115:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_11_WEIGHT_RANK, writer);
					break;
				case 116:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FISHING_FISH_12_WEIGHT_RANK, writer);
					break;
				case 117:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FULL_CART_DAILY_RANK, writer);
					break;
				case 118:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.FULL_CART_TOTAL_RANK, writer);
					break;
				case 119:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.SIENCE_GAMBLE_BOUNTY_RANK, writer);
					break;
				case 120:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.HORSE_SEASON_TOTAL_RANK, writer);
					break;
				case 121:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.HORSE_CHAMPION_TOTAL_RANK, writer);
					break;
				case 122:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1, writer);
					break;
				case 123:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2, writer);
					break;
				case 124:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3, writer);
					break;
				case 125:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4, writer);
					break;
				case 126:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5, writer);
					break;
				case 127:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE, writer);
					break;
				// Reached for any integer with no case, such as a number cast into RankType that
				// the table does not list; ThrowEnumException receives the writer and the
				// offending value.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
					break;
				}
			}
			// fishId is field 2, a varint written only when non-zero; a negative id is still
			// written, and as a varint it takes ten bytes.
			int fishId = instance.fishId;
			if (fishId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fishId, writer);
			}
			// topWeight is field 3, a 64-bit varint skipped when zero; for example 1500 needs two
			// varint bytes after the header, since it is above 127 but below 16384.
			long topWeight = instance.topWeight;
			if (topWeight != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(topWeight, writer);
			}
			// Extension data kept from an earlier read is written last, after the known fields, so
			// unrecognised fields are carried through a read-then-write; the cast requires the
			// type to implement IExtensible.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
	}
}
