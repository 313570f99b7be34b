/*
 * Converts the fishing-related protocol messages to and from the protobuf wire format, as
 * hand-written overloads inside the library's TypeModel. Each Write first rejects subclasses and
 * then emits the object's fields in ascending field-number order, usually skipping zero or null
 * values, and finishes with any stored extension data. Each Read loops over field headers until
 * the reader reports no more fields, and creates the target object only when the first field
 * arrives or at the end. Unknown field numbers are kept as extension data, so Write can emit them
 * again. Nested messages are framed by paired StartSubItem/EndSubItem calls around the overload
 * for the inner type, chosen by its parameter type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{

		/// <summary>
		/// Fills a FishingRankTopInfo from the reader, reusing the passed instance when there is
		/// one; if instance is null, a new object is created and returned. Field 1 is an enum
		/// number mapped to RankType, field 2 is an int32 fishId, field 3 is an int64 topWeight,
		/// and any other field number is kept as extension data.
		/// </summary>
		private static FishingRankTopInfo Read(FishingRankTopInfo instance, ProtoReader source)
		{
			int num;
			// Holds the decoded rank type for field 1 before it is stored on the instance; it
			// starts at RANK_NULL, which no wire value maps to.
			RankType rankType = RankType.RANK_NULL;
			// ReadFieldHeader returns the next field number, or 0 when the message or current
			// sub-item has no more data. That ends the loop, so fields may arrive in any order and
			// a repeated field number overwrites the earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily, so a caller-supplied instance is kept. This
					// same block is repeated in every case because any field may be the first one
					// seen.
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						// NoteObject registers the new object with the reader right after
						// construction, before any of its fields are read, as the library's
						// reference tracking expects.
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					// The wire carries the enum as a plain int32 number; the switch below converts
					// it explicitly rather than casting, so only listed numbers become RankType
					// values.
					int num2 = source.ReadInt32();
					// Maps wire numbers to RankType members one by one. For example, 74 becomes
					// FISHING_SCORE_RANK and 114 becomes FISHING_FISH_10_WEIGHT_RANK, so the enum
					// names do not follow the wire numbers in a simple pattern.
					switch (num2)
					{
					case 1:
						rankType = RankType.PLAYER_POWER;
						break;
					case 2:
						rankType = RankType.LEGION_POWER;
						break;
					case 3:
						rankType = RankType.PLAYER_KILL;
						break;
					case 4:
						rankType = RankType.LEGION_KILL;
						break;
					case 5:
						rankType = RankType.ACTIVITY_SINGLE_SCORE;
						break;
					case 6:
						rankType = RankType.ACTIVITY_HELL_SCORE;
						break;
					case 7:
						rankType = RankType.ACTIVITY_DAILY_SCORE;
						break;
					case 8:
						rankType = RankType.GUARD_SCORE;
						break;
					case 9:
						rankType = RankType.PEERAGE_SCORE;
						break;
					case 10:
						rankType = RankType.GRAND_LORD_STAGE1;
						break;
					case 11:
						rankType = RankType.GRAND_LORD_STAGE2;
						break;
					case 12:
						rankType = RankType.GRAND_LORD_STAGE3;
						break;
					case 13:
						rankType = RankType.GRAND_LORD_STAGE4;
						break;
					case 14:
						rankType = RankType.GRAND_LORD_STAGE5;
						break;
					case 15:
						rankType = RankType.GRAND_LORD_STAGE6;
						break;
					case 16:
						rankType = RankType.GRAND_LORD_TOTAL_RANK;
						break;
					case 17:
						rankType = RankType.ALLIANCE_WAR_PLAYER_KILL;
						break;
					case 18:
						rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE;
						break;
					case 19:
						rankType = RankType.COUNTRY_WAR_KILL;
						break;
					case 20:
						rankType = RankType.WHITE_WALKER_PLAYER_HONOR;
						break;
					case 21:
						rankType = RankType.WHITE_WALKER_PLAYER_ROSE;
						break;
					case 22:
						rankType = RankType.WHITE_WALKER_ALLIANCE_HONOR;
						break;
					case 23:
						rankType = RankType.WHITE_WALKER_ALLIANCE_ROSE;
						break;
					case 24:
						rankType = RankType.OVERLORD_WAR_KILL;
						break;
					case 25:
						rankType = RankType.OVERLORD_WAR_LOSE;
						break;
					// Wire numbers 26 to 29 have no case here, so they fall to the default branch
					// and are rejected like any other unlisted number. The accepted range is 1 to
					// 25 plus 30 to 127.
					case 30:
						rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_YI;
						break;
					case 31:
						rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_JIA;
						break;
					case 32:
						rankType = RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER;
						break;
					case 33:
						rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI;
						break;
					case 34:
						rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA;
						break;
					case 35:
						rankType = RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER;
						break;
					case 36:
						rankType = RankType.RTS_WAR_ALLIANCE_SCORE_YI;
						break;
					case 37:
						rankType = RankType.RTS_WAR_ALLIANCE_SCORE_JIA;
						break;
					case 38:
						rankType = RankType.RTS_WAR_ALLIANCE_SCORE_SUPER;
						break;
					case 39:
						rankType = RankType.RTS_WAR_PLAYER_KILL_YI;
						break;
					case 40:
						rankType = RankType.RTS_WAR_PLAYER_KILL_JIA;
						break;
					case 41:
						rankType = RankType.RTS_WAR_PLAYER_KILL_SUPER;
						break;
					case 42:
						rankType = RankType.LIGHT_KING_TRIAL;
						break;
					case 43:
						rankType = RankType.NEW_LIGHT_KING_TRIAL;
						break;
					case 44:
						rankType = RankType.ALLIANCE_POWER_SCORE;
						break;
					case 45:
						rankType = RankType.PLAYER_POWER_SCORE;
						break;
					case 46:
						rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI;
						break;
					case 47:
						rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA;
						break;
					case 48:
						rankType = RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER;
						break;
					case 49:
						rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI;
						break;
					case 50:
						rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA;
						break;
					case 51:
						rankType = RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
						break;
					case 52:
						rankType = RankType.ARMS_REBEL_CAMP_INFANTRYMAN;
						break;
					case 53:
						rankType = RankType.ARMS_REBEL_CAMP_CAVALRY;
						break;
					case 54:
						rankType = RankType.ARMS_REBEL_CAMP_PIKEMAN;
						break;
					case 55:
						rankType = RankType.ARMS_REBEL_CAMP_ALL;
						break;
					case 56:
						rankType = RankType.TOTAL_PEERAGE_SCORE;
						break;
					case 57:
						rankType = RankType.PRINCE_PEERAGE_SCORE;
						break;
					case 58:
						rankType = RankType.ALLIANCE_WAR_CHARM;
						break;
					case 59:
						rankType = RankType.ALLIANCE_WAR_HISTORY_CHARM;
						break;
					case 60:
						rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1;
						break;
					case 61:
						rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2;
						break;
					case 62:
						rankType = RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3;
						break;
					case 63:
						rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1;
						break;
					case 64:
						rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2;
						break;
					case 65:
						rankType = RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3;
						break;
					case 66:
						rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1;
						break;
					case 67:
						rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2;
						break;
					case 68:
						rankType = RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3;
						break;
					case 69:
						rankType = RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER;
						break;
					case 70:
						rankType = RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
						break;
					case 71:
						rankType = RankType.PLAYER_LEVEL_RANK;
						break;
					case 72:
						rankType = RankType.PLAYER_CASTLE_LEVEL_RANK;
						break;
					case 73:
						rankType = RankType.ALLIANCE_SECRET_ENDLESS_MODE;
						break;
					case 74:
						rankType = RankType.FISHING_SCORE_RANK;
						break;
					case 75:
						rankType = RankType.FISHING_FISH_1_WEIGHT_RANK;
						break;
					case 76:
						rankType = RankType.FISHING_FISH_2_WEIGHT_RANK;
						break;
					case 77:
						rankType = RankType.FISHING_FISH_3_WEIGHT_RANK;
						break;
					case 78:
						rankType = RankType.FISHING_FISH_4_WEIGHT_RANK;
						break;
					case 79:
						rankType = RankType.FISHING_FISH_5_WEIGHT_RANK;
						break;
					case 80:
						rankType = RankType.FISHING_FISH_6_WEIGHT_RANK;
						break;
					case 81:
						rankType = RankType.FISHING_FISH_7_WEIGHT_RANK;
						break;
					case 82:
						rankType = RankType.FISHING_FISH_8_WEIGHT_RANK;
						break;
					case 83:
						rankType = RankType.FISHING_FISH_9_WEIGHT_RANK;
						break;
					case 84:
						rankType = RankType.GLORY_ARENA_PLAYER_SCORE;
						break;
					case 85:
						rankType = RankType.WORLD_PVP_WAR_SCORE;
						break;
					case 86:
						rankType = RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK;
						break;
					case 87:
						rankType = RankType.ALLIANCE_WAR_DONATE_GIFT_RANK;
						break;
					case 88:
						rankType = RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK;
						break;
					case 89:
						rankType = RankType.WORLD_AVA_JOIN_RANK;
						break;
					case 90:
						rankType = RankType.WORLD_KVK_JOIN_RANK;
						break;
					case 91:
						rankType = RankType.WORLD_RTS_JOIN_RANK;
						break;
					case 92:
						rankType = RankType.WORLD_GLORY_JOIN_RANK;
						break;
					case 93:
						rankType = RankType.WORLD_99_POWER_RANK;
						break;
					case 94:
						rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI;
						break;
					case 95:
						rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA;
						break;
					case 96:
						rankType = RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER;
						break;
					case 97:
						rankType = RankType.SPECIAL_FIREWORK_ROUND1;
						break;
					case 98:
						rankType = RankType.SPECIAL_FIREWORK_ROUND2;
						break;
					case 99:
						rankType = RankType.SPECIAL_FIREWORK_ROUND3;
						break;
					case 100:
						rankType = RankType.SPECIAL_FIREWORK_ROUND4;
						break;
					case 101:
						rankType = RankType.SPECIAL_FIREWORK_ROUND5;
						break;
					case 102:
						rankType = RankType.SPECIAL_FIREWORK_ROUND6;
						break;
					case 103:
						rankType = RankType.WORLD_GLORY_ARENA_JOIN_RANK;
						break;
					case 104:
						rankType = RankType.ACROSS_NORTH_TODAY_RANK;
						break;
					case 105:
						rankType = RankType.ACROSS_NORTH_TOTAL_RANK;
						break;
					case 106:
						rankType = RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER;
						break;
					case 107:
						rankType = RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE;
						break;
					case 108:
						rankType = RankType.ALLIANCE_OVERALL_POWER_SCORE;
						break;
					case 109:
						rankType = RankType.GAME_STACKING_DAILY_RANK;
						break;
					case 110:
						rankType = RankType.GAME_STACKING_TOTAL_RANK;
						break;
					case 111:
						rankType = RankType.ICE_FIRE_BATTLE_TOTAL_RANK;
						break;
					case 112:
						rankType = RankType.ICE_FIRE_BATTLE_WORLD_RANK;
						break;
					case 113:
						rankType = RankType.HEART_TREE_RANK;
						break;
					case 114:
						rankType = RankType.FISHING_FISH_10_WEIGHT_RANK;
						break;
					case 115:
						rankType = RankType.FISHING_FISH_11_WEIGHT_RANK;
						break;
					case 116:
						rankType = RankType.FISHING_FISH_12_WEIGHT_RANK;
						break;
					case 117:
						rankType = RankType.FULL_CART_DAILY_RANK;
						break;
					case 118:
						rankType = RankType.FULL_CART_TOTAL_RANK;
						break;
					case 119:
						rankType = RankType.SIENCE_GAMBLE_BOUNTY_RANK;
						break;
					case 120:
						rankType = RankType.HORSE_SEASON_TOTAL_RANK;
						break;
					case 121:
						rankType = RankType.HORSE_CHAMPION_TOTAL_RANK;
						break;
					case 122:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1;
						break;
					case 123:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2;
						break;
					case 124:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3;
						break;
					case 125:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4;
						break;
					case 126:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5;
						break;
					case 127:
						rankType = RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE;
						break;
					// Any unlisted number, including 0, negatives and values above 127, goes to
					// ThrowEnumException with the RankType type and the raw number.
					default:
						source.ThrowEnumException(typeof(RankType), num2);
						break;
					}
					// Stores the mapped value on the instance and keeps the local in step.
					rankType = (instance.rankType = rankType);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					int fishId = source.ReadInt32();
					instance.fishId = fishId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					// topWeight is read as int64 and must stay ReadInt64 to match its long field;
					// ReadInt32 would reject values outside the 32-bit range.
					long topWeight = source.ReadInt64();
					instance.topWeight = topWeight;
					break;
				}
				// Unrecognised field numbers are not skipped silently: AppendExtensionData copies
				// the raw field onto the instance so it survives a later Write.
				default:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message (zero fields) still yields a fresh, registered object, so callers
			// never get null back for a present message.
			if (instance == null)
			{
				FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
				ProtoReader.NoteObject(fishingRankTopInfo, source);
				instance = fishingRankTopInfo;
			}
			return instance;
		}

		/// <summary>
		/// Writes a FishingRecordInfo as fields 1 to 5; numeric fields equal to 0 and a null asset
		/// are left out of the output entirely.
		/// </summary>
		private static void Write(FishingRecordInfo instance, ProtoWriter dest)
		{
			// Only the exact FishingRecordInfo type is accepted. A derived type is reported
			// through ThrowUnexpectedSubtype because its extra members would have no field numbers
			// here.
			if (instance.GetType() != typeof(FishingRecordInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordInfo), instance.GetType());
			}
			int num = instance.fishId;
			// Zero is the protobuf default, so skipping it keeps the message short. A reader that
			// finds no field 1 leaves fishId as the new object holds it.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.score;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			// time is a long and goes out with WriteInt64 under field 3; a value of 0L is skipped
			// like the int fields.
			long num3 = instance.time;
			if (num3 != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num3, dest);
			}
			int num4 = instance.weight;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			DisplayAssetPackage asset = instance.asset;
			if (asset != null)
			{
				// The asset is a nested message, so it uses the length-delimited String wire type
				// rather than Variant.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem returns a token that must be passed to the matching EndSubItem,
				// which lets the writer close the nested block with its length. The inner Write
				// call has to sit between the two.
				SubItemToken token = ProtoWriter.StartSubItem(asset, dest);
				Write(asset, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Extension data goes last, after all known fields, so unknown fields kept from an
			// earlier Read are written back unchanged.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a FishingRecordInfo with the same lazy-creation and extension-data pattern as the
		/// other readers. Fields 1, 2 and 4 are int32, field 3 is int64, and field 5 is a nested
		/// DisplayAssetPackage.
		/// </summary>
		private static FishingRecordInfo Read(FishingRecordInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int fishId = source.ReadInt32();
					instance.fishId = fishId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int score = source.ReadInt32();
					instance.score = score;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					long time = source.ReadInt64();
					instance.time = time;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int weight = source.ReadInt32();
					instance.weight = weight;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					// The current asset is passed into the nested Read, so if field 5 appears more
					// than once the later occurrence reads into the object already there instead
					// of starting over.
					DisplayAssetPackage displayAssetPackage = instance.asset;
					// The token from StartSubItem limits the nested Read to the sub-message's own
					// bytes; EndSubItem then checks the end and returns the reader to the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					DisplayAssetPackage displayAssetPackage2 = Read(displayAssetPackage, source);
					ProtoReader.EndSubItem(token, source);
					displayAssetPackage = displayAssetPackage2;
					// The asset is replaced only when the nested Read gave back an object.
					if (displayAssetPackage != null)
					{
						instance.asset = displayAssetPackage;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
				ProtoReader.NoteObject(fishingRecordInfo, source);
				instance = fishingRecordInfo;
			}
			return instance;
		}

		/// <summary>
		/// FishingRecordRequest has no fields of its own here, so writing it emits only whatever
		/// extension data the instance carries; a plain request produces an empty message.
		/// </summary>
		private static void Write(FishingRecordRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRecordRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field header found belongs to no known field, so each one is stored as extension
		/// data. An empty stream gives a new empty request.
		/// </summary>
		private static FishingRecordRequest Read(FishingRecordRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					FishingRecordRequest fishingRecordRequest = new FishingRecordRequest();
					ProtoReader.NoteObject(fishingRecordRequest, source);
					instance = fishingRecordRequest;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				FishingRecordRequest fishingRecordRequest = new FishingRecordRequest();
				ProtoReader.NoteObject(fishingRecordRequest, source);
				instance = fishingRecordRequest;
			}
			return instance;
		}

		/// <summary>
		/// Writes historyMaxScore as int64 field 1 when it is non-zero, then each record as a
		/// separate field 2 entry.
		/// </summary>
		private static void Write(FishingRecordResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRecordResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordResponse), instance.GetType());
			}
			long num = instance.historyMaxScore;
			if (num != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num, dest);
			}
			List<FishingRecordInfo> records = instance.records;
			// A null list and an empty list both write nothing for field 2, so a reader cannot
			// tell them apart.
			if (records != null)
			{
				List<FishingRecordInfo>.Enumerator enumerator = records.GetEnumerator();
				FishingRecordInfo fishingRecordInfo;
				while (enumerator.MoveNext())
				{
					fishingRecordInfo = enumerator.Current;
					// Each record gets its own field-2 header and length-delimited block; the list
					// is written as repeated, unpacked nested messages, one per element in list
					// order.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(fishingRecordInfo, dest);
					Write(fishingRecordInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a FishingRecordResponse: field 1 is historyMaxScore as int64 and field 2 is a
		/// repeated FishingRecordInfo; other fields go to extension data.
		/// </summary>
		private static FishingRecordResponse Read(FishingRecordResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					long historyMaxScore = source.ReadInt64();
					instance.historyMaxScore = historyMaxScore;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					// Records are added to the instance's existing list if it has one, so reading
					// into a populated object appends rather than replaces.
					List<FishingRecordInfo> list = instance.records;
					if (list == null)
					{
						list = new List<FishingRecordInfo>();
					}
					// Remembers the current field number so the loop below can recognise
					// consecutive entries of the same repeated field.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<FishingRecordInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the FishingRecordInfo reader create a new object for
						// every element, so elements never share state.
						FishingRecordInfo item = Read((FishingRecordInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
				ProtoReader.NoteObject(fishingRecordResponse, source);
				instance = fishingRecordResponse;
			}
			return instance;
		}

		/// <summary>
		/// Writes a FishingRequest. Fields 1 to 3 are written even when they hold 0 or false, while
		/// field 4 is skipped when it is 0.
		/// </summary>
		private static void Write(FishingRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRequest), instance.GetType());
			}
			int poolId = instance.poolId;
			// poolId has no zero check, so a poolId of 0 still produces header 1 followed by the
			// value 0 on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poolId, dest);
			int itemId = instance.itemId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
			bool keyZone = instance.keyZone;
			// keyZone is sent as a Variant boolean under field 3 even when it is false, so the
			// field is present whatever its value.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(keyZone, dest);
			int num = instance.num;
			// num is the one optional field in this message: it is written under field 4 only when
			// non-zero.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a FishingRequest; fields 1, 2 and 4 are int32 and field 3 is a boolean. A field
		/// absent from the stream leaves the instance's existing value in place.
		/// </summary>
		private static FishingRequest Read(FishingRequest instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int poolId = source.ReadInt32();
					instance.poolId = poolId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int itemId = source.ReadInt32();
					instance.itemId = itemId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					bool keyZone = source.ReadBoolean();
					instance.keyZone = keyZone;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRequest fishingRequest = new FishingRequest();
				ProtoReader.NoteObject(fishingRequest, source);
				instance = fishingRequest;
			}
			return instance;
		}

		/// <summary>
		/// Writes the fishing results as repeated nested messages under field 1, then
		/// todayFishingNum (field 3) and num (field 4) when non-zero. No field 2 is written.
		/// </summary>
		private static void Write(FishingResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingResponse), instance.GetType());
			}
			List<FishingFishResult> result = instance.result;
			if (result != null)
			{
				// Each FishingFishResult is framed with its own header and sub-item token, in list
				// order, just like the records in FishingRecordResponse.
				List<FishingFishResult>.Enumerator enumerator = result.GetEnumerator();
				FishingFishResult fishingFishResult;
				while (enumerator.MoveNext())
				{
					fishingFishResult = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(fishingFishResult, dest);
					Write(fishingFishResult, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			int todayFishingNum = instance.todayFishingNum;
			if (todayFishingNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(todayFishingNum, dest);
			}
			int num = instance.num;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a FishingResponse. Field 1 collects FishingFishResult items, and fields 3 and 4
		/// are int32 values. A field 2 on the wire has no case and is stored as extension data.
		/// </summary>
		private static FishingResponse Read(FishingResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					// As in the record response, results are appended to the instance's existing
					// list when present.
					List<FishingFishResult> list = instance.result;
					if (list == null)
					{
						list = new List<FishingFishResult>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<FishingFishResult> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// A fresh FishingFishResult is read for each element; the do-while keeps
						// going while the next header is also field 1.
						FishingFishResult item = Read((FishingFishResult)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					int todayFishingNum = source.ReadInt32();
					instance.todayFishingNum = todayFishingNum;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingResponse fishingResponse = new FishingResponse();
				ProtoReader.NoteObject(fishingResponse, source);
				instance = fishingResponse;
			}
			return instance;
		}

		/// <summary>
		/// Writes a FishingScoreBonusInfo: an enum source under field 1 followed by three int32
		/// fields that are skipped when zero.
		/// </summary>
		private static void Write(FishingScoreBonusInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingScoreBonusInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingScoreBonusInfo), instance.GetType());
			}
			FishingScoreBonusSource source = instance.source;
			// Field 1 is written only when source differs from FISHING_SCORE_BONUS_CASTLE_SKIN.
			if (source != FishingScoreBonusSource.FISHING_SCORE_BONUS_CASTLE_SKIN)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Inside the switch, FISHING_SCORE_BONUS_LUCKY goes out as wire number 2, and any
				// other value reaching it, such as BONUS_NULL, is handed to ThrowEnumException.
				switch (source)
				{
				case FishingScoreBonusSource.FISHING_SCORE_BONUS_CASTLE_SKIN:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case FishingScoreBonusSource.FISHING_SCORE_BONUS_LUCKY:
					ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, source);
					break;
				}
			}
			int sourceSkinId = instance.sourceSkinId;
			if (sourceSkinId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(sourceSkinId, dest);
			}
			int num = instance.value;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int addScore = instance.addScore;
			if (addScore != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(addScore, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a FishingScoreBonusInfo. Field 1 is decoded through an explicit enum switch and
		/// fields 2 to 4 are int32; unknown fields become extension data.
		/// </summary>
		private static FishingScoreBonusInfo Read(FishingScoreBonusInfo instance, ProtoReader source)
		{
			int num;
			// The decoded source starts at BONUS_NULL, which no wire number maps to.
			FishingScoreBonusSource fishingScoreBonusSource = FishingScoreBonusSource.BONUS_NULL;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int num2 = source.ReadInt32();
					// Wire 1 maps to FISHING_SCORE_BONUS_CASTLE_SKIN and wire 2 to
					// FISHING_SCORE_BONUS_LUCKY. Any other number, 0 included, is passed to
					// ThrowEnumException with the raw value.
					switch (num2)
					{
					case 1:
						fishingScoreBonusSource = FishingScoreBonusSource.FISHING_SCORE_BONUS_CASTLE_SKIN;
						break;
					case 2:
						fishingScoreBonusSource = FishingScoreBonusSource.FISHING_SCORE_BONUS_LUCKY;
						break;
					default:
						source.ThrowEnumException(typeof(FishingScoreBonusSource), num2);
						break;
					}
					fishingScoreBonusSource = (instance.source = fishingScoreBonusSource);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int sourceSkinId = source.ReadInt32();
					instance.sourceSkinId = sourceSkinId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int value = source.ReadInt32();
					instance.value = value;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int addScore = source.ReadInt32();
					instance.addScore = addScore;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
				ProtoReader.NoteObject(fishingScoreBonusInfo, source);
				instance = fishingScoreBonusInfo;
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare FishingScoreBonusSource value as field 1. It uses the same mapping as the
		/// field inside FishingScoreBonusInfo, with no skip for any value: CASTLE_SKIN becomes 1,
		/// LUCKY becomes 2, and anything else goes to ThrowEnumException.
		/// </summary>
		private static void Write(FishingScoreBonusSource instance, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (instance)
			{
			case FishingScoreBonusSource.FISHING_SCORE_BONUS_CASTLE_SKIN:
				ProtoWriter.WriteInt32(1, dest);
				return;
			case FishingScoreBonusSource.FISHING_SCORE_BONUS_LUCKY:
				ProtoWriter.WriteInt32(2, dest);
				return;
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				return;
			}
		}

		/// <summary>
		/// Reads a bare enum value straight from the current field with ReadInt32. It has no header
		/// loop, and the instance argument is not used: the result depends only on the wire number.
		/// </summary>
		private static FishingScoreBonusSource Read(FishingScoreBonusSource instance, ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				return FishingScoreBonusSource.FISHING_SCORE_BONUS_CASTLE_SKIN;
			case 2:
				return FishingScoreBonusSource.FISHING_SCORE_BONUS_LUCKY;
			default:
				source.ThrowEnumException(typeof(FishingScoreBonusSource), num);
				// Returning BONUS_NULL gives the method a value on the path after
				// ThrowEnumException; it is the only place this reader yields BONUS_NULL.
				return FishingScoreBonusSource.BONUS_NULL;
			}
		}

		/// <summary>
		/// Writes the three int32 fields of FishingShopBagInfo as fields 1 to 3, leaving out any
		/// that are zero. Extension data follows, so a bag with all three at zero writes only its
		/// extension data.
		/// </summary>
		private static void Write(FishingShopBagInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingShopBagInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingShopBagInfo), instance.GetType());
			}
			// bagOrder goes under field 1. The zero check means an order of 0 is not written, and
			// a reader sees the field as absent.
			int bagOrder = instance.bagOrder;
			if (bagOrder != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bagOrder, dest);
			}
			int receiveNum = instance.receiveNum;
			if (receiveNum != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(receiveNum, dest);
			}
			// limitNum is field 3. The same zero rule applies, so a limit of 0 and a missing limit
			// look the same on the wire.
			int limitNum = instance.limitNum;
			if (limitNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(limitNum, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
