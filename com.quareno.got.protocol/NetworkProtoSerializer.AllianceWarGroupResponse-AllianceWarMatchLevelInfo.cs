/*
 * Converts alliance-war protocol messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as static Read and Write overloads on the shared serializer partial
 * class. Each message Write checks the exact runtime type, emits only fields that differ from
 * their default, maps enum members to fixed wire numbers, and appends preserved extension data
 * last. Each Read loops over field headers, creates and registers the target object when it first
 * needs one, maps wire numbers back to enum members, and keeps unknown fields as extension data.
 * Nested messages and repeated entries are passed to the matching Read or Write overload for their
 * type, bracketed by StartSubItem and EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Builds or fills an AllianceWarGroupResponse from the reader. Fields 1 and 2 are round
		/// and season, 3 is phase, 4 repeats AllianceWarAttendAlliance entries, 5 is a nested
		/// AllianceWarMatchLevelInfo and 6 is warType. When instance is null, an object is created
		/// at the first field, so a caller can pass null for a fresh message or an existing object
		/// to merge into. Fields absent from the stream keep whatever value the object already had.
		/// </summary>
		private static AllianceWarGroupResponse Read(AllianceWarGroupResponse instance, ProtoReader source)
		{
			int num;
			// Scratch locals for the two enum fields; they only carry the decoded value to the
			// assignment at the end of each case.
			AllianceWarPhase allianceWarPhase = default(AllianceWarPhase);
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			// ReadFieldHeader returns the next field number, or 0 at the end of this message or
			// sub-item, which ends the loop. A field can arrive more than once, and for scalar
			// fields the last value read wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily and registered with NoteObject before any field
					// is stored on it. The same block repeats in every case and in each Read
					// method below.
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse, source);
						instance = allianceWarGroupResponse;
					}
					// Read as a signed 32-bit varint and stored directly, with no range check;
					// season in field 2 is handled the same way.
					int num2 = source.ReadInt32();
					instance.round = num2;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse2 = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse2, source);
						instance = allianceWarGroupResponse2;
					}
					int num3 = source.ReadInt32();
					instance.season = num3;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse3 = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse3, source);
						instance = allianceWarGroupResponse3;
					}
					int num4 = source.ReadInt32();
					// Wire numbers 1 to 8 map in order to the eight phase members, from
					// ALLIANCE_SEASON_IDLE to ALLIANCE_WAR_CHAMPION. For example, 5 yields
					// ALLIANCE_WAR_BATTLE. There is no mapping for 0.
					switch (num4)
					{
					case 1:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
						break;
					case 2:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_APPLY;
						break;
					case 3:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_READY;
						break;
					case 4:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_ENTER;
						break;
					case 5:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_BATTLE;
						break;
					case 6:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_ROUND_IDLE;
						break;
					case 7:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END;
						break;
					case 8:
						allianceWarPhase = AllianceWarPhase.ALLIANCE_WAR_CHAMPION;
						break;
					// Any other number, such as 0 or 9, is reported through ThrowEnumException
					// with the enum type and the raw value.
					default:
						source.ThrowEnumException(typeof(AllianceWarPhase), num4);
						break;
					}
					// Stores the decoded phase on the message; the chained assignment only copies
					// it back into the local.
					allianceWarPhase = (instance.phase = allianceWarPhase);
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse4 = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse4, source);
						instance = allianceWarGroupResponse4;
					}
					// Repeated field 4: entries are added to the message's list when it already
					// has one, so reading into a populated object adds to it rather than replacing
					// it.
					List<AllianceWarAttendAlliance> alliances = instance.alliances;
					if (alliances == null)
					{
						alliances = new List<AllianceWarAttendAlliance>();
					}
					// The field number is kept so that the do-while can consume each following
					// entry whose header carries the same number. TryReadFieldHeader consumes the
					// next header only when it matches, and otherwise leaves it for the outer
					// loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<AllianceWarAttendAlliance> targetList = alliances;
						// StartSubItem bounds the reader to this entry's length-prefixed bytes, so
						// the nested Read stops at the entry's end. EndSubItem must follow with
						// the same token to resume the outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each entry is read with a null instance, so a new
						// AllianceWarAttendAlliance is built for every entry.
						AllianceWarAttendAlliance item = NetworkProtoSerializer.Read((AllianceWarAttendAlliance)null, source);
						ProtoReader.EndSubItem(token, source);
						targetList.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse5 = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse5, source);
						instance = allianceWarGroupResponse5;
					}
					// Field 5 merges into the existing matchLevel. The current object is passed to
					// the nested Read, so a repeated field 5, or a matchLevel set beforehand, is
					// updated field by field instead of being replaced.
					AllianceWarMatchLevelInfo existingMatchLevel = instance.matchLevel;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					AllianceWarMatchLevelInfo allianceWarMatchLevelInfo = NetworkProtoSerializer.Read(existingMatchLevel, source);
					ProtoReader.EndSubItem(token2, source);
					AllianceWarMatchLevelInfo allianceWarMatchLevelInfo2 = allianceWarMatchLevelInfo;
					// The result is stored only when it is non-null, so a null result never clears
					// an existing matchLevel.
					if (allianceWarMatchLevelInfo2 != null)
					{
						instance.matchLevel = allianceWarMatchLevelInfo2;
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						AllianceWarGroupResponse allianceWarGroupResponse6 = new AllianceWarGroupResponse();
						ProtoReader.NoteObject(allianceWarGroupResponse6, source);
						instance = allianceWarGroupResponse6;
					}
					int num5 = source.ReadInt32();
					// Wire numbers 0 to 15 map in order to the sixteen AllianceWarTypeEnum
					// members, with 0 as NONE_WAR. For example, 8 yields GLORYWAR and 15 yields
					// BOUNTY_PLUS_SLG.
					switch (num5)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					// Negative numbers and numbers above 15 go to ThrowEnumException.
					default:
						source.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
						break;
					}
					allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
					continue;
				}
				}
				// This is reached only for field numbers without a case. Their bytes are kept on
				// the message as extension data rather than dropped; the Write methods in this
				// class emit such data again through ProtoWriter.AppendExtensionData.
				if (instance == null)
				{
					AllianceWarGroupResponse allianceWarGroupResponse7 = new AllianceWarGroupResponse();
					ProtoReader.NoteObject(allianceWarGroupResponse7, source);
					instance = allianceWarGroupResponse7;
				}
				source.AppendExtensionData(instance);
			}
			// An empty message has no field headers, so the object is created here. The method
			// therefore returns a non-null object even for zero bytes of input.
			if (instance == null)
			{
				AllianceWarGroupResponse allianceWarGroupResponse8 = new AllianceWarGroupResponse();
				ProtoReader.NoteObject(allianceWarGroupResponse8, source);
				instance = allianceWarGroupResponse8;
			}
			return instance;
		}

		/// <summary>
		/// Writes AllianceWarHistoryPointRequest, whose only known field is warType as field 1. A
		/// NONE_WAR value produces no bytes apart from any preserved extension data.
		/// </summary>
		private static void Write(AllianceWarHistoryPointRequest message, ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of any subclass is rejected through
			// ThrowUnexpectedSubtype.
			if (message.GetType() != typeof(AllianceWarHistoryPointRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarHistoryPointRequest), message.GetType());
			}
			AllianceWarTypeEnum allianceWarTypeEnum = message.warType;
			// NONE_WAR counts as the default and is left out of the output, so a reader that sees
			// no field 1 leaves warType as it was.
			if (allianceWarTypeEnum != AllianceWarTypeEnum.NONE_WAR)
			{
				// The header uses WireType.Variant. For field 1 the encoded tag byte is 8,
				// followed by the varint of the mapped number; for example, RING_WAR gives 8 then
				// 9.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (allianceWarTypeEnum)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, dest);
					break;
				// Any value that is not one of the listed members, such as an arbitrary integer
				// cast to the enum, is rejected through ThrowEnumException.
				default:
					ProtoWriter.ThrowEnumException(dest, allianceWarTypeEnum);
					break;
				}
			}
			// Unknown fields that were captured when the message was read are written after the
			// known fields.
			ProtoWriter.AppendExtensionData(message, dest);
		}

		/// <summary>
		/// Reads AllianceWarHistoryPointRequest with the same lazy-create pattern as the other Read
		/// methods. Field 1 decodes warType, and every other field number goes to extension data.
		/// </summary>
		private static AllianceWarHistoryPointRequest Read(AllianceWarHistoryPointRequest instance, ProtoReader source)
		{
			int num;
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// With only one known field, an if/else replaces the switch, and the unknown-field
				// branch comes first.
				if (num != 1)
				{
					if (instance == null)
					{
						AllianceWarHistoryPointRequest allianceWarHistoryPointRequest = new AllianceWarHistoryPointRequest();
						ProtoReader.NoteObject(allianceWarHistoryPointRequest, source);
						instance = allianceWarHistoryPointRequest;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						AllianceWarHistoryPointRequest allianceWarHistoryPointRequest2 = new AllianceWarHistoryPointRequest();
						ProtoReader.NoteObject(allianceWarHistoryPointRequest2, source);
						instance = allianceWarHistoryPointRequest2;
					}
					// Uses the same 0 to 15 mapping as the group response; for example, 3 yields
					// OVERLORD_WAR.
					int num2 = source.ReadInt32();
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
				}
			}
			// Zero fields in the input still yield a new, registered object.
			if (instance == null)
			{
				AllianceWarHistoryPointRequest allianceWarHistoryPointRequest3 = new AllianceWarHistoryPointRequest();
				ProtoReader.NoteObject(allianceWarHistoryPointRequest3, source);
				instance = allianceWarHistoryPointRequest3;
			}
			return instance;
		}

		/// <summary>
		/// Writes AllianceWarHistoryPointResponse. Each AllianceWarSeasonHistory entry goes out as
		/// its own length-delimited field 1, then warType as field 2 unless it is NONE_WAR, and
		/// then extension data.
		/// </summary>
		private static void Write(AllianceWarHistoryPointResponse message, ProtoWriter dest)
		{
			if (message.GetType() != typeof(AllianceWarHistoryPointResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarHistoryPointResponse), message.GetType());
			}
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			List<AllianceWarSeasonHistory> alliances = message.alliances;
			if (alliances != null)
			{
				using (List<AllianceWarSeasonHistory>.Enumerator enumerator = alliances.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						AllianceWarSeasonHistory current = enumerator.Current;
						// Every entry repeats the field 1 header with WireType.String, the
						// length-delimited wire type used for nested messages.
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						// StartSubItem and EndSubItem bracket the nested Write so that the entry
						// is framed with its length. The token from the first call must be passed
						// to the second.
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						NetworkProtoSerializer.Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// warType follows the list as field 2. The member-to-number mapping matches the
			// request writer, so BOUNTY_PLUS_SLG gives 15; only the field number differs.
			AllianceWarTypeEnum allianceWarTypeEnum = message.warType;
			if (allianceWarTypeEnum != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch (allianceWarTypeEnum)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, allianceWarTypeEnum);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(message, dest);
		}

		/// <summary>
		/// Reads AllianceWarHistoryPointResponse. Field 1 adds AllianceWarSeasonHistory entries,
		/// field 2 decodes warType, and other field numbers become extension data.
		/// </summary>
		private static AllianceWarHistoryPointResponse Read(AllianceWarHistoryPointResponse instance, ProtoReader source)
		{
			int num;
			AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						AllianceWarHistoryPointResponse allianceWarHistoryPointResponse = new AllianceWarHistoryPointResponse();
						ProtoReader.NoteObject(allianceWarHistoryPointResponse, source);
						instance = allianceWarHistoryPointResponse;
					}
					List<AllianceWarSeasonHistory> alliances = instance.alliances;
					if (alliances == null)
					{
						alliances = new List<AllianceWarSeasonHistory>();
					}
					// Consecutive field-1 entries are drained here. If another field comes between
					// them and field 1 appears again, the outer loop re-enters this case and looks
					// up the message's list again.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<AllianceWarSeasonHistory> targetList = alliances;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each history entry is read into a fresh object by passing null.
						AllianceWarSeasonHistory item = NetworkProtoSerializer.Read((AllianceWarSeasonHistory)null, source);
						ProtoReader.EndSubItem(token, source);
						targetList.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// Field 2 uses the same 0 to 15 mapping as the other warType readers; in the
				// request message, warType is field 1 instead.
				case 2:
				{
					if (instance == null)
					{
						AllianceWarHistoryPointResponse allianceWarHistoryPointResponse2 = new AllianceWarHistoryPointResponse();
						ProtoReader.NoteObject(allianceWarHistoryPointResponse2, source);
						instance = allianceWarHistoryPointResponse2;
					}
					int num2 = source.ReadInt32();
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						source.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
						break;
					}
					allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
					continue;
				}
				}
				// Field numbers other than 1 and 2 are kept as extension data on the message.
				if (instance == null)
				{
					AllianceWarHistoryPointResponse allianceWarHistoryPointResponse3 = new AllianceWarHistoryPointResponse();
					ProtoReader.NoteObject(allianceWarHistoryPointResponse3, source);
					instance = allianceWarHistoryPointResponse3;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				AllianceWarHistoryPointResponse allianceWarHistoryPointResponse4 = new AllianceWarHistoryPointResponse();
				ProtoReader.NoteObject(allianceWarHistoryPointResponse4, source);
				instance = allianceWarHistoryPointResponse4;
			}
			return instance;
		}

		/// <summary>
		/// Writes AllianceWarHostingWoundedSoldier in field order 1 to 7. Scalar fields equal to 0
		/// and strings that are null or empty are skipped. The two lists write one length-delimited
		/// field per entry.
		/// </summary>
		private static void Write(AllianceWarHostingWoundedSoldier message, ProtoWriter dest)
		{
			if (message.GetType() != typeof(AllianceWarHostingWoundedSoldier))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarHostingWoundedSoldier), message.GetType());
			}
			// playerId is written as a 64-bit varint. For example, 0 writes nothing, and 300
			// writes the tag byte 8 followed by two varint bytes.
			long playerId = message.playerId;
			if (playerId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(playerId, dest);
			}
			// Both null and the empty string are left out, so a reader cannot tell them apart;
			// icon in field 3 follows the same rule.
			string nickName = message.nickName;
			if (nickName != null && nickName != string.Empty)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(nickName, dest);
			}
			string icon = message.icon;
			if (icon != null && icon != string.Empty)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(icon, dest);
			}
			// iconBox and lordId share the zero-skip rule; negative values are not skipped and are
			// written as ordinary Int32 varints.
			int iconBox = message.iconBox;
			if (iconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(iconBox, dest);
			}
			int lordId = message.lordId;
			if (lordId != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(lordId, dest);
			}
			// The display entries go out as repeated field 6, each framed by its own StartSubItem
			// and EndSubItem pair.
			List<ParamDisplay> display = message.display;
			if (display != null)
			{
				using (List<ParamDisplay>.Enumerator enumerator = display.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ParamDisplay current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						NetworkProtoSerializer.Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// totalSoldiers follows as repeated field 7, using the same framing for each entry.
			List<AllianceWarWoundedSoldierInfo> totalSoldiers = message.totalSoldiers;
			if (totalSoldiers != null)
			{
				using (List<AllianceWarWoundedSoldierInfo>.Enumerator enumerator2 = totalSoldiers.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						AllianceWarWoundedSoldierInfo current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
						SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
						NetworkProtoSerializer.Write(current2, dest);
						ProtoWriter.EndSubItem(token2, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(message, dest);
		}

		/// <summary>
		/// Reads AllianceWarHostingWoundedSoldier. Unlike the Read methods above, unknown field
		/// numbers are handled by an explicit default case, with the same effect of storing them as
		/// extension data.
		/// </summary>
		private static AllianceWarHostingWoundedSoldier Read(AllianceWarHostingWoundedSoldier instance, ProtoReader source)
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
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier, source);
						instance = allianceWarHostingWoundedSoldier;
					}
					// Read as a 64-bit varint to match the Int64 write, and stored directly.
					long num2 = source.ReadInt64();
					instance.playerId = num2;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier2 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier2, source);
						instance = allianceWarHostingWoundedSoldier2;
					}
					// A null result from ReadString leaves the existing nickName in place; the
					// same guard applies to icon in field 3.
					string text = source.ReadString();
					if (text != null)
					{
						instance.nickName = text;
						continue;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier3 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier3, source);
						instance = allianceWarHostingWoundedSoldier3;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.icon = text2;
						continue;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier4 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier4, source);
						instance = allianceWarHostingWoundedSoldier4;
					}
					int num3 = source.ReadInt32();
					instance.iconBox = num3;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier5 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier5, source);
						instance = allianceWarHostingWoundedSoldier5;
					}
					int num4 = source.ReadInt32();
					instance.lordId = num4;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier6 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier6, source);
						instance = allianceWarHostingWoundedSoldier6;
					}
					// display and totalSoldiers follow the repeated-field pattern: use the
					// message's list when it has one, then read entries while the next header has
					// the same number.
					List<ParamDisplay> display = instance.display;
					if (display == null)
					{
						display = new List<ParamDisplay>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<ParamDisplay> targetList = display;
						SubItemToken token = ProtoReader.StartSubItem(source);
						ParamDisplay item = NetworkProtoSerializer.Read((ParamDisplay)null, source);
						ProtoReader.EndSubItem(token, source);
						targetList.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier7 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier7, source);
						instance = allianceWarHostingWoundedSoldier7;
					}
					List<AllianceWarWoundedSoldierInfo> totalSoldiers = instance.totalSoldiers;
					if (totalSoldiers == null)
					{
						totalSoldiers = new List<AllianceWarWoundedSoldierInfo>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						List<AllianceWarWoundedSoldierInfo> targetList2 = totalSoldiers;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Each soldier entry is read into a fresh object by passing null.
						AllianceWarWoundedSoldierInfo item2 = NetworkProtoSerializer.Read((AllianceWarWoundedSoldierInfo)null, source);
						ProtoReader.EndSubItem(token2, source);
						targetList2.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				// Field numbers outside 1 to 7 land here and are kept as extension data.
				default:
				{
					if (instance == null)
					{
						AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier8 = new AllianceWarHostingWoundedSoldier();
						ProtoReader.NoteObject(allianceWarHostingWoundedSoldier8, source);
						instance = allianceWarHostingWoundedSoldier8;
					}
					source.AppendExtensionData(instance);
					continue;
				}
				}
			}
			// Zero fields in the input still yield a new, registered object.
			if (instance == null)
			{
				AllianceWarHostingWoundedSoldier allianceWarHostingWoundedSoldier9 = new AllianceWarHostingWoundedSoldier();
				ProtoReader.NoteObject(allianceWarHostingWoundedSoldier9, source);
				instance = allianceWarHostingWoundedSoldier9;
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare AllianceWarMatchLevelEnum value as field 1. Unlike the message writers, it
		/// always writes the header, including for A_WAR_LEVEL_SUPER_LEAGUE.
		/// </summary>
		private static void Write(AllianceWarMatchLevelEnum value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// A_WAR_LEVEL_SUPER_LEAGUE maps to 1, A_WAR_LEVEL_JIA_LEAGUE to 2 and
			// A_WAR_LEVEL_YI_LEAGUE to 3. Each case returns right after writing.
			switch (value)
			{
			case AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
				ProtoWriter.WriteInt32(1, dest);
				return;
			case AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
				ProtoWriter.WriteInt32(2, dest);
				return;
			case AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
				ProtoWriter.WriteInt32(3, dest);
				return;
			}
			// This is reached only for a value outside the three members, after the field header
			// has already been written.
			ProtoWriter.ThrowEnumException(dest, value);
		}

		/// <summary>
		/// Decodes a match-level number read as a 32-bit varint. The result depends only on that
		/// number, with 1, 2 and 3 mapping to the three members.
		/// </summary>
		private static AllianceWarMatchLevelEnum Read(AllianceWarMatchLevelEnum value, ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				return AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
			case 2:
				return AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE;
			case 3:
				return AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE;
			// 0, negative numbers and numbers above 3 are rejected through ThrowEnumException. The
			// return after it gives the method a value on that path.
			default:
				source.ThrowEnumException(typeof(AllianceWarMatchLevelEnum), num);
				return default(AllianceWarMatchLevelEnum);
			}
		}

		/// <summary>
		/// Writes AllianceWarMatchLevelInfo as three enum fields, then extension data. Each field
		/// is omitted when it holds the member that maps to wire number 1.
		/// </summary>
		private static void Write(AllianceWarMatchLevelInfo message, ProtoWriter dest)
		{
			if (message.GetType() != typeof(AllianceWarMatchLevelInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarMatchLevelInfo), message.GetType());
			}
			// matchLevel is field 1 and uses the same 1 to 3 mapping as the standalone writer.
			// A_WAR_LEVEL_SUPER_LEAGUE is the omitted default, so only JIA_LEAGUE (2) or YI_LEAGUE
			// (3) appear on the wire.
			AllianceWarMatchLevelEnum allianceWarMatchLevelEnum = message.matchLevel;
			if (allianceWarMatchLevelEnum != AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (allianceWarMatchLevelEnum)
				{
				case AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, allianceWarMatchLevelEnum);
					break;
				}
			}
			// aWarStage is field 2. A_WAR_STAGE_REGULAR is omitted, A_WAR_STAGE_PLAYOFFS writes 2
			// and RTS_WAR_STAGE_REGULAR writes 3.
			AllianceWarStageEnum allianceWarStageEnum = message.aWarStage;
			if (allianceWarStageEnum != AllianceWarStageEnum.A_WAR_STAGE_REGULAR)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch (allianceWarStageEnum)
				{
				case AllianceWarStageEnum.A_WAR_STAGE_REGULAR:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, allianceWarStageEnum);
					break;
				}
			}
			// group is field 3. A_WAR_PLAYOFFS_WINNER_GROUP is omitted, and
			// A_WAR_PLAYOFFS_LOSE_GROUP writes 2.
			AllianceWarPlayoffsWinOrLoseEnum allianceWarPlayoffsWinOrLoseEnum = message.group;
			if (allianceWarPlayoffsWinOrLoseEnum != AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				switch (allianceWarPlayoffsWinOrLoseEnum)
				{
				case AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP:
					ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, allianceWarPlayoffsWinOrLoseEnum);
					break;
				}
			}
			// Extension data goes last, after all three enum fields.
			ProtoWriter.AppendExtensionData(message, dest);
		}
	}
}
