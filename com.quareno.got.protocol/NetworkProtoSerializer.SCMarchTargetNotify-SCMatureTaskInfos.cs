/*
 * Serializes and deserializes five server-to-client messages with protobuf-net's ProtoWriter and
 * ProtoReader, as one part of a partial TypeModel subclass. Each message has a static Write and
 * Read overload. Write rejects subtypes, then emits known fields in ascending field-number order,
 * skipping optional fields that hold their default. It nests child messages by calling the
 * matching overload between StartSubItem and EndSubItem, and finally re-emits unknown fields kept
 * as extension data. Read loops over field headers until ReadFieldHeader returns zero, creates and
 * registers the target object on demand, dispatches by field number and stores unrecognised fields
 * as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes SCMarchTargetNotify as fields 1 to 7. marchType is emitted even when zero.
		/// targetType, allianceWarId and warType are omitted when zero or NONE_WAR, msg only when
		/// null, and icon when null or empty.
		/// </summary>
		private static void Write(SCMarchTargetNotify P_0, ProtoWriter P_1)
		{
			// Only the exact type is accepted: this fixed field layout has no slots for subtype
			// members, so a derived instance throws instead of losing data silently.
			if (((object)P_0).GetType() != typeof(SCMarchTargetNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMarchTargetNotify), ((object)P_0).GetType());
			}
			int marchType = P_0.marchType;
			// Field 1 has no default check, so a zero marchType still costs two bytes on the wire:
			// the tag byte and a single zero varint byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(marchType, P_1);
			string msg = P_0.msg;
			// An empty msg is still written as a zero-length field 2; only null is skipped, unlike
			// icon below.
			if (msg != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				ProtoWriter.WriteString(msg, P_1);
			}
			List<string> @params = P_0.@params;
			if (@params != null)
			{
				// Each element gets its own field-3 header, so the strings are written unpacked. A
				// null list and an empty list both write nothing and cannot be told apart on the
				// wire.
				for (int i = 0; i < @params.Count; i++)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
					ProtoWriter.WriteString(@params[i], P_1);
				}
			}
			int targetType = P_0.targetType;
			if (targetType != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(targetType, P_1);
			}
			string icon = P_0.icon;
			if (icon != null && !(icon == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
				ProtoWriter.WriteString(icon, P_1);
			}
			long allianceWarId = P_0.allianceWarId;
			if (allianceWarId != 0L)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(allianceWarId, P_1);
			}
			AllianceWarTypeEnum warType = P_0.warType;
			// NONE_WAR is treated as the default and not sent; Read starts its local warType at
			// the same value, so leaving the field out gives the same result.
			if (warType != AllianceWarTypeEnum.NONE_WAR)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
				AllianceWarTypeEnum warType2 = warType;
				// Maps each enum member to an explicit wire number from 0 to 15. The NONE_WAR case
				// cannot be reached here because of the check above. Any value without a case, for
				// example a cast integer 16, reaches default and throws. A new AllianceWarTypeEnum
				// member needs a case here and a matching one in Read.
				switch (warType2)
				{
				case AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32(0, P_1);
					break;
				case AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				case AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32(6, P_1);
					break;
				case AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32(7, P_1);
					break;
				case AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32(8, P_1);
					break;
				case AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32(9, P_1);
					break;
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32(10, P_1);
					break;
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32(11, P_1);
					break;
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32(12, P_1);
					break;
				case AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32(13, P_1);
					break;
				case AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32(14, P_1);
					break;
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, warType2);
					break;
				}
			}
			// Fields that an earlier Read did not recognise are written after the known ones, so
			// they survive a read-and-write round trip.
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero at the end of the message or sub-item.
		/// P_0 may be an existing instance to merge into; fields absent from the input keep their
		/// current values. When P_0 is null, an instance is created at the first field, or after
		/// the loop if there were none.
		/// </summary>
		private static SCMarchTargetNotify Read(SCMarchTargetNotify P_0, ProtoReader P_1)
		{
			int num;
			// Holds the decoded war type across the loop; it starts at NONE_WAR to mirror the
			// writer's default.
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is registered with NoteObject as soon as it is created, before
					// any field value is read into it. The same create-and-register step repeats
					// in every case.
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int marchType = P_1.ReadInt32();
					P_0.marchType = marchType;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					string msg = P_1.ReadString();
					// A null result leaves any msg already on P_0 unchanged instead of clearing
					// it.
					if (msg != null)
					{
						P_0.msg = msg;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// An existing list is reused, so repeated field-3 entries, including entries
					// from a merged earlier read, are appended after the current items.
					List<string> _params = P_0.@params;
					if (_params == null)
					{
						_params = new List<string>();
					}
					// The field number is kept so the do/while can continue through back-to-back
					// field-3 entries. TryReadFieldHeader advances only when the next header has
					// that number. For example, three params in a row are read in one pass. A
					// field-3 entry that appears after some other field comes back through the
					// outer switch.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						_params.Add(P_1.ReadString());
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int targetType = P_1.ReadInt32();
					P_0.targetType = targetType;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					string icon = P_1.ReadString();
					if (icon != null)
					{
						P_0.icon = icon;
					}
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					long allianceWarId = P_1.ReadInt64();
					P_0.allianceWarId = allianceWarId;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// The wire integer is decoded through an explicit table. An unlisted number
					// such as 16 throws through ThrowEnumException instead of storing an undefined
					// enum value.
					int value = P_1.ReadInt32();
					switch (value)
					{
					case 0:
						warType = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						warType = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						warType = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						warType = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						warType = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						warType = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						warType = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						warType = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						warType = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						warType = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						warType = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
						break;
					}
					// The decoded value is stored on P_0, and the local keeps it as the current
					// war type.
					warType = (P_0.warType = warType);
					break;
				}
				// Any field number other than 1 to 7 is kept on the object as extension data, and
				// Write re-emits it with AppendExtensionData.
				default:
				{
					if (P_0 == null)
					{
						SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
				}
			}
			// A message with no fields still returns a fresh instance with default values, so
			// callers never receive null.
			if (P_0 == null)
			{
				SCMarchTargetNotify objectValue = new SCMarchTargetNotify();
				ProtoReader.NoteObject((object)objectValue, P_1);
				P_0 = objectValue;
			}
			return P_0;
		}

		/// <summary>
		/// Writes SCMarriageChat. Grid is always sent as field 1. chat is sent as length-delimited
		/// field 2 only when it is non-null.
		/// </summary>
		private static void Write(SCMarriageChat P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(SCMarriageChat))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMarriageChat), ((object)P_0).GetType());
			}
			int Grid = P_0.Grid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(Grid, P_1);
			ChatMessage chat = P_0.chat;
			if (chat != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
				// StartSubItem opens a length-prefixed region, the nested Write fills it, and
				// EndSubItem closes it with the returned token. The three calls must stay paired
				// in this order.
				SubItemToken token = ProtoWriter.StartSubItem((object)chat, P_1);
				Write(chat, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads SCMarriageChat with the same loop, lazy creation and extension-data fallback as
		/// the other Read overloads.
		/// </summary>
		private static SCMarriageChat Read(SCMarriageChat P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						SCMarriageChat objectValue = new SCMarriageChat();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int grid = P_1.ReadInt32();
					P_0.Grid = grid;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						SCMarriageChat objectValue = new SCMarriageChat();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// The current chat is passed to the nested Read, so a repeated field 2 merges
					// into the existing ChatMessage instead of replacing it.
					ChatMessage chat = P_0.chat;
					// StartSubItem limits the nested reader to the sub-message's length, so the
					// nested header loop stops at that boundary and not at the end of the outer
					// message.
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					ChatMessage val = Read(chat, P_1);
					ProtoReader.EndSubItem(token, P_1);
					ChatMessage val2 = val;
					// The result is assigned only when non-null, which keeps the existing chat if
					// the nested Read produced nothing.
					if (val2 != null)
					{
						P_0.chat = val2;
					}
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						SCMarriageChat objectValue = new SCMarriageChat();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				SCMarriageChat objectValue = new SCMarriageChat();
				ProtoReader.NoteObject((object)objectValue, P_1);
				P_0 = objectValue;
			}
			return P_0;
		}

		/// <summary>
		/// Writes SCMarriageRedEnvelope, whose only known field is redEnvelope, sent as nested
		/// field 1 when non-null.
		/// </summary>
		private static void Write(SCMarriageRedEnvelope P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(SCMarriageRedEnvelope))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMarriageRedEnvelope), ((object)P_0).GetType());
			}
			MarriageRedEnvelopeInfo redEnvelope = P_0.redEnvelope;
			if (redEnvelope != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem((object)redEnvelope, P_1);
				Write(redEnvelope, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// With only one known field, an if/else takes the place of a switch: field 1 merges into
		/// the existing redEnvelope, and every other field becomes extension data.
		/// </summary>
		private static SCMarriageRedEnvelope Read(SCMarriageRedEnvelope P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						SCMarriageRedEnvelope objectValue = new SCMarriageRedEnvelope();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					MarriageRedEnvelopeInfo redEnvelope = P_0.redEnvelope;
					SubItemToken token = ProtoReader.StartSubItem(P_1);
					// Passing the current redEnvelope lets repeated field-1 occurrences merge into
					// one MarriageRedEnvelopeInfo.
					MarriageRedEnvelopeInfo val = Read(redEnvelope, P_1);
					ProtoReader.EndSubItem(token, P_1);
					MarriageRedEnvelopeInfo val2 = val;
					if (val2 != null)
					{
						P_0.redEnvelope = val2;
					}
				}
				else
				{
					if (P_0 == null)
					{
						SCMarriageRedEnvelope objectValue = new SCMarriageRedEnvelope();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
				}
			}
			if (P_0 == null)
			{
				SCMarriageRedEnvelope objectValue = new SCMarriageRedEnvelope();
				ProtoReader.NoteObject((object)objectValue, P_1);
				P_0 = objectValue;
			}
			return P_0;
		}

		/// <summary>
		/// Writes SCMarriageSkillNtf. skillId is always sent as field 1, and grid is sent as field
		/// 2 only when non-zero.
		/// </summary>
		private static void Write(SCMarriageSkillNtf P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(SCMarriageSkillNtf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMarriageSkillNtf), ((object)P_0).GetType());
			}
			int skillId = P_0.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(skillId, P_1);
			int grid = P_0.grid;
			if (grid != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(grid, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads SCMarriageSkillNtf. An absent grid keeps whatever value P_0 already holds, or the
		/// default on a new instance.
		/// </summary>
		private static SCMarriageSkillNtf Read(SCMarriageSkillNtf P_0, ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						SCMarriageSkillNtf objectValue = new SCMarriageSkillNtf();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int skillId = P_1.ReadInt32();
					P_0.skillId = skillId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						SCMarriageSkillNtf objectValue = new SCMarriageSkillNtf();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int grid = P_1.ReadInt32();
					P_0.grid = grid;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						SCMarriageSkillNtf objectValue = new SCMarriageSkillNtf();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				SCMarriageSkillNtf objectValue = new SCMarriageSkillNtf();
				ProtoReader.NoteObject((object)objectValue, P_1);
				P_0 = objectValue;
			}
			return P_0;
		}

		/// <summary>
		/// Writes SCMarriageStage. teamId, gridId and churchID are always sent. Fields 4 to 11 are
		/// skipped when they hold their default: MARRIAGE_STAGE_IDLE, zero, or null.
		/// </summary>
		private static void Write(SCMarriageStage P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(SCMarriageStage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMarriageStage), ((object)P_0).GetType());
			}
			long teamId = P_0.teamId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
			ProtoWriter.WriteInt64(teamId, P_1);
			int gridId = P_0.gridId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(gridId, P_1);
			int churchID = P_0.churchID;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
			ProtoWriter.WriteInt32(churchID, P_1);
			MarriageStageEnum stage = P_0.stage;
			// MARRIAGE_STAGE_IDLE is the default and is left off the wire. Read's local stage
			// starts at the same value.
			if (stage != MarriageStageEnum.MARRIAGE_STAGE_IDLE)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				MarriageStageEnum stage2 = stage;
				// Maps the six stage members to wire numbers 0 to 5. Any other value throws, so a
				// new MarriageStageEnum member needs a case here and in Read.
				switch (stage2)
				{
				case MarriageStageEnum.MARRIAGE_STAGE_IDLE:
					ProtoWriter.WriteInt32(0, P_1);
					break;
				case MarriageStageEnum.MARRIAGE_STAGE_MARCH:
					ProtoWriter.WriteInt32(1, P_1);
					break;
				case MarriageStageEnum.MARRIAGE_STAGE_SITTING:
					ProtoWriter.WriteInt32(2, P_1);
					break;
				case MarriageStageEnum.MARRIAGE_STAGE_VOW:
					ProtoWriter.WriteInt32(3, P_1);
					break;
				case MarriageStageEnum.MARRIAGE_STAGE_TOUR:
					ProtoWriter.WriteInt32(4, P_1);
					break;
				case MarriageStageEnum.MARRIAGE_STAGE_DONE:
					ProtoWriter.WriteInt32(5, P_1);
					break;
				default:
					ProtoWriter.ThrowEnumException(P_1, stage2);
					break;
				}
			}
			int stageStartTime = P_0.stageStartTime;
			if (stageStartTime != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(stageStartTime, P_1);
			}
			int stageDuration = P_0.stageDuration;
			if (stageDuration != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(stageDuration, P_1);
			}
			List<long> guests = P_0.guests;
			if (guests != null)
			{
				// Guest ids are written unpacked, with one field-7 header and one varint for each
				// id.
				for (int i = 0; i < guests.Count; i++)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
					ProtoWriter.WriteInt64(guests[i], P_1);
				}
			}
			// playerId and partner are both WorldChurchPlayer and share the same nested Write.
			// They differ only by field number, 8 or 9.
			WorldChurchPlayer playerId = P_0.playerId;
			if (playerId != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
				SubItemToken token = ProtoWriter.StartSubItem((object)playerId, P_1);
				Write(playerId, P_1);
				ProtoWriter.EndSubItem(token, P_1);
			}
			WorldChurchPlayer partner = P_0.partner;
			if (partner != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
				SubItemToken token2 = ProtoWriter.StartSubItem((object)partner, P_1);
				Write(partner, P_1);
				ProtoWriter.EndSubItem(token2, P_1);
			}
			int giftLevel = P_0.giftLevel;
			if (giftLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(giftLevel, P_1);
			}
			long chatGroupId = P_0.chatGroupId;
			if (chatGroupId != 0L)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
				ProtoWriter.WriteInt64(chatGroupId, P_1);
			}
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}

		/// <summary>
		/// Reads SCMarriageStage field by field. Nested players merge into existing instances, and
		/// unknown numbers are kept as extension data.
		/// </summary>
		private static SCMarriageStage Read(SCMarriageStage P_0, ProtoReader P_1)
		{
			int num;
			MarriageStageEnum stage = MarriageStageEnum.MARRIAGE_STAGE_IDLE;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					long teamId = P_1.ReadInt64();
					P_0.teamId = teamId;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int gridId = P_1.ReadInt32();
					P_0.gridId = gridId;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int churchID = P_1.ReadInt32();
					P_0.churchID = churchID;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// An unlisted stage number such as 6 throws; otherwise the mapped value is
					// stored on P_0 below.
					int value = P_1.ReadInt32();
					switch (value)
					{
					case 0:
						stage = MarriageStageEnum.MARRIAGE_STAGE_IDLE;
						break;
					case 1:
						stage = MarriageStageEnum.MARRIAGE_STAGE_MARCH;
						break;
					case 2:
						stage = MarriageStageEnum.MARRIAGE_STAGE_SITTING;
						break;
					case 3:
						stage = MarriageStageEnum.MARRIAGE_STAGE_VOW;
						break;
					case 4:
						stage = MarriageStageEnum.MARRIAGE_STAGE_TOUR;
						break;
					case 5:
						stage = MarriageStageEnum.MARRIAGE_STAGE_DONE;
						break;
					default:
						P_1.ThrowEnumException(typeof(MarriageStageEnum), value);
						break;
					}
					stage = (P_0.stage = stage);
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int stageStartTime = P_1.ReadInt32();
					P_0.stageStartTime = stageStartTime;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int stageDuration = P_1.ReadInt32();
					P_0.stageDuration = stageDuration;
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// An existing guests list is reused, so new ids are appended after any ids
					// already present.
					List<long> guests = P_0.guests;
					if (guests == null)
					{
						guests = new List<long>();
					}
					// Both repeated encodings are accepted. The unpacked form, as Write produces
					// it, is one varint for each field-7 header. The packed form is a single
					// length-delimited field 7 that holds several varints back to back.
					if (P_1.WireType != WireType.String)
					{
						int fieldNumber = P_1.FieldNumber;
						do
						{
							guests.Add(P_1.ReadInt64());
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(P_1);
						// In the packed form, HasSubValue returns true while bytes remain inside
						// the block. For example, a block holding three varint ids adds three
						// entries before EndSubItem closes the region.
						while (ProtoReader.HasSubValue(WireType.Variant, P_1))
						{
							guests.Add(P_1.ReadInt64());
						}
						ProtoReader.EndSubItem(token, P_1);
					}
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// The current playerId is handed to the nested Read, so a repeated field 8
					// merges into it. A null result keeps the existing player.
					WorldChurchPlayer playerId = P_0.playerId;
					SubItemToken token2 = ProtoReader.StartSubItem(P_1);
					WorldChurchPlayer val = Read(playerId, P_1);
					ProtoReader.EndSubItem(token2, P_1);
					WorldChurchPlayer val2 = val;
					if (val2 != null)
					{
						P_0.playerId = val2;
					}
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					// Works the same way as field 8, but for partner on field 9.
					WorldChurchPlayer partner = P_0.partner;
					SubItemToken token3 = ProtoReader.StartSubItem(P_1);
					WorldChurchPlayer val3 = Read(partner, P_1);
					ProtoReader.EndSubItem(token3, P_1);
					WorldChurchPlayer val4 = val3;
					if (val4 != null)
					{
						P_0.partner = val4;
					}
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					int giftLevel = P_1.ReadInt32();
					P_0.giftLevel = giftLevel;
					break;
				}
				case 11:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					long chatGroupId = P_1.ReadInt64();
					P_0.chatGroupId = chatGroupId;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						SCMarriageStage objectValue = new SCMarriageStage();
						ProtoReader.NoteObject((object)objectValue, P_1);
						P_0 = objectValue;
					}
					P_1.AppendExtensionData((IExtensible)P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				SCMarriageStage objectValue = new SCMarriageStage();
				ProtoReader.NoteObject((object)objectValue, P_1);
				P_0 = objectValue;
			}
			return P_0;
		}

		/// <summary>
		/// Writes SCMatureTaskInfos. The three MatureTaskInfo lists go out as fields 1, 2 and 3,
		/// each element as its own length-delimited sub-message. surplusAwardNum is written as
		/// field 4 only when non-zero.
		/// </summary>
		private static void Write(SCMatureTaskInfos P_0, ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(SCMatureTaskInfos))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SCMatureTaskInfos), ((object)P_0).GetType());
			}
			List<MatureTaskInfo> matureTasks = P_0.matureTasks;
			if (matureTasks != null)
			{
				// Each matureTasks element gets its own field-1 header and sub-item. A null or
				// empty list writes nothing.
				for (int i = 0; i < matureTasks.Count; i++)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem((object)matureTasks[i], P_1);
					Write(matureTasks[i], P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// recTask uses the same per-element layout on field 2, so the reader can tell the
			// lists apart only by field number.
			List<MatureTaskInfo> recTask = P_0.recTask;
			if (recTask != null)
			{
				for (int i = 0; i < recTask.Count; i++)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem((object)recTask[i], P_1);
					Write(recTask[i], P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// awardTasks follows the same pattern on field 3.
			List<MatureTaskInfo> awardTasks = P_0.awardTasks;
			if (awardTasks != null)
			{
				for (int i = 0; i < awardTasks.Count; i++)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
					SubItemToken token = ProtoWriter.StartSubItem((object)awardTasks[i], P_1);
					Write(awardTasks[i], P_1);
					ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// A zero surplusAwardNum is treated as the default and left out, so a reader that
			// finds no field 4 keeps zero.
			int surplusAwardNum = P_0.surplusAwardNum;
			if (surplusAwardNum != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(surplusAwardNum, P_1);
			}
			// Extension data is appended last, after all known fields, as in every other Write
			// here.
			ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
		}
	}
}
