/*
 * Converts several fishing-related protocol messages between in-memory objects and the protobuf
 * wire format, using the ProtoReader and ProtoWriter primitives directly. Each Read method loops
 * over field headers until the reader reports 0 for the end of the current message or sub-item. It
 * creates the target object on the first field it meets and registers it with NoteObject, and it
 * hands any field number it does not recognise to extension data. Each Write method rejects
 * subclasses, skips fields holding their default value, emits known fields in ascending
 * field-number order and finishes with the stored extension data. Nested messages are framed with
 * StartSubItem and EndSubItem and handed to the matching sibling Read or Write overload, so all of
 * them share one reader or writer position.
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
        /// Fills or creates a FishingFishResult from the current message. Fields 1 to 4 and 6 are
        /// plain int32 varints, field 5 is a nested DisplayAssetPackage and field 7 is a repeated
        /// FishingScoreBonusInfo. A non-null instance passed in is merged into: only fields present
        /// on the wire are overwritten.
        /// </summary>
        private static FishingFishResult Read(FishingFishResult instance, ProtoReader source)
		{
			// ReadFieldHeader returns the field number of the next key, or 0 once the message or
			// enclosing sub-item is exhausted. That 0 is the loop's only normal exit.
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				switch (i)
				{
				case 1:
					// The object is created lazily inside each case rather than before the loop.
					// This keeps a caller-supplied instance when one is given and still yields an
					// object when the first field seen is any of the cases.
					if (instance == null)
					{
						FishingFishResult temp = new FishingFishResult();
						// NoteObject registers the new object with the reader before any field is
						// assigned. Reference-tracked data that points back to this object while
						// it is still being filled can then resolve to it.
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					// If field 1 occurs more than once in the stream, each occurrence overwrites
					// the previous one, so the last value wins, matching protobuf scalar
					// semantics.
					int FishingFishResult_fishId = source.ReadInt32();
					instance.fishId = FishingFishResult_fishId;
					break;
				case 2:
					if (instance == null)
					{
						FishingFishResult temp2 = new FishingFishResult();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					int FishingFishResult_score = source.ReadInt32();
					instance.score = FishingFishResult_score;
					break;
				case 3:
					if (instance == null)
					{
						FishingFishResult temp3 = new FishingFishResult();
						ProtoReader.NoteObject(temp3, source);
						instance = temp3;
					}
					int FishingFishResult_gain = source.ReadInt32();
					instance.gain = FishingFishResult_gain;
					break;
				case 4:
					if (instance == null)
					{
						FishingFishResult temp4 = new FishingFishResult();
						ProtoReader.NoteObject(temp4, source);
						instance = temp4;
					}
					int FishingFishResult_weight = source.ReadInt32();
					instance.weight = FishingFishResult_weight;
					break;
				case 5:
					if (instance == null)
					{
						FishingFishResult temp5 = new FishingFishResult();
						ProtoReader.NoteObject(temp5, source);
						instance = temp5;
					}
					// The existing asset is passed to the nested Read, so a second occurrence of
					// field 5 merges into the object already held rather than replacing it.
					DisplayAssetPackage instance2 = instance.asset;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// StartSubItem limits the reader to the length-prefixed bytes of the nested
					// message. The nested Read therefore stops at its end, and EndSubItem checks
					// that the whole sub-item was consumed before control returns here.
					DisplayAssetPackage displayAssetPackage = Read(instance2, source);
					ProtoReader.EndSubItem(subItemToken, source);
					DisplayAssetPackage value = displayAssetPackage;
					// The nested Read never returns null, because it creates an object when none
					// is given, so in practice this assigns the parsed asset.
					if (value != null)
					{
						instance.asset = value;
					}
					break;
				case 6:
					if (instance == null)
					{
						FishingFishResult temp6 = new FishingFishResult();
						ProtoReader.NoteObject(temp6, source);
						instance = temp6;
					}
					int FishingFishResult_bonusScore = source.ReadInt32();
					instance.bonusScore = FishingFishResult_bonusScore;
					break;
				case 7:
				{
					if (instance == null)
					{
						FishingFishResult temp7 = new FishingFishResult();
						ProtoReader.NoteObject(temp7, source);
						instance = temp7;
					}
					// Repeated field 7 is read as unpacked, length-delimited entries. Only an
					// existing bonusInfo list on the instance is reused, and the fallback list is
					// local to this case.
					List<FishingScoreBonusInfo> list = instance.bonusInfo ?? new List<FishingScoreBonusInfo>();
					int fieldNumber = source.FieldNumber;
					do
					{
						List<FishingScoreBonusInfo> list2 = list;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
						// Each entry is parsed into a fresh object because null is passed, so
						// entries never merge into one another.
						FishingScoreBonusInfo item = Read((FishingScoreBonusInfo)null, source);
						ProtoReader.EndSubItem(subItemToken2, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Unrecognised field numbers are kept as extension data on the instance, so they
				// can be written back out by AppendExtensionData on a later Write.
				default:
					if (instance == null)
					{
						FishingFishResult temp8 = new FishingFishResult();
						ProtoReader.NoteObject(temp8, source);
						instance = temp8;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message, or one at the end of an empty sub-item, never enters the loop
			// body. A new registered object is still created here, so the caller always receives a
			// non-null result.
			if (instance == null)
			{
				FishingFishResult temp9 = new FishingFishResult();
				ProtoReader.NoteObject(temp9, source);
				instance = temp9;
			}
			return instance;
		}

        /// <summary>
        /// Serialises FishingHandbookGotRewardRequest as a repeated int32 field 1 followed by
        /// extension data.
        /// </summary>
        private static void Write(FishingHandbookGotRewardRequest instance, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass instance raises an error instead of
			// being written with this type's layout and silently losing its extra members.
			if (instance.GetType() != typeof(FishingHandbookGotRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookGotRewardRequest), instance.GetType());
			}
			// A null or empty id list writes nothing for field 1. Each element is written unpacked
			// with its own key, so the ids [3, 7] become the bytes 08 03 08 07, where key 8 is
			// field 1 with the varint wire type.
			List<int> id = instance.id;
			if (id != null)
			{
				foreach (int item2 in id)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item2, dest);
				}
			}
			// Unknown fields captured by a previous Read are re-emitted after the known fields, so
			// passing a message through this type keeps data it does not understand.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        /// <summary>
        /// Reads FishingHandbookGotRewardRequest. Field 1 accepts both the unpacked form produced
        /// by Write and the packed form, and every other field number goes to extension data.
        /// </summary>
        private static FishingHandbookGotRewardRequest Read(FishingHandbookGotRewardRequest instance, ProtoReader source)
		{
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				if (i == 1)
				{
					if (instance == null)
					{
						FishingHandbookGotRewardRequest temp = new FishingHandbookGotRewardRequest();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					List<int> id = instance.id ?? new List<int>();
					// A length-delimited wire type on field 1 means packed encoding. The same ids
					// [3, 7] would then arrive as key 0A, length 02, then 03 07.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						// HasSubValue reports whether unread bytes remain inside the packed block.
						// Varints are read until the block's length is used up, and EndSubItem
						// then restores the outer limit.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							id.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						// In the unpacked form each value has its own key. Consecutive keys with
						// the same field number are consumed here, and a packed block following
						// unpacked values is still handled by the next pass of the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							id.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						FishingHandbookGotRewardRequest temp2 = new FishingHandbookGotRewardRequest();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					source.AppendExtensionData(instance);
				}
			}
			// With no fields at all, a new registered object is returned, so the caller never
			// receives null.
			if (instance == null)
			{
				FishingHandbookGotRewardRequest temp3 = new FishingHandbookGotRewardRequest();
				ProtoReader.NoteObject(temp3, source);
				return temp3;
			}
			return instance;
		}

        /// <summary>
        /// Serialises FishingHandbookGotRewardResponse with the same layout as the request:
        /// unpacked repeated int32 field 1, then extension data.
        /// </summary>
        private static void Write(FishingHandbookGotRewardResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingHandbookGotRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookGotRewardResponse), instance.GetType());
			}
			List<int> id = instance.id;
			if (id != null)
			{
				foreach (int item2 in id)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        /// <summary>
        /// Mirrors the request reader. Field 1 may be packed or unpacked, unknown fields become
        /// extension data and an empty message yields a new object.
        /// </summary>
        private static FishingHandbookGotRewardResponse Read(FishingHandbookGotRewardResponse instance, ProtoReader source)
		{
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				if (i == 1)
				{
					if (instance == null)
					{
						FishingHandbookGotRewardResponse temp = new FishingHandbookGotRewardResponse();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					List<int> id = instance.id ?? new List<int>();
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							id.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							id.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						FishingHandbookGotRewardResponse temp2 = new FishingHandbookGotRewardResponse();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				FishingHandbookGotRewardResponse temp3 = new FishingHandbookGotRewardResponse();
				ProtoReader.NoteObject(temp3, source);
				return temp3;
			}
			return instance;
		}

        /// <summary>
        /// Serialises FishingHandbookInfo. Field 1 holds the int32 id and field 2 holds the status
        /// enum as its wire number.
        /// </summary>
        private static void Write(FishingHandbookInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingHandbookInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookInfo), instance.GetType());
			}
			int id = instance.id;
			// An id of 0 is treated as the default and omitted. A reader that sees no field 1
			// leaves id at whatever the object already holds.
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
			}
			FishingStatus status = instance.status;
			// FISHING_PROCESSING is treated as the default and not written at all. Only
			// FISHING_FINISH and FISHING_RECEIVED reach the switch below.
			if (status != FishingStatus.FISHING_PROCESSING)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Enum members are mapped to explicit wire numbers instead of casting the C#
				// value, so the wire format does not depend on the enum's underlying integers. For
				// example, id 5 with FISHING_FINISH writes 08 05 10 02.
				switch (status)
				{
				case FishingStatus.FISHING_PROCESSING:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case FishingStatus.FISHING_FINISH:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case FishingStatus.FISHING_RECEIVED:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					// Any status value outside the three named members raises an error rather than
					// writing an unknown number.
					ProtoWriter.ThrowEnumException(dest, status);
					break;
				}
			}
			// Extension data is appended last, after all known fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        /// <summary>
        /// Reads FishingHandbookInfo. Field 1 is the id and field 2 is the status wire number. If
        /// field 2 is absent, the instance's status is left untouched.
        /// </summary>
        private static FishingHandbookInfo Read(FishingHandbookInfo instance, ProtoReader source)
		{
			// The local status only carries the decoded value within one case. It starts at the
			// enum's default and is reassigned before each use.
			FishingStatus status = default(FishingStatus);
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				switch (i)
				{
				case 1:
					if (instance == null)
					{
						FishingHandbookInfo temp = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					int id = source.ReadInt32();
					instance.id = id;
					break;
				case 2:
				{
					if (instance == null)
					{
						FishingHandbookInfo temp2 = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					// Wire numbers 1, 2 and 3 are the only ones accepted. They map back to the
					// same members the writer emits them for, so a written value reads back
					// unchanged.
					int num = source.ReadInt32();
					switch (num)
					{
					case 1:
						status = FishingStatus.FISHING_PROCESSING;
						break;
					case 2:
						status = FishingStatus.FISHING_FINISH;
						break;
					case 3:
						status = FishingStatus.FISHING_RECEIVED;
						break;
					default:
						// An unknown status number, such as 4, raises an error instead of being
						// stored on the object.
						source.ThrowEnumException(typeof(FishingStatus), num);
						break;
					}
					// The decoded status is assigned to the instance and kept in the local in one
					// step. A repeated field 2 overwrites any earlier one.
					status = (instance.status = status);
					break;
				}
				default:
					if (instance == null)
					{
						FishingHandbookInfo temp3 = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp3, source);
						instance = temp3;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				FishingHandbookInfo temp4 = new FishingHandbookInfo();
				ProtoReader.NoteObject(temp4, source);
				instance = temp4;
			}
			return instance;
		}

        /// <summary>
        /// Serialises FishingRankEmail as an optional rank type in field 1, then each NewRankData
        /// entry as a length-delimited field 2, then extension data.
        /// </summary>
        private static void Write(FishingRankEmail instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRankEmail))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRankEmail), instance.GetType());
			}
			RankType rankType = instance.rankType;
			// PLAYER_POWER is treated as the default and omitted. Any other rank type is written
			// as field 1 with a varint key, byte 08.
			if (rankType != RankType.PLAYER_POWER)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Each RankType member has a fixed wire number, for example LEGION_KILL writes 4
				// and HEART_TREE_RANK writes 113. Changing a number here breaks compatibility with
				// readers that expect the existing mapping.
				switch (rankType)
				{
				case RankType.PLAYER_POWER:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case RankType.LEGION_POWER:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case RankType.PLAYER_KILL:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case RankType.LEGION_KILL:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case RankType.ACTIVITY_SINGLE_SCORE:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case RankType.ACTIVITY_HELL_SCORE:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case RankType.ACTIVITY_DAILY_SCORE:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case RankType.GUARD_SCORE:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case RankType.PEERAGE_SCORE:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case RankType.GRAND_LORD_STAGE1:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case RankType.GRAND_LORD_STAGE2:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case RankType.GRAND_LORD_STAGE3:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case RankType.GRAND_LORD_STAGE4:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case RankType.GRAND_LORD_STAGE5:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case RankType.GRAND_LORD_STAGE6:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case RankType.GRAND_LORD_TOTAL_RANK:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYER_KILL:
					ProtoWriter.WriteInt32(17, dest);
					break;
				case RankType.ALLIANCE_WAR_ALLIANCE_SCORE:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case RankType.COUNTRY_WAR_KILL:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case RankType.WHITE_WALKER_PLAYER_HONOR:
					ProtoWriter.WriteInt32(20, dest);
					break;
				case RankType.WHITE_WALKER_PLAYER_ROSE:
					ProtoWriter.WriteInt32(21, dest);
					break;
				case RankType.WHITE_WALKER_ALLIANCE_HONOR:
					ProtoWriter.WriteInt32(22, dest);
					break;
				case RankType.WHITE_WALKER_ALLIANCE_ROSE:
					ProtoWriter.WriteInt32(23, dest);
					break;
				case RankType.OVERLORD_WAR_KILL:
					ProtoWriter.WriteInt32(24, dest);
					break;
				case RankType.OVERLORD_WAR_LOSE:
					ProtoWriter.WriteInt32(25, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYER_KILL_YI:
					// The wire numbers jump from 25 to 30 at this member, so no RankType member is
					// written as 26 to 29.
					ProtoWriter.WriteInt32(30, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYER_KILL_JIA:
					ProtoWriter.WriteInt32(31, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYER_KILL_SUPER:
					ProtoWriter.WriteInt32(32, dest);
					break;
				case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_YI:
					ProtoWriter.WriteInt32(33, dest);
					break;
				case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_JIA:
					ProtoWriter.WriteInt32(34, dest);
					break;
				case RankType.ALLIANCE_WAR_ALLIANCE_SCORE_SUPER:
					ProtoWriter.WriteInt32(35, dest);
					break;
				case RankType.RTS_WAR_ALLIANCE_SCORE_YI:
					ProtoWriter.WriteInt32(36, dest);
					break;
				case RankType.RTS_WAR_ALLIANCE_SCORE_JIA:
					ProtoWriter.WriteInt32(37, dest);
					break;
				case RankType.RTS_WAR_ALLIANCE_SCORE_SUPER:
					ProtoWriter.WriteInt32(38, dest);
					break;
				case RankType.RTS_WAR_PLAYER_KILL_YI:
					ProtoWriter.WriteInt32(39, dest);
					break;
				case RankType.RTS_WAR_PLAYER_KILL_JIA:
					ProtoWriter.WriteInt32(40, dest);
					break;
				case RankType.RTS_WAR_PLAYER_KILL_SUPER:
					ProtoWriter.WriteInt32(41, dest);
					break;
				case RankType.LIGHT_KING_TRIAL:
					ProtoWriter.WriteInt32(42, dest);
					break;
				case RankType.NEW_LIGHT_KING_TRIAL:
					ProtoWriter.WriteInt32(43, dest);
					break;
				case RankType.ALLIANCE_POWER_SCORE:
					ProtoWriter.WriteInt32(44, dest);
					break;
				case RankType.PLAYER_POWER_SCORE:
					ProtoWriter.WriteInt32(45, dest);
					break;
				case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_YI:
					ProtoWriter.WriteInt32(46, dest);
					break;
				case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_JIA:
					ProtoWriter.WriteInt32(47, dest);
					break;
				case RankType.ALLIANCE_WAR_REGULAR_PLAYER_KILL_SUPER:
					ProtoWriter.WriteInt32(48, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_YI:
					ProtoWriter.WriteInt32(49, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_JIA:
					ProtoWriter.WriteInt32(50, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
					ProtoWriter.WriteInt32(51, dest);
					break;
				case RankType.ARMS_REBEL_CAMP_INFANTRYMAN:
					ProtoWriter.WriteInt32(52, dest);
					break;
				case RankType.ARMS_REBEL_CAMP_CAVALRY:
					ProtoWriter.WriteInt32(53, dest);
					break;
				case RankType.ARMS_REBEL_CAMP_PIKEMAN:
					ProtoWriter.WriteInt32(54, dest);
					break;
				case RankType.ARMS_REBEL_CAMP_ALL:
					ProtoWriter.WriteInt32(55, dest);
					break;
				case RankType.TOTAL_PEERAGE_SCORE:
					ProtoWriter.WriteInt32(56, dest);
					break;
				case RankType.PRINCE_PEERAGE_SCORE:
					ProtoWriter.WriteInt32(57, dest);
					break;
				case RankType.ALLIANCE_WAR_CHARM:
					ProtoWriter.WriteInt32(58, dest);
					break;
				case RankType.ALLIANCE_WAR_HISTORY_CHARM:
					ProtoWriter.WriteInt32(59, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_1:
					ProtoWriter.WriteInt32(60, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_2:
					ProtoWriter.WriteInt32(61, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_1_DIFFICULTY_3:
					ProtoWriter.WriteInt32(62, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_1:
					ProtoWriter.WriteInt32(63, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_2:
					ProtoWriter.WriteInt32(64, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_2_DIFFICULTY_3:
					ProtoWriter.WriteInt32(65, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_1:
					ProtoWriter.WriteInt32(66, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_2:
					ProtoWriter.WriteInt32(67, dest);
					break;
				case RankType.ALLIANCE_SECRET_BOSS_3_DIFFICULTY_3:
					ProtoWriter.WriteInt32(68, dest);
					break;
				case RankType.OLD_PLAYER_DRAGON_INVADE_PLAYER:
					ProtoWriter.WriteInt32(69, dest);
					break;
				case RankType.OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
					ProtoWriter.WriteInt32(70, dest);
					break;
				case RankType.PLAYER_LEVEL_RANK:
					ProtoWriter.WriteInt32(71, dest);
					break;
				case RankType.PLAYER_CASTLE_LEVEL_RANK:
					ProtoWriter.WriteInt32(72, dest);
					break;
				case RankType.ALLIANCE_SECRET_ENDLESS_MODE:
					ProtoWriter.WriteInt32(73, dest);
					break;
				case RankType.FISHING_SCORE_RANK:
					ProtoWriter.WriteInt32(74, dest);
					break;
				case RankType.FISHING_FISH_1_WEIGHT_RANK:
					ProtoWriter.WriteInt32(75, dest);
					break;
				case RankType.FISHING_FISH_2_WEIGHT_RANK:
					ProtoWriter.WriteInt32(76, dest);
					break;
				case RankType.FISHING_FISH_3_WEIGHT_RANK:
					ProtoWriter.WriteInt32(77, dest);
					break;
				case RankType.FISHING_FISH_4_WEIGHT_RANK:
					ProtoWriter.WriteInt32(78, dest);
					break;
				case RankType.FISHING_FISH_5_WEIGHT_RANK:
					ProtoWriter.WriteInt32(79, dest);
					break;
				case RankType.FISHING_FISH_6_WEIGHT_RANK:
					ProtoWriter.WriteInt32(80, dest);
					break;
				case RankType.FISHING_FISH_7_WEIGHT_RANK:
					ProtoWriter.WriteInt32(81, dest);
					break;
				case RankType.FISHING_FISH_8_WEIGHT_RANK:
					ProtoWriter.WriteInt32(82, dest);
					break;
				case RankType.FISHING_FISH_9_WEIGHT_RANK:
					ProtoWriter.WriteInt32(83, dest);
					break;
				case RankType.GLORY_ARENA_PLAYER_SCORE:
					ProtoWriter.WriteInt32(84, dest);
					break;
				case RankType.WORLD_PVP_WAR_SCORE:
					ProtoWriter.WriteInt32(85, dest);
					break;
				case RankType.ALLIANCE_WAR_PLAYER_RECEIVE_GIFT_RANK:
					ProtoWriter.WriteInt32(86, dest);
					break;
				case RankType.ALLIANCE_WAR_DONATE_GIFT_RANK:
					ProtoWriter.WriteInt32(87, dest);
					break;
				case RankType.WILDING_ATTACK_ALLIANCE_POINT_RANK:
					ProtoWriter.WriteInt32(88, dest);
					break;
				case RankType.WORLD_AVA_JOIN_RANK:
					ProtoWriter.WriteInt32(89, dest);
					break;
				case RankType.WORLD_KVK_JOIN_RANK:
					ProtoWriter.WriteInt32(90, dest);
					break;
				case RankType.WORLD_RTS_JOIN_RANK:
					ProtoWriter.WriteInt32(91, dest);
					break;
				case RankType.WORLD_GLORY_JOIN_RANK:
					ProtoWriter.WriteInt32(92, dest);
					break;
				case RankType.WORLD_99_POWER_RANK:
					ProtoWriter.WriteInt32(93, dest);
					break;
				case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_YI:
					ProtoWriter.WriteInt32(94, dest);
					break;
				case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_JIA:
					ProtoWriter.WriteInt32(95, dest);
					break;
				case RankType.RTS_WAR_PLAYOFFS_PLAYER_KILL_SUPER:
					ProtoWriter.WriteInt32(96, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND1:
					ProtoWriter.WriteInt32(97, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND2:
					ProtoWriter.WriteInt32(98, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND3:
					ProtoWriter.WriteInt32(99, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND4:
					ProtoWriter.WriteInt32(100, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND5:
					ProtoWriter.WriteInt32(101, dest);
					break;
				case RankType.SPECIAL_FIREWORK_ROUND6:
					ProtoWriter.WriteInt32(102, dest);
					break;
				case RankType.WORLD_GLORY_ARENA_JOIN_RANK:
					ProtoWriter.WriteInt32(103, dest);
					break;
				case RankType.ACROSS_NORTH_TODAY_RANK:
					ProtoWriter.WriteInt32(104, dest);
					break;
				case RankType.ACROSS_NORTH_TOTAL_RANK:
					ProtoWriter.WriteInt32(105, dest);
					break;
				case RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_PLAYER:
					ProtoWriter.WriteInt32(106, dest);
					break;
				case RankType.WORLD_OLD_PLAYER_DRAGON_INVADE_ALLIANCE:
					ProtoWriter.WriteInt32(107, dest);
					break;
				case RankType.ALLIANCE_OVERALL_POWER_SCORE:
					ProtoWriter.WriteInt32(108, dest);
					break;
				case RankType.GAME_STACKING_DAILY_RANK:
					ProtoWriter.WriteInt32(109, dest);
					break;
				case RankType.GAME_STACKING_TOTAL_RANK:
					ProtoWriter.WriteInt32(110, dest);
					break;
				case RankType.ICE_FIRE_BATTLE_TOTAL_RANK:
					ProtoWriter.WriteInt32(111, dest);
					break;
				case RankType.ICE_FIRE_BATTLE_WORLD_RANK:
					ProtoWriter.WriteInt32(112, dest);
					break;
				case RankType.HEART_TREE_RANK:
					ProtoWriter.WriteInt32(113, dest);
					break;
				case RankType.FISHING_FISH_10_WEIGHT_RANK:
					ProtoWriter.WriteInt32(114, dest);
					break;
				case RankType.FISHING_FISH_11_WEIGHT_RANK:
					ProtoWriter.WriteInt32(115, dest);
					break;
				case RankType.FISHING_FISH_12_WEIGHT_RANK:
					ProtoWriter.WriteInt32(116, dest);
					break;
				case RankType.FULL_CART_DAILY_RANK:
					ProtoWriter.WriteInt32(117, dest);
					break;
				case RankType.FULL_CART_TOTAL_RANK:
					ProtoWriter.WriteInt32(118, dest);
					break;
				case RankType.SIENCE_GAMBLE_BOUNTY_RANK:
					ProtoWriter.WriteInt32(119, dest);
					break;
				case RankType.HORSE_SEASON_TOTAL_RANK:
					ProtoWriter.WriteInt32(120, dest);
					break;
				case RankType.HORSE_CHAMPION_TOTAL_RANK:
					ProtoWriter.WriteInt32(121, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_1:
					ProtoWriter.WriteInt32(122, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_2:
					ProtoWriter.WriteInt32(123, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_3:
					ProtoWriter.WriteInt32(124, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_4:
					ProtoWriter.WriteInt32(125, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_5:
					ProtoWriter.WriteInt32(126, dest);
					break;
				case RankType.WINTERFELL_TRIAL_ALLIANCE_TOTAL_DAMAGE:
					ProtoWriter.WriteInt32(127, dest);
					break;
				default:
					// A RankType value with no case here raises an error, so adding a member to
					// the enum also requires a case with its wire number.
					ProtoWriter.ThrowEnumException(dest, rankType);
					break;
				}
			}
			// A null list writes nothing for field 2. An empty list also writes nothing, because
			// entries are emitted one by one without a packed block.
			List<NewRankData> rankData = instance.rankData;
			if (rankData != null)
			{
				foreach (NewRankData item2 in rankData)
				{
					// Field 2 uses the length-delimited wire type, key byte 12, because each entry
					// is a nested message rather than a scalar.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem reserves the length prefix for the entry, the nested Write
					// fills in its fields, and EndSubItem patches in the final length. The three
					// calls must stay paired in this order.
					SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Unknown fields kept from a previous Read are written last, after field 2.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
