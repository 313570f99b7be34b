/*
 * Protocol Buffers readers and writers for several request and response messages, kept as static
 * overloads in the partial NetworkProtoSerializer type model and built on the protobuf-net
 * ProtoReader and ProtoWriter. Each reader loops over field headers and creates its message only
 * when the first field arrives or, with no fields at all, at the end. Unknown field numbers are
 * kept as extension data. Each writer first rejects subclasses, then writes known fields in
 * field-number order, mostly skipping zero or null values, and finishes with any stored extension
 * data. Enum members are mapped to fixed wire numbers through explicit switches that the paired
 * reader and writer must keep identical, and the ModuleTimesResponse writer nests each list item
 * through the ModuleTimesItem writer.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Merges fields into the given instance, or builds a new one if it is null, and returns
		/// it. Field 1 goes to applyState, field 2 to curApplyState and field 3 to warType. Any
		/// other field number is kept as extension data. If a field number appears twice, the later
		/// value overwrites the earlier one, because each case simply assigns.
		/// </summary>
		private static ModifyGloryWarApplyStateResponse Read(ModifyGloryWarApplyStateResponse instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 once the current message or sub-message has no bytes left,
			// which ends the loop. No required-field check follows, so any subset of fields is
			// accepted.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily inside each case, so a caller's instance is
					// reused when given. NoteObject registers a new object with the reader
					// straight after construction, before any of its fields are read.
					bool flag = instance == null;
					if (flag)
					{
						ModifyGloryWarApplyStateResponse result = new ModifyGloryWarApplyStateResponse();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					// The value is stored as read, with no range check, so negative or unexpected
					// state numbers pass through unchanged.
					int num2 = reader.ReadInt32();
					instance.applyState = num2;
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						ModifyGloryWarApplyStateResponse result2 = new ModifyGloryWarApplyStateResponse();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					int num3 = reader.ReadInt32();
					instance.curApplyState = num3;
					break;
				}
				case 3:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						ModifyGloryWarApplyStateResponse result3 = new ModifyGloryWarApplyStateResponse();
						ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					int num4 = reader.ReadInt32();
					// Wire numbers map to members through a fixed table, 0 through 15. For
					// example, a wire value of 8 sets GLORYWAR and 13 sets GLORY_ARENA. This table
					// must match the one in every writer of this field.
					switch (num4)
					{
					case 0:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
						instance.warType = warType;
						break;
					}
					case 1:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.AVA_WAR;
						instance.warType = warType;
						break;
					}
					case 2:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						instance.warType = warType;
						break;
					}
					case 3:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.OVERLORD_WAR;
						instance.warType = warType;
						break;
					}
					case 4:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RTS_WORLD;
						instance.warType = warType;
						break;
					}
					case 5:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ESSOS_WAR;
						instance.warType = warType;
						break;
					}
					case 6:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LOST_PLACE;
						instance.warType = warType;
						break;
					}
					case 7:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NAVAL_WAR;
						instance.warType = warType;
						break;
					}
					case 8:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORYWAR;
						instance.warType = warType;
						break;
					}
					case 9:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RING_WAR;
						instance.warType = warType;
						break;
					}
					case 10:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						instance.warType = warType;
						break;
					}
					case 11:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						instance.warType = warType;
						break;
					}
					case 12:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						instance.warType = warType;
						break;
					}
					case 13:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORY_ARENA;
						instance.warType = warType;
						break;
					}
					case 14:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RUIN_GUARD;
						instance.warType = warType;
						break;
					}
					case 15:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						instance.warType = warType;
						break;
					}
					default:
						// A number outside 0..15, such as 16, goes to ThrowEnumException. The raw
						// integer is never stored in warType.
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num4);
						break;
					}
					break;
				}
				default:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						ModifyGloryWarApplyStateResponse result4 = new ModifyGloryWarApplyStateResponse();
						ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					// Unrecognised fields, for example a field 4 sent to this message, are
					// buffered on the instance so that a later write can append them again.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			// A message with no fields at all still yields a new, registered, empty object, so
			// callers never get null back from this method.
			bool flag5 = instance == null;
			if (flag5)
			{
				ModifyGloryWarApplyStateResponse result5 = new ModifyGloryWarApplyStateResponse();
				ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		/// <summary>
		/// Writes actionType, pid and warType as fields 1 to 3, each only when it is non-zero or
		/// not NONE_WAR. A null instance fails at the GetType call before anything is written.
		/// </summary>
		private static void Write(ModifyGloryWarJoinListRequest instance, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype, because this method knows nothing about subclass fields.
			bool flag = instance.GetType() != typeof(ModifyGloryWarJoinListRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryWarJoinListRequest), instance.GetType());
			}
			int num = instance.actionType;
			// Zero is left off the wire, and the reader then simply leaves actionType as the new
			// object has it. For example, actionType 0 and pid 42 produce only field 2 (header
			// byte 16, then varint 42) plus whatever field 3 needs.
			bool flag2 = num != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			long num2 = instance.pid;
			// pid is written as a 64-bit varint to match ReadInt64 in the reader. Negative values
			// are still written, because only zero is skipped.
			bool flag3 = num2 != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
			AllianceWarTypeEnum warType = instance.warType;
			// NONE_WAR is omitted, so for example GLORYWAR writes header byte 24, for field 3
			// varint, followed by the value 8.
			bool flag4 = warType != AllianceWarTypeEnum.NONE_WAR;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				AllianceWarTypeEnum warType2 = warType;
				// Members map back to the same numbers the reader uses. A member outside this
				// table reaches ThrowEnumException after the field header has already gone out.
				switch (warType2)
				{
				case AllianceWarTypeEnum.NONE_WAR:
				{
					int value = 0;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.AVA_WAR:
				{
					int value = 1;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				{
					int value = 2;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.OVERLORD_WAR:
				{
					int value = 3;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RTS_WORLD:
				{
					int value = 4;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.ESSOS_WAR:
				{
					int value = 5;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.LOST_PLACE:
				{
					int value = 6;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.NAVAL_WAR:
				{
					int value = 7;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.GLORYWAR:
				{
					int value = 8;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RING_WAR:
				{
					int value = 9;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				{
					int value = 10;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
				{
					int value = 11;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
				{
					int value = 12;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.GLORY_ARENA:
				{
					int value = 13;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RUIN_GUARD:
				{
					int value = 14;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				{
					int value = 15;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				default:
					ProtoWriter.ThrowEnumException(writer, warType2);
					break;
				}
			}
			// Extension data comes after all known fields, so unknown fields captured by the
			// reader are passed on again in their stored form.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Same pattern as the other readers: fields 1 to 3 fill actionType, pid and warType, and
		/// other numbers become extension data. An empty message returns a new default object.
		/// </summary>
		private static ModifyGloryWarJoinListRequest Read(ModifyGloryWarJoinListRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						ModifyGloryWarJoinListRequest result = new ModifyGloryWarJoinListRequest();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					int num2 = reader.ReadInt32();
					instance.actionType = num2;
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						ModifyGloryWarJoinListRequest result2 = new ModifyGloryWarJoinListRequest();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					// Read as 64-bit to match the writer's WriteInt64 for field 2. Reading it as
					// 32-bit would misread large ids.
					long num3 = reader.ReadInt64();
					instance.pid = num3;
					break;
				}
				case 3:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						ModifyGloryWarJoinListRequest result3 = new ModifyGloryWarJoinListRequest();
						ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					// Uses the same 0..15 table as the writer above, and anything else throws.
					int num4 = reader.ReadInt32();
					switch (num4)
					{
					case 0:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
						instance.warType = warType;
						break;
					}
					case 1:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.AVA_WAR;
						instance.warType = warType;
						break;
					}
					case 2:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						instance.warType = warType;
						break;
					}
					case 3:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.OVERLORD_WAR;
						instance.warType = warType;
						break;
					}
					case 4:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RTS_WORLD;
						instance.warType = warType;
						break;
					}
					case 5:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ESSOS_WAR;
						instance.warType = warType;
						break;
					}
					case 6:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LOST_PLACE;
						instance.warType = warType;
						break;
					}
					case 7:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NAVAL_WAR;
						instance.warType = warType;
						break;
					}
					case 8:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORYWAR;
						instance.warType = warType;
						break;
					}
					case 9:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RING_WAR;
						instance.warType = warType;
						break;
					}
					case 10:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						instance.warType = warType;
						break;
					}
					case 11:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						instance.warType = warType;
						break;
					}
					case 12:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						instance.warType = warType;
						break;
					}
					case 13:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORY_ARENA;
						instance.warType = warType;
						break;
					}
					case 14:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RUIN_GUARD;
						instance.warType = warType;
						break;
					}
					case 15:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						instance.warType = warType;
						break;
					}
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num4);
						break;
					}
					break;
				}
				default:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						ModifyGloryWarJoinListRequest result4 = new ModifyGloryWarJoinListRequest();
						ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					// Field numbers other than 1 to 3 are kept, not dropped.
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag5 = instance == null;
			if (flag5)
			{
				ModifyGloryWarJoinListRequest result5 = new ModifyGloryWarJoinListRequest();
				ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		/// <summary>
		/// Has the same fields 1 to 3 and the same skipping rules as the request writer, plus
		/// totalOverallPowerScore as field 4. The subtype check and trailing extension data work
		/// the same way.
		/// </summary>
		private static void Write(ModifyGloryWarJoinListResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModifyGloryWarJoinListResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModifyGloryWarJoinListResponse), instance.GetType());
			}
			int num = instance.actionType;
			bool flag2 = num != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			long num2 = instance.pid;
			bool flag3 = num2 != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num2, writer);
			}
			AllianceWarTypeEnum warType = instance.warType;
			// NONE_WAR is not written, so a reader of this response gets field 3 only for the
			// other members.
			bool flag4 = warType != AllianceWarTypeEnum.NONE_WAR;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				AllianceWarTypeEnum warType2 = warType;
				switch (warType2)
				{
				case AllianceWarTypeEnum.NONE_WAR:
				{
					int value = 0;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.AVA_WAR:
				{
					int value = 1;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				{
					int value = 2;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.OVERLORD_WAR:
				{
					int value = 3;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RTS_WORLD:
				{
					int value = 4;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.ESSOS_WAR:
				{
					int value = 5;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.LOST_PLACE:
				{
					int value = 6;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.NAVAL_WAR:
				{
					int value = 7;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.GLORYWAR:
				{
					int value = 8;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RING_WAR:
				{
					int value = 9;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				{
					int value = 10;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.LIGHT_KING_WAR:
				{
					int value = 11;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.ALLIANCE_SECRET:
				{
					int value = 12;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.GLORY_ARENA:
				{
					int value = 13;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.RUIN_GUARD:
				{
					int value = 14;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				{
					int value = 15;
					ProtoWriter.WriteInt32(value, writer);
					break;
				}
				default:
					ProtoWriter.ThrowEnumException(writer, warType2);
					break;
				}
			}
			// The score goes out as a 64-bit varint in field 4 and is skipped when it is 0.
			long num3 = instance.totalOverallPowerScore;
			bool flag5 = num3 != 0L;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num3, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Adds a case for field 4 beyond the request reader. For this type, a field 4 is stored in
		/// totalOverallPowerScore instead of going to extension data.
		/// </summary>
		private static ModifyGloryWarJoinListResponse Read(ModifyGloryWarJoinListResponse instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						ModifyGloryWarJoinListResponse result = new ModifyGloryWarJoinListResponse();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					int num2 = reader.ReadInt32();
					instance.actionType = num2;
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						ModifyGloryWarJoinListResponse result2 = new ModifyGloryWarJoinListResponse();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					long num3 = reader.ReadInt64();
					instance.pid = num3;
					break;
				}
				case 3:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						ModifyGloryWarJoinListResponse result3 = new ModifyGloryWarJoinListResponse();
						ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					int num4 = reader.ReadInt32();
					switch (num4)
					{
					case 0:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
						instance.warType = warType;
						break;
					}
					case 1:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.AVA_WAR;
						instance.warType = warType;
						break;
					}
					case 2:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						instance.warType = warType;
						break;
					}
					case 3:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.OVERLORD_WAR;
						instance.warType = warType;
						break;
					}
					case 4:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RTS_WORLD;
						instance.warType = warType;
						break;
					}
					case 5:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ESSOS_WAR;
						instance.warType = warType;
						break;
					}
					case 6:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LOST_PLACE;
						instance.warType = warType;
						break;
					}
					case 7:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.NAVAL_WAR;
						instance.warType = warType;
						break;
					}
					case 8:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORYWAR;
						instance.warType = warType;
						break;
					}
					case 9:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RING_WAR;
						instance.warType = warType;
						break;
					}
					case 10:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						instance.warType = warType;
						break;
					}
					case 11:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						instance.warType = warType;
						break;
					}
					case 12:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						instance.warType = warType;
						break;
					}
					case 13:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.GLORY_ARENA;
						instance.warType = warType;
						break;
					}
					case 14:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.RUIN_GUARD;
						instance.warType = warType;
						break;
					}
					case 15:
					{
						AllianceWarTypeEnum warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						instance.warType = warType;
						break;
					}
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num4);
						break;
					}
					break;
				}
				case 4:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						ModifyGloryWarJoinListResponse result4 = new ModifyGloryWarJoinListResponse();
						ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					// Read as 64-bit to pair with the writer's WriteInt64 for field 4.
					long num5 = reader.ReadInt64();
					instance.totalOverallPowerScore = num5;
					break;
				}
				default:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						ModifyGloryWarJoinListResponse result5 = new ModifyGloryWarJoinListResponse();
						ProtoReader.NoteObject(result5, reader);
						instance = result5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag6 = instance == null;
			if (flag6)
			{
				ModifyGloryWarJoinListResponse result6 = new ModifyGloryWarJoinListResponse();
				ProtoReader.NoteObject(result6, reader);
				instance = result6;
			}
			return instance;
		}

		/// <summary>
		/// Writes the three answer strings as fields 1, 2 and 3 with length-delimited wire type.
		/// Only null is skipped, so a non-null string with no characters is still written as a
		/// field of length zero.
		/// </summary>
		private static void Write(ModifySecondaryPasswordRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModifySecondaryPasswordRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModifySecondaryPasswordRequest), instance.GetType());
			}
			string answer = instance.answer1;
			bool flag2 = answer != null;
			if (flag2)
			{
				// WireType.String makes the value length-prefixed on the wire. WriteString then
				// writes the prefix and the text.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(answer, writer);
			}
			string answer2 = instance.answer2;
			bool flag3 = answer2 != null;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(answer2, writer);
			}
			string answer3 = instance.answer3;
			bool flag4 = answer3 != null;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(answer3, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// The three cases fill answer1, answer2 and answer3 from fields 1, 2 and 3. Any other
		/// number goes to extension data, and with no fields at all a new empty object is returned.
		/// </summary>
		private static ModifySecondaryPasswordRequest Read(ModifySecondaryPasswordRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						ModifySecondaryPasswordRequest result3 = new ModifySecondaryPasswordRequest();
						ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					// The value is assigned only when ReadString returns non-null. Otherwise the
					// property keeps its previous value.
					string text3 = reader.ReadString();
					bool flag6 = text3 != null;
					if (flag6)
					{
						instance.answer1 = text3;
					}
					break;
				}
				case 2:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						ModifySecondaryPasswordRequest result2 = new ModifySecondaryPasswordRequest();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					string text2 = reader.ReadString();
					bool flag4 = text2 != null;
					if (flag4)
					{
						instance.answer2 = text2;
					}
					break;
				}
				case 3:
				{
					bool flag = instance == null;
					if (flag)
					{
						ModifySecondaryPasswordRequest result = new ModifySecondaryPasswordRequest();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					string text = reader.ReadString();
					bool flag2 = text != null;
					if (flag2)
					{
						instance.answer3 = text;
					}
					break;
				}
				default:
				{
					bool flag7 = instance == null;
					if (flag7)
					{
						ModifySecondaryPasswordRequest result4 = new ModifySecondaryPasswordRequest();
						ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag8 = instance == null;
			if (flag8)
			{
				ModifySecondaryPasswordRequest result5 = new ModifySecondaryPasswordRequest();
				ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		/// <summary>
		/// Unlike the other writers here, status is written unconditionally, so STATUS_UNSET still
		/// produces field 1 with value 0 on the wire.
		/// </summary>
		private static void Write(ModifySecondaryPasswordResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModifySecondaryPasswordResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModifySecondaryPasswordResponse), instance.GetType());
			}
			SecondaryPasswordStatus status = instance.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			SecondaryPasswordStatus secondaryPasswordStatus = status;
			// The mapping is STATUS_UNSET 0, STATUS_NOT_VERIFY 1, STATUS_VERIFIED 2 and
			// STATUS_RESET_VERIFIED 3. The reader below uses the same numbers, and any other
			// member throws.
			switch (secondaryPasswordStatus)
			{
			case SecondaryPasswordStatus.STATUS_UNSET:
			{
				int value = 0;
				ProtoWriter.WriteInt32(value, writer);
				break;
			}
			case SecondaryPasswordStatus.STATUS_NOT_VERIFY:
			{
				int value = 1;
				ProtoWriter.WriteInt32(value, writer);
				break;
			}
			case SecondaryPasswordStatus.STATUS_VERIFIED:
			{
				int value = 2;
				ProtoWriter.WriteInt32(value, writer);
				break;
			}
			case SecondaryPasswordStatus.STATUS_RESET_VERIFIED:
			{
				int value = 3;
				ProtoWriter.WriteInt32(value, writer);
				break;
			}
			default:
				ProtoWriter.ThrowEnumException(writer, secondaryPasswordStatus);
				break;
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Only field 1 is known. Every other field number goes to extension data through the first
		/// branch.
		/// </summary>
		private static ModifySecondaryPasswordResponse Read(ModifySecondaryPasswordResponse instance, ProtoReader reader)
		{
			int num;
			// The local starts as STATUS_UNSET but is only copied to the instance when field 1
			// appears. With no field 1, instance.status is left as the object was built.
			SecondaryPasswordStatus status = SecondaryPasswordStatus.STATUS_UNSET;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					bool flag = instance == null;
					if (flag)
					{
						ModifySecondaryPasswordResponse result = new ModifySecondaryPasswordResponse();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						ModifySecondaryPasswordResponse result2 = new ModifySecondaryPasswordResponse();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					int num2 = reader.ReadInt32();
					// For example, a wire value of 2 sets STATUS_VERIFIED, while 4 or any negative
					// number goes to ThrowEnumException.
					switch (num2)
					{
					case 0:
						status = SecondaryPasswordStatus.STATUS_UNSET;
						break;
					case 1:
						status = SecondaryPasswordStatus.STATUS_NOT_VERIFY;
						break;
					case 2:
						status = SecondaryPasswordStatus.STATUS_VERIFIED;
						break;
					case 3:
						status = SecondaryPasswordStatus.STATUS_RESET_VERIFIED;
						break;
					default:
						reader.ThrowEnumException(typeof(SecondaryPasswordStatus), num2);
						break;
					}
					// The decoded member is copied into the instance each time field 1 is read, so
					// a repeated field 1 leaves the last value.
					status = (instance.status = status);
				}
			}
			bool flag3 = instance == null;
			if (flag3)
			{
				ModifySecondaryPasswordResponse result3 = new ModifySecondaryPasswordResponse();
				ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		/// <summary>
		/// Writes type as field 1 every time, then leftTimes, buyTimes and baseMaxTimes as fields 2
		/// to 4 only when each is non-zero, then extension data.
		/// </summary>
		private static void Write(ModuleTimesItem instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModuleTimesItem);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModuleTimesItem), instance.GetType());
			}
			ModuleTimesType type = instance.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ModuleTimesType moduleTimesType = type;
			// GASK_ACCEPT is the only member this writer accepts, and it goes out as wire value
			// 5. Any other member throws, even after the field header has been written, so a new
			// member needs a case here and in the reader.
			bool flag2 = moduleTimesType == ModuleTimesType.GASK_ACCEPT;
			if (flag2)
			{
				ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, moduleTimesType);
			}
			// The three counters are each written as int32 varints and skipped when they are 0.
			// For example, leftTimes 3, buyTimes 0 and baseMaxTimes 5 produce fields 2 and 4 only.
			int leftTimes = instance.leftTimes;
			bool flag3 = leftTimes != 0;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(leftTimes, writer);
			}
			int buyTimes = instance.buyTimes;
			bool flag4 = buyTimes != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(buyTimes, writer);
			}
			int baseMaxTimes = instance.baseMaxTimes;
			bool flag5 = baseMaxTimes != 0;
			if (flag5)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(baseMaxTimes, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Mirrors the writer: field 1 is the type, fields 2 to 4 are the counters, and other
		/// numbers are kept as extension data. Counters missing from the message keep the new
		/// object's values.
		/// </summary>
		private static ModuleTimesItem Read(ModuleTimesItem instance, ProtoReader reader)
		{
			int num;
			ModuleTimesType type = default(ModuleTimesType);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = instance == null;
					if (flag)
					{
						ModuleTimesItem result = new ModuleTimesItem();
						ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					int num2 = reader.ReadInt32();
					// Only wire value 5 decodes, to GASK_ACCEPT, which pairs with the writer's
					// single case. For example, 4 goes to ThrowEnumException.
					if (num2 == 5)
					{
						type = ModuleTimesType.GASK_ACCEPT;
					}
					else
					{
						reader.ThrowEnumException(typeof(ModuleTimesType), num2);
					}
					type = (instance.type = type);
					break;
				}
				case 2:
				{
					bool flag2 = instance == null;
					if (flag2)
					{
						ModuleTimesItem result2 = new ModuleTimesItem();
						ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					int num3 = reader.ReadInt32();
					instance.leftTimes = num3;
					break;
				}
				case 3:
				{
					bool flag3 = instance == null;
					if (flag3)
					{
						ModuleTimesItem result3 = new ModuleTimesItem();
						ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					int num4 = reader.ReadInt32();
					instance.buyTimes = num4;
					break;
				}
				case 4:
				{
					bool flag4 = instance == null;
					if (flag4)
					{
						ModuleTimesItem result4 = new ModuleTimesItem();
						ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					int num5 = reader.ReadInt32();
					instance.baseMaxTimes = num5;
					break;
				}
				default:
				{
					bool flag5 = instance == null;
					if (flag5)
					{
						ModuleTimesItem result5 = new ModuleTimesItem();
						ProtoReader.NoteObject(result5, reader);
						instance = result5;
					}
					reader.AppendExtensionData(instance);
					break;
				}
				}
			}
			bool flag6 = instance == null;
			if (flag6)
			{
				ModuleTimesItem result6 = new ModuleTimesItem();
				ProtoReader.NoteObject(result6, reader);
				instance = result6;
			}
			return instance;
		}

		/// <summary>
		/// The message has no known fields, so the output is only whatever extension data the
		/// instance holds. A freshly built instance therefore writes nothing.
		/// </summary>
		private static void Write(ModuleTimesRequest instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModuleTimesRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModuleTimesRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every field read, whatever its number, is stored as extension data. The first field
		/// triggers creation of the object when none was passed in.
		/// </summary>
		private static ModuleTimesRequest Read(ModuleTimesRequest instance, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				bool flag = instance == null;
				if (flag)
				{
					ModuleTimesRequest result = new ModuleTimesRequest();
					ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			bool flag2 = instance == null;
			if (flag2)
			{
				ModuleTimesRequest result2 = new ModuleTimesRequest();
				ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}

		/// <summary>
		/// Writes each entry of items as a repeated field 1, in list order, followed by extension
		/// data. A null list writes no field 1 entries.
		/// </summary>
		private static void Write(ModuleTimesResponse instance, ProtoWriter writer)
		{
			bool flag = instance.GetType() != typeof(ModuleTimesResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ModuleTimesResponse), instance.GetType());
			}
			List<ModuleTimesItem> items = instance.items;
			bool flag2 = items != null;
			if (flag2)
			{
				// Each item becomes its own field 1 entry, so a list of two items produces two
				// length-delimited field 1 records, one after the other.
				foreach (ModuleTimesItem moduleTimesItem in items)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-delimited block and EndSubItem closes it with
					// the returned token. The nested ModuleTimesItem writer must run between them
					// so that its bytes fall inside this item's length.
					SubItemToken token = ProtoWriter.StartSubItem(moduleTimesItem, writer);
					NetworkProtoSerializer.Write(moduleTimesItem, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
