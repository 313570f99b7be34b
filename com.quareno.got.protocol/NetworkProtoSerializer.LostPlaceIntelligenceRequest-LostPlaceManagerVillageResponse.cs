/*
 * Serializes and deserializes a group of lost-place request and response messages with
 * protobuf-net's low-level ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each
 * Write checks the exact runtime type and emits the known fields in ascending field-number order.
 * For list entries it recurses into another NetworkProtoSerializer.Write, wrapped in a
 * length-prefixed sub-item, and it ends by re-emitting any stored extension data. Each Read loops
 * over field headers until the reader reports zero. When the caller passed null, it creates the
 * message on the first field it sees and registers it with NoteObject, and it stores field numbers
 * it does not handle as extension data. Reads never return null: input with no fields still yields
 * a new, registered instance.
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
		/// Merges wire data into message, or into a new instance when message is null. Field 1 is
		/// the intelligence type; any other field number is kept as extension data on the message.
		/// </summary>
		private static LostPlaceIntelligenceRequest Read(LostPlaceIntelligenceRequest message, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the stream or, inside a sub-item, at the end
			// of its length-prefixed span, and that zero ends the loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					// The instance is created only when a field actually arrives, so a message the
					// caller supplied is filled in place rather than replaced.
					if (message == null)
					{
						LostPlaceIntelligenceRequest instance = new LostPlaceIntelligenceRequest();
						// NoteObject registers the new instance with the reader before any of its
						// content is read, which protobuf-net uses for its object tracking.
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					// The unknown field's data is stored on the message, so a later Write can send
					// it out again through ProtoWriter.AppendExtensionData.
					reader.AppendExtensionData(message);
				}
				else
				{
					IntelligenceType intelligenceType;
					if (message == null)
					{
						LostPlaceIntelligenceRequest instance = new LostPlaceIntelligenceRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					// Wire values 1, 2 and 3 map to MONSTER, WORLD_BOSS and ALLIANCE_BOSS; for
					// example, a varint 2 yields WORLD_BOSS.
					int value = reader.ReadInt32();
					if (value != 1)
					{
						if (value != 2)
						{
							if (value != 3)
							{
								// ThrowEnumException reports any other value as an error. The
								// assignment after it only satisfies C#'s definite-assignment
								// rule.
								reader.ThrowEnumException(typeof(IntelligenceType), value);
								intelligenceType = IntelligenceType.MONSTER;
							}
							else
							{
								intelligenceType = IntelligenceType.ALLIANCE_BOSS;
							}
						}
						else
						{
							intelligenceType = IntelligenceType.WORLD_BOSS;
						}
					}
					else
					{
						intelligenceType = IntelligenceType.MONSTER;
					}
					// If field 1 appears more than once, each occurrence overwrites type, so the
					// last one wins, as protobuf expects for a scalar.
					intelligenceType = (message.type = intelligenceType);
				}
			}
			// With no fields at all, for example a zero-length body, an empty registered instance
			// is still returned.
			if (message == null)
			{
				LostPlaceIntelligenceRequest instance = new LostPlaceIntelligenceRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Emits type as field 1, happenTime as field 2 only when nonzero, then the three nested
		/// lists as repeated fields 3, 4 and 5, and finally any extension data held by the message.
		/// </summary>
		private static void Write(LostPlaceIntelligenceResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass is rejected through
			// ThrowUnexpectedSubtype, since this method writes only the fields it lists.
			if (message.GetType() != typeof(LostPlaceIntelligenceResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceIntelligenceResponse), message.GetType());
			}
			IntelligenceType type = message.type;
			// The enum field is always emitted, even for its lowest member. Its tag byte is (1 <<
			// 3) | 0 = 0x08 for field 1 with the varint wire type.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each listed member is written as its underlying int; any value outside these three
			// makes ThrowEnumException fail the write.
			switch (type)
			{
			case IntelligenceType.MONSTER:
				ProtoWriter.WriteInt32((int)type, writer);
				break;
			case IntelligenceType.WORLD_BOSS:
				ProtoWriter.WriteInt32((int)type, writer);
				break;
			case IntelligenceType.ALLIANCE_BOSS:
				ProtoWriter.WriteInt32((int)type, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			}
			long happenTime = message.happenTime;
			// Zero is treated as the default and omitted, so a reader that never sees field 2
			// leaves happenTime untouched. A value of 300 goes out as the two varint bytes 0xAC
			// 0x02 after the tag 0x10.
			if (happenTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(happenTime, writer);
			}
			List<DeclareIntelligence> declareInfo = message.declareInfo;
			// A null list writes nothing, just like an empty one. Each element gets its own
			// field-3 header, with tag byte (3 << 3) | 2 = 0x1A, rather than being grouped under a
			// single header.
			if (declareInfo != null)
			{
				foreach (DeclareIntelligence declareIntelligence in declareInfo)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// StartSubItem and EndSubItem frame the nested message so that its length
					// prefix covers exactly what the recursive Write produces. The returned token
					// is what closes this particular frame.
					SubItemToken token = ProtoWriter.StartSubItem(declareIntelligence, writer);
					NetworkProtoSerializer.Write(declareIntelligence, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<CityBattleIntelligence> cityBattleInfo = message.cityBattleInfo;
			// Same framing as field 3, with one field-4 header per city-battle entry.
			if (cityBattleInfo != null)
			{
				foreach (CityBattleIntelligence cityBattleIntelligence in cityBattleInfo)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(cityBattleIntelligence, writer);
					NetworkProtoSerializer.Write(cityBattleIntelligence, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<BattleFieldIntelligence> fieldIntelligence = message.fieldIntelligence;
			// Same framing again, with one field-5 header per battle-field entry.
			if (fieldIntelligence != null)
			{
				foreach (BattleFieldIntelligence battleFieldIntelligence in fieldIntelligence)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(battleFieldIntelligence, writer);
					NetworkProtoSerializer.Write(battleFieldIntelligence, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is appended last, after every known field.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Dispatches on the field number: 1 is the type, 2 the time, and 3 to 5 are repeated
		/// nested messages. Each known case ends with continue, so only other field numbers reach
		/// the extension-data code below the switch.
		/// </summary>
		private static LostPlaceIntelligenceResponse Read(LostPlaceIntelligenceResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					IntelligenceType intelligenceType;
					// An int outside 1 to 3 is rejected through ThrowEnumException.
					int value = reader.ReadInt32();
					if (value != 1)
					{
						if (value != 2)
						{
							if (value != 3)
							{
								reader.ThrowEnumException(typeof(IntelligenceType), value);
								intelligenceType = IntelligenceType.MONSTER;
							}
							else
							{
								intelligenceType = IntelligenceType.MONSTER;
							}
						}
						else
						{
							intelligenceType = IntelligenceType.MONSTER;
						}
					}
					else
					{
						intelligenceType = IntelligenceType.MONSTER;
					}
					intelligenceType = (message.type = intelligenceType);
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					// happenTime is read whenever field 2 is present, including an explicit zero,
					// even though Write never sends a zero.
					long happenTime = reader.ReadInt64();
					message.happenTime = happenTime;
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					List<DeclareIntelligence> list = message.declareInfo;
					if (list == null)
					{
						list = new List<DeclareIntelligence>();
					}
					// The field number is remembered so TryReadFieldHeader can keep consuming
					// adjacent entries of the same field without going back to the outer switch. A
					// later, non-adjacent occurrence of field 3 comes back through this case.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// StartSubItem reads the length prefix and bounds the reader, so the
						// recursive Read stops at the end of this entry. EndSubItem then restores
						// the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a new object for each element.
						DeclareIntelligence item = NetworkProtoSerializer.Read((DeclareIntelligence)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 4:
				{
					if (message == null)
					{
						LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					List<CityBattleIntelligence> list = message.cityBattleInfo;
					if (list == null)
					{
						list = new List<CityBattleIntelligence>();
					}
					// Same adjacent-run loop as field 3, for city-battle entries.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						CityBattleIntelligence item = NetworkProtoSerializer.Read((CityBattleIntelligence)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 5:
				{
					if (message == null)
					{
						LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					List<BattleFieldIntelligence> list = message.fieldIntelligence;
					if (list == null)
					{
						list = new List<BattleFieldIntelligence>();
					}
					// Same adjacent-run loop, for battle-field entries.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						BattleFieldIntelligence item = NetworkProtoSerializer.Read((BattleFieldIntelligence)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Reached only for field numbers the switch does not handle.
				if (message == null)
				{
					LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				LostPlaceIntelligenceResponse instance = new LostPlaceIntelligenceResponse();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Writes assemblyId as field 1 and memberId as field 2, both unconditionally, so zeros are
		/// sent too. Under the protobuf varint encoding, a negative id takes ten bytes.
		/// </summary>
		private static void Write(LostPlaceKickAssemblyMemberRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceKickAssemblyMemberRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceKickAssemblyMemberRequest), message.GetType());
			}
			long assemblyId = message.assemblyId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(assemblyId, writer);
			long memberId = message.memberId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(memberId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 fills assemblyId, field 2 fills memberId, and anything else becomes extension
		/// data. A repeated field overwrites the earlier value.
		/// </summary>
		private static LostPlaceKickAssemblyMemberRequest Read(LostPlaceKickAssemblyMemberRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							LostPlaceKickAssemblyMemberRequest instance = new LostPlaceKickAssemblyMemberRequest();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							LostPlaceKickAssemblyMemberRequest instance = new LostPlaceKickAssemblyMemberRequest();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						// memberId may arrive before assemblyId; order on the wire does not matter
						// because each field is matched by its number.
						long memberId = reader.ReadInt64();
						message.memberId = memberId;
					}
				}
				else
				{
					if (message == null)
					{
						LostPlaceKickAssemblyMemberRequest instance = new LostPlaceKickAssemblyMemberRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					long assemblyId = reader.ReadInt64();
					message.assemblyId = assemblyId;
				}
			}
			if (message == null)
			{
				LostPlaceKickAssemblyMemberRequest instance = new LostPlaceKickAssemblyMemberRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Same wire layout as the kick request: two int64 varints in fields 1 and 2, both always
		/// written.
		/// </summary>
		private static void Write(LostPlaceKickAssemblyMemberResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceKickAssemblyMemberResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceKickAssemblyMemberResponse), message.GetType());
			}
			long assemblyId = message.assemblyId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(assemblyId, writer);
			long memberId = message.memberId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(memberId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the kick request reader. A field absent from the input leaves the corresponding
		/// member at whatever value the instance already holds.
		/// </summary>
		private static LostPlaceKickAssemblyMemberResponse Read(LostPlaceKickAssemblyMemberResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							LostPlaceKickAssemblyMemberResponse instance = new LostPlaceKickAssemblyMemberResponse();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							LostPlaceKickAssemblyMemberResponse instance = new LostPlaceKickAssemblyMemberResponse();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						long memberId = reader.ReadInt64();
						message.memberId = memberId;
					}
				}
				else
				{
					if (message == null)
					{
						LostPlaceKickAssemblyMemberResponse instance = new LostPlaceKickAssemblyMemberResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					long assemblyId = reader.ReadInt64();
					message.assemblyId = assemblyId;
				}
			}
			if (message == null)
			{
				LostPlaceKickAssemblyMemberResponse instance = new LostPlaceKickAssemblyMemberResponse();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Sends only warType, as field 1. The switch accepts sixteen listed members, and the value
		/// is written even when it is NONE_WAR.
		/// </summary>
		private static void Write(LostPlaceLabelOpRecordRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceLabelOpRecordRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceLabelOpRecordRequest), message.GetType());
			}
			AllianceWarTypeEnum warType = message.warType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (warType)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			default:
				// Any other value, such as an int cast to the enum that matches no member, stops
				// the write with an exception.
				ProtoWriter.ThrowEnumException(writer, warType);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Only field 1 is understood. For example, a varint 6 becomes LOST_PLACE, while any value
		/// outside 0 to 15 is rejected.
		/// </summary>
		private static LostPlaceLabelOpRecordRequest Read(LostPlaceLabelOpRecordRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (message == null)
					{
						LostPlaceLabelOpRecordRequest instance = new LostPlaceLabelOpRecordRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					AllianceWarTypeEnum allianceWarTypeEnum;
					if (message == null)
					{
						LostPlaceLabelOpRecordRequest instance = new LostPlaceLabelOpRecordRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					// The switch below maps wire values 0 to 15 one-to-one onto the same sixteen
					// members the writer accepts.
					int value = reader.ReadInt32();
					switch (value)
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
						// After the exception, the fallback assignment only keeps the compiler's
						// definite-assignment rule satisfied.
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					}
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
				}
			}
			if (message == null)
			{
				LostPlaceLabelOpRecordRequest instance = new LostPlaceLabelOpRecordRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Writes each label record as its own field-1 sub-message, then warType as field 2.
		/// Because the enum is always written, even a response with no records produces bytes on
		/// the wire.
		/// </summary>
		private static void Write(LostPlaceLabelOpRecordResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceLabelOpRecordResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceLabelOpRecordResponse), message.GetType());
			}
			List<LabelOpRecord> labelRecords = message.labelRecords;
			if (labelRecords != null)
			{
				foreach (LabelOpRecord labelOpRecord in labelRecords)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// Each record is framed separately, so its length prefix covers only what the
					// recursive Write emits for that record.
					SubItemToken token = ProtoWriter.StartSubItem(labelOpRecord, writer);
					NetworkProtoSerializer.Write(labelOpRecord, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			AllianceWarTypeEnum warType = message.warType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (warType)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32((int)warType, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, warType);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 gathers label records with the same adjacent-run loop as other repeated fields.
		/// Field 2 decodes warType with the 0 to 15 table used by the request reader.
		/// </summary>
		private static LostPlaceLabelOpRecordResponse Read(LostPlaceLabelOpRecordResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (message == null)
					{
						LostPlaceLabelOpRecordResponse instance = new LostPlaceLabelOpRecordResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					List<LabelOpRecord> list = message.labelRecords;
					if (list == null)
					{
						list = new List<LabelOpRecord>();
					}
					// TryReadFieldHeader succeeds only while the next header is again field 1, so
					// a run of records such as 0x0A, 0x0A, 0x10 stops before the warType header.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LabelOpRecord item = NetworkProtoSerializer.Read((LabelOpRecord)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						LostPlaceLabelOpRecordResponse instance = new LostPlaceLabelOpRecordResponse();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					AllianceWarTypeEnum allianceWarTypeEnum;
					// The value is read as a 32-bit int before it is matched, so a value too large
					// for an int cannot map to a member.
					int value = reader.ReadInt32();
					switch (value)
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
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
						allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
						break;
					}
					allianceWarTypeEnum = (message.warType = allianceWarTypeEnum);
					continue;
				}
				}
				// Only field numbers other than 1 and 2 reach this point, and they are stored as
				// extension data.
				if (message == null)
				{
					LostPlaceLabelOpRecordResponse instance = new LostPlaceLabelOpRecordResponse();
					ProtoReader.NoteObject(instance, reader);
					message = instance;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				LostPlaceLabelOpRecordResponse instance = new LostPlaceLabelOpRecordResponse();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Writes villageId as field 1 and operate as field 2, both always. Only GIVE_UP_1 and
		/// UP_GRADE_2 pass the switch; any other operate value throws.
		/// </summary>
		private static void Write(LostPlaceManagerVillageRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceManagerVillageRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceManagerVillageRequest), message.GetType());
			}
			int villageId = message.villageId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(villageId, writer);
			VillageOperate operate = message.operate;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (operate)
			{
			case VillageOperate.GIVE_UP_1:
				ProtoWriter.WriteInt32((int)operate, writer);
				break;
			case VillageOperate.UP_GRADE_2:
				ProtoWriter.WriteInt32((int)operate, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, operate);
				break;
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Field 1 is villageId, field 2 is operate decoded from wire values 1 and 2, and any other
		/// field becomes extension data.
		/// </summary>
		private static LostPlaceManagerVillageRequest Read(LostPlaceManagerVillageRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (message == null)
						{
							LostPlaceManagerVillageRequest instance = new LostPlaceManagerVillageRequest();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						reader.AppendExtensionData(message);
					}
					else
					{
						VillageOperate villageOperate;
						if (message == null)
						{
							LostPlaceManagerVillageRequest instance = new LostPlaceManagerVillageRequest();
							ProtoReader.NoteObject(instance, reader);
							message = instance;
						}
						// A 0 is not among the accepted values, so it is rejected like any other
						// unmatched number.
						int value = reader.ReadInt32();
						if (value != 1)
						{
							if (value != 2)
							{
								reader.ThrowEnumException(typeof(VillageOperate), value);
								villageOperate = VillageOperate.GIVE_UP_1;
							}
							else
							{
								villageOperate = VillageOperate.UP_GRADE_2;
							}
						}
						else
						{
							villageOperate = VillageOperate.GIVE_UP_1;
						}
						villageOperate = (message.operate = villageOperate);
					}
				}
				else
				{
					if (message == null)
					{
						LostPlaceManagerVillageRequest instance = new LostPlaceManagerVillageRequest();
						ProtoReader.NoteObject(instance, reader);
						message = instance;
					}
					// villageId is read as a plain int32 varint, matching the WriteInt32 used by
					// the writer.
					int villageId = reader.ReadInt32();
					message.villageId = villageId;
				}
			}
			if (message == null)
			{
				LostPlaceManagerVillageRequest instance = new LostPlaceManagerVillageRequest();
				ProtoReader.NoteObject(instance, reader);
				message = instance;
			}
			return message;
		}

		/// <summary>
		/// Writes only villageId, as field 1, followed by any extension data.
		/// </summary>
		private static void Write(LostPlaceManagerVillageResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(LostPlaceManagerVillageResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceManagerVillageResponse), message.GetType());
			}
			int villageId = message.villageId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(villageId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
