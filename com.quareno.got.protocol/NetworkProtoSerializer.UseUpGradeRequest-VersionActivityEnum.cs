/*
 * Converts several request and response message types to and from the protobuf wire format, as
 * overloads of Write and Read on a TypeModel. Each Write rejects derived types, then emits the
 * known fields in field-number order, each as a field header followed by its value, and ends with
 * any extension data kept from an earlier read. Each Read loops over field headers until the
 * reader returns 0. It creates the message on the first field it sees, or merges into the instance
 * passed in, and stores unknown field numbers as extension data. Enums map to fixed wire integers
 * in both directions, and unmapped values throw. Nested messages are bracketed by StartSubItem and
 * EndSubItem and handed to the overload for their own type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes commanderSPId as field 1. The exact-type check throws for any subclass instance,
		/// because this method writes only the fields declared on UseUpGradeRequest.
		/// </summary>
		private static void Write(UseUpGradeRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseUpGradeRequest))
			{
				ThrowUnexpectedSubtype(typeof(UseUpGradeRequest), message.GetType());
			}
			int commanderSPId = message.commanderSPId;
			// commanderSPId is written unconditionally, so field 1 appears on the wire even when
			// its value is 0, unlike the optional fields further down that are skipped at 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(commanderSPId, writer);

			// Re-emits fields that an earlier Read could not match and stored on the message, so
			// unknown fields survive a read-then-write round trip; it runs after all known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Merges into message when one is passed in, otherwise builds a new one. The loop stops
		/// when ReadFieldHeader returns 0 at the end of the message or sub-item.
		/// </summary>
		private static UseUpGradeRequest Read(UseUpGradeRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					// The instance is created only once a field actually arrives, and NoteObject
					// registers it with the reader immediately after construction, before any
					// field value is assigned.
					if (message == null)
					{
						UseUpGradeRequest created = new UseUpGradeRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.commanderSPId = value;
				}
				else
				{
					if (message == null)
					{
						UseUpGradeRequest created = new UseUpGradeRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Field numbers other than 1 are not dropped: the reader stores them on the
					// message, and Write later appends them again.
					reader.AppendExtensionData(message);
				}
			}
			// Input with no fields still yields a fresh registered instance, so callers never get
			// null back.
			if (message == null)
			{
				UseUpGradeRequest created = new UseUpGradeRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes spCommander as a length-delimited field 1, or writes nothing for it when it is
		/// null.
		/// </summary>
		private static void Write(UseUpGradeResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseUpGradeResponse))
			{
				ThrowUnexpectedSubtype(typeof(UseUpGradeResponse), message.GetType());
			}
			CommanderSPDisplay spCommander = message.spCommander;
			if (spCommander != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must be passed back to EndSubItem, which closes the
				// length-delimited block opened for the nested message.
				SubItemToken token = ProtoWriter.StartSubItem(spCommander, writer);
				NetworkProtoSerializer.Write(spCommander, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static UseUpGradeResponse Read(UseUpGradeResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						UseUpGradeResponse created = new UseUpGradeResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the current spCommander means a repeated field 1 merges into the
					// same nested object; the result is assigned only when non-null, so an
					// existing value is never cleared.
					CommanderSPDisplay subItem = NetworkProtoSerializer.Read(message.spCommander, reader);
					ProtoReader.EndSubItem(token, reader);
					if (subItem != null)
					{
						message.spCommander = subItem;
					}
				}
				else
				{
					if (message == null)
					{
						UseUpGradeResponse created = new UseUpGradeResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				UseUpGradeResponse created = new UseUpGradeResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes warType and miracleId every time, and buffId only when it is nonzero. For
		/// example, warType AVA_WAR, miracleId 7 and buffId 0 put only field 1 = 1 and field 2 = 7
		/// on the wire.
		/// </summary>
		private static void Write(UseWhiteWalkerMiracleSkillRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseWhiteWalkerMiracleSkillRequest))
			{
				ThrowUnexpectedSubtype(typeof(UseWhiteWalkerMiracleSkillRequest), message.GetType());
			}
			AllianceWarTypeEnum warType = message.warType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			AllianceWarTypeEnum value = warType;
			// Each member is mapped explicitly to a wire number from 0 to 15 rather than cast, so
			// the encoding does not depend on the enum's underlying numeric values. Any value
			// outside these sixteen members, such as an out-of-range integer cast to the enum,
			// goes to ThrowEnumException.
			switch (value)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			int miracleId = message.miracleId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(miracleId, writer);
			int buffId = message.buffId;
			// A zero buffId is left off the wire, so on read the field stays at its default, or
			// keeps its earlier value when merging into an existing message.
			if (buffId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buffId, writer);
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static UseWhiteWalkerMiracleSkillRequest Read(UseWhiteWalkerMiracleSkillRequest message, ProtoReader reader)
		{
			int field;
			// Local staging value for the decoded enum; it is copied into message.warType only
			// after field 1 has been decoded.
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int raw;
				switch (field)
				{
				case 1:
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillRequest created = new UseWhiteWalkerMiracleSkillRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					raw = reader.ReadInt32();
					// Inverse of the mapping in Write: raw 2 becomes WHITE_WALKER_WAR, and any raw
					// value below 0 or above 15 is passed to ThrowEnumException with the enum type
					// and the offending number.
					switch (raw)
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
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
						break;
					}
					// Stores the decoded value on the message; when field 1 occurs more than once,
					// the last occurrence wins.
					warType = (message.warType = warType);
					break;
				case 2:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillRequest created = new UseWhiteWalkerMiracleSkillRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.miracleId = value;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillRequest created = new UseWhiteWalkerMiracleSkillRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.buffId = value;
					break;
				}
				default:
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillRequest created = new UseWhiteWalkerMiracleSkillRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				UseWhiteWalkerMiracleSkillRequest created = new UseWhiteWalkerMiracleSkillRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Carries the same warType and miracleId as the request, plus useLevel, which is always
		/// written. buffId and effectValue are written only when nonzero, and buffId is field 4
		/// here but field 3 in the request.
		/// </summary>
		private static void Write(UseWhiteWalkerMiracleSkillResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(UseWhiteWalkerMiracleSkillResponse))
			{
				ThrowUnexpectedSubtype(typeof(UseWhiteWalkerMiracleSkillResponse), message.GetType());
			}
			AllianceWarTypeEnum warType = message.warType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			AllianceWarTypeEnum value = warType;
			switch (value)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			int miracleId = message.miracleId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(miracleId, writer);
			int useLevel = message.useLevel;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useLevel, writer);
			int buffId = message.buffId;
			if (buffId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buffId, writer);
			}
			int effectValue = message.effectValue;
			// A zero effectValue is omitted. Negative values are still written, and as standard
			// protobuf int32 varints they take ten bytes each.
			if (effectValue != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(effectValue, writer);
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Same loop shape as the request reader, with two extra cases for useLevel and
		/// effectValue. The field numbers must stay in step with the Write above.
		/// </summary>
		private static UseWhiteWalkerMiracleSkillResponse Read(UseWhiteWalkerMiracleSkillResponse message, ProtoReader reader)
		{
			int field;
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int raw;
				switch (field)
				{
				case 1:
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					raw = reader.ReadInt32();
					switch (raw)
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
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
						break;
					}
					warType = (message.warType = warType);
					break;
				case 2:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.miracleId = value;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.useLevel = value;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.buffId = value;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.effectValue = value;
					break;
				}
				default:
					if (message == null)
					{
						UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				UseWhiteWalkerMiracleSkillResponse created = new UseWhiteWalkerMiracleSkillResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes the operation type (0 to 2), id and num on every call, followed by one field 4
		/// entry for each exchangeRes element.
		/// </summary>
		private static void Write(ValyrianWeaponsFoundryRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ValyrianWeaponsFoundryRequest))
			{
				ThrowUnexpectedSubtype(typeof(ValyrianWeaponsFoundryRequest), message.GetType());
			}
			OperateType type = message.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			OperateType value = type;
			// NORMALLY, IMMEDIATELY and IMMEDIATELY_NOT_GOLD map to 0, 1 and 2; any other value
			// throws.
			switch (value)
			{
			case OperateType.NORMALLY:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case OperateType.IMMEDIATELY:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case OperateType.IMMEDIATELY_NOT_GOLD:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int num = message.num;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			List<DisplayResource> exchangeRes = message.exchangeRes;
			if (exchangeRes != null)
			{
				// The repeated field is written unpacked, with a separate field 4 header and
				// length-delimited block for each element. A null list and an empty list both
				// produce no field 4 at all, so a reader cannot tell them apart.
				foreach (DisplayResource current in exchangeRes)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					NetworkProtoSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static ValyrianWeaponsFoundryRequest Read(ValyrianWeaponsFoundryRequest message, ProtoReader reader)
		{
			int field;
			// Staging value for the decoded operation type, copied onto the message after each
			// field 1 is decoded.
			OperateType type = OperateType.NORMALLY;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int raw;
				switch (field)
				{
				case 1:
					if (message == null)
					{
						ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					raw = reader.ReadInt32();
					switch (raw)
					{
					case 0:
						type = OperateType.NORMALLY;
						break;
					case 1:
						type = OperateType.IMMEDIATELY;
						break;
					case 2:
						type = OperateType.IMMEDIATELY_NOT_GOLD;
						break;
					default:
						reader.ThrowEnumException(typeof(OperateType), raw);
						break;
					}
					type = (message.type = type);
					break;
				case 2:
				{
					if (message == null)
					{
						ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.id = value;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					message.num = value;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// New elements are added to the message's existing list when it has one,
					// otherwise to a newly created list.
					List<DisplayResource> list = message.exchangeRes;
					if (list == null)
					{
						list = new List<DisplayResource>();
					}
					// Captures the current field number so TryReadFieldHeader can consume the next
					// header only if it is also field 4. A contiguous run of elements is read in
					// one pass, while a field 4 that shows up later re-enters this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<DisplayResource> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed so each element is read into a fresh DisplayResource,
						// rather than merged into an existing one.
						DisplayResource displayResource = NetworkProtoSerializer.Read((DisplayResource)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(displayResource);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (message == null)
					{
						ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					break;
				}
			}
			if (message == null)
			{
				ValyrianWeaponsFoundryRequest created = new ValyrianWeaponsFoundryRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// This response declares no fields of its own, so only extension data, if any, is written
		/// after the type check.
		/// </summary>
		private static void Write(ValyrianWeaponsFoundryResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(ValyrianWeaponsFoundryResponse))
			{
				ThrowUnexpectedSubtype(typeof(ValyrianWeaponsFoundryResponse), message.GetType());
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static ValyrianWeaponsFoundryResponse Read(ValyrianWeaponsFoundryResponse message, ProtoReader reader)
		{
			// With no known field numbers, every field read goes to extension data, and the
			// instance is created on the first one.
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					ValyrianWeaponsFoundryResponse created = new ValyrianWeaponsFoundryResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				ValyrianWeaponsFoundryResponse created = new ValyrianWeaponsFoundryResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// password is written as a length-delimited field 1 only when it is non-null, so an empty
		/// string is still sent with length 0.
		/// </summary>
		private static void Write(VerifySecondaryPasswordRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(VerifySecondaryPasswordRequest))
			{
				ThrowUnexpectedSubtype(typeof(VerifySecondaryPasswordRequest), message.GetType());
			}
			string text = message.password;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static VerifySecondaryPasswordRequest Read(VerifySecondaryPasswordRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						VerifySecondaryPasswordRequest created = new VerifySecondaryPasswordRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// password is assigned only when ReadString returns non-null; otherwise the
					// previous value is kept.
					string text = reader.ReadString();
					if (text != null)
					{
						message.password = text;
					}
				}
				else
				{
					if (message == null)
					{
						VerifySecondaryPasswordRequest created = new VerifySecondaryPasswordRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				VerifySecondaryPasswordRequest created = new VerifySecondaryPasswordRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		private static void Write(VerifySecondaryPasswordResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(VerifySecondaryPasswordResponse))
			{
				ThrowUnexpectedSubtype(typeof(VerifySecondaryPasswordResponse), message.GetType());
			}
			// status is always written as field 1. STATUS_UNSET through STATUS_RESET_VERIFIED map
			// to 0 through 3, and any other value throws.
			SecondaryPasswordStatus status = message.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			SecondaryPasswordStatus value = status;
			switch (value)
			{
			case SecondaryPasswordStatus.STATUS_UNSET:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case SecondaryPasswordStatus.STATUS_NOT_VERIFY:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case SecondaryPasswordStatus.STATUS_VERIFIED:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case SecondaryPasswordStatus.STATUS_RESET_VERIFIED:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}

			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static VerifySecondaryPasswordResponse Read(VerifySecondaryPasswordResponse message, ProtoReader reader)
		{
			int field;
			// Staging value for the decoded status, assigned to message.status after each field 1.
			SecondaryPasswordStatus type = SecondaryPasswordStatus.STATUS_UNSET;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						VerifySecondaryPasswordResponse created = new VerifySecondaryPasswordResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int raw = reader.ReadInt32();
					// Raw 0 to 3 decode to the four status members in the same order Write uses;
					// any other raw value goes to ThrowEnumException.
					switch (raw)
					{
					case 0:
						type = SecondaryPasswordStatus.STATUS_UNSET;
						break;
					case 1:
						type = SecondaryPasswordStatus.STATUS_NOT_VERIFY;
						break;
					case 2:
						type = SecondaryPasswordStatus.STATUS_VERIFIED;
						break;
					case 3:
						type = SecondaryPasswordStatus.STATUS_RESET_VERIFIED;
						break;
					default:
						reader.ThrowEnumException(typeof(SecondaryPasswordStatus), raw);
						break;
					}
					type = (message.status = type);
				}
				else
				{
					if (message == null)
					{
						VerifySecondaryPasswordResponse created = new VerifySecondaryPasswordResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				VerifySecondaryPasswordResponse created = new VerifySecondaryPasswordResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a bare VersionActivityEnum value as field 1 of a wrapper. There is no extension
		/// data because it is not a message. STORY_ACTIVITY, BATTLE_PASS_ACTIVITY and CROSS_WAR map
		/// to 1, 2 and 3, no member maps to 0, and any other value throws.
		/// </summary>
		private static void Write(VersionActivityEnum value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (value)
			{
			case VersionActivityEnum.STORY_ACTIVITY:
				ProtoWriter.WriteInt32(1, writer);
				return;
			case VersionActivityEnum.BATTLE_PASS_ACTIVITY:
				ProtoWriter.WriteInt32(2, writer);
				return;
			case VersionActivityEnum.CROSS_WAR:
				ProtoWriter.WriteInt32(3, writer);
				return;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				return;
			}
		}
	}
}
