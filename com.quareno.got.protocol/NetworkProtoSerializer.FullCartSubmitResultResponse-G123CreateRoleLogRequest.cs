/*
 * Reads and writes protobuf wire data for several message types and two enums, as one slice of a
 * partial serializer model. Each message Read loops over field headers until the reader has no
 * more, creates its target object lazily on the first field it meets, stores known fields by
 * number and hands unknown ones to the object's extension data; an empty payload still yields a
 * fresh instance. Each message Write rejects subclasses, emits its fields in ascending
 * field-number order, skips some default values, and ends by re-emitting stored extension data.
 * Nested messages are framed by StartSubItem and EndSubItem token pairs around a call to the
 * matching Read or Write overload.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the reader's current message. Fields
		/// 1, 2, 3, 5, 6 and 7 are plain varint ints, field 4 carries repeated nested ore entries,
		/// and any other field number goes to extension data. If the same scalar field appears
		/// twice, the later value overwrites the earlier one, so the last occurrence on the wire
		/// wins.
		/// </summary>
		private static global::com.quareno.got.protocol.FullCartSubmitResultResponse Read(global::com.quareno.got.protocol.FullCartSubmitResultResponse obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// The loop runs only while ReadFieldHeader yields a positive field number, which is
			// how the reader signals that the current message still has fields left.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The creation check is repeated in every case because the first field on
						// the wire may be any of them. NoteObject registers the new instance with
						// the reader before any of its fields are set.
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						// A varint field decodes to an int here, for example bytes 0x96 0x01 give
						// 0x16 + (1 << 7) = 150.
						int num1 = (int)source.ReadInt32();
						obj.actionType = num1;
						break;
					}
					case 2:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						int num2 = (int)source.ReadInt32();
						obj.sn = num2;
						break;
					}
					case 3:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						int num3 = (int)source.ReadInt32();
						obj.oreId = num3;
						break;
					}
					case 4:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartClientOreInfo> list = obj.recOreInfo;
						if(list == null) {
							list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.FullCartClientOreInfo>();
						}
						// The field number is kept so the do/while loop can keep taking entries
						// while the very next header repeats field 4; a header with any other
						// number is left for the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							// Each entry is a length-delimited sub-message. StartSubItem bounds
							// the reader to that entry, Read builds a new FullCartClientOreInfo
							// from a null start, and EndSubItem closes the entry and returns the
							// reader to the enclosing message.
							var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.FullCartClientOreInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItem, source); list.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					case 5:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						int num4 = (int)source.ReadInt32();
						obj.addScore = num4;
						break;
					}
					case 6:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						int num5 = (int)source.ReadInt32();
						obj.totalScore = num5;
						break;
					}
					case 7:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						int num6 = (int)source.ReadInt32();
						obj.count = num6;
						break;
					}
					default:
					{
						if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
						}
						// Unknown field numbers are not dropped: the raw field is stored in obj's
						// extension data, where ProtoWriter.AppendExtensionData can later write it
						// out again.
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			// Reached when the message held no fields at all. Returning a new, empty instance
			// keeps the result non-null for an empty payload.
			if (((global::com.quareno.got.protocol.FullCartSubmitResultResponse)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartSubmitResultResponse(), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes taskId, taskType, curCount and state as fields 1 to 4, and writes each one only
		/// when it differs from its default. A task holding only default values therefore encodes
		/// to nothing but its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FullCartTaskInfo obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype instead of being written with this field layout.
			if (((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.FullCartTaskInfo)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartTaskInfo), ((object)(obj)).GetType()); }
			int num = (int)obj.taskId;
			// A zero value is left off the wire. For example, taskId 7 writes the tag byte 0x08
			// (field 1 shifted left three bits, wire type 0) followed by 0x07, while taskId 0
			// writes nothing at all.
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			global::com.quareno.got.protocol.FullCartTaskType FullCartTaskType = (global::com.quareno.got.protocol.FullCartTaskType)obj.taskType;
			// DAILY is treated as the default and omitted. Any other value writes field 2 with the
			// enum's int value, and a value outside the listed members throws through
			// ThrowEnumException after the header is already written.
			if(FullCartTaskType != global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch(FullCartTaskType)
				{
					case global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY:
						ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY, dest);
						break;
					case global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON:
						ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, FullCartTaskType);
						break;
				}
			}
			// The same local is reused for the second int field. Like taskId, curCount is written
			// only when it is non-zero.
			num = (int)obj.curCount;
			if(num != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			global::com.quareno.got.protocol.FullCartTaskState FullCartTaskState = (global::com.quareno.got.protocol.FullCartTaskState)obj.state;
			// UNFINISHED acts as the default for state and is omitted. CAN_RECEIVE and RECEIVED
			// are written as their cast int values, and any unlisted value throws.
			if(FullCartTaskState != global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				switch(FullCartTaskState)
				{
					case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED:
						ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED, dest);
						break;
					case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE:
						ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE, dest);
						break;
					case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED:
						ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, FullCartTaskState);
						break;
				}
			}
			// Extension data gathered by Read for unknown fields is appended after the known
			// fields, so it survives a read-then-write round trip.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}

		/// <summary>
		/// Mirrors the Write above. It reads fields 1 to 4 into obj, creating obj on the first
		/// field, and decodes the enum fields 2 and 4 through explicit switches that reject unknown
		/// numbers.
		/// </summary>
		private static global::com.quareno.got.protocol.FullCartTaskInfo Read(global::com.quareno.got.protocol.FullCartTaskInfo obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// These locals hold each decoded enum value until it is copied onto obj. Their
			// starting values never reach obj on their own, because obj is only assigned inside
			// the matching case.
			global::com.quareno.got.protocol.FullCartTaskType taskType = (global::com.quareno.got.protocol.FullCartTaskType) global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY;
			global::com.quareno.got.protocol.FullCartTaskState state = default(global::com.quareno.got.protocol.FullCartTaskState);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
						}
						int num1 = (int)source.ReadInt32();
						obj.taskId = num1;
						break;
					}
					case 2:
					{
						if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
						}
						int enumvalue = source.ReadInt32();
						// Wire 0 means DAILY and wire 1 means SEASON. Any other number, such as 2,
						// raises an exception through ThrowEnumException instead of storing an
						// undefined enum value.
						switch(enumvalue)
						{
							case 0: taskType = global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY; break;
							case 1: taskType = global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON; break;
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FullCartTaskType), enumvalue);
								break; // never happens, but this keeps the compiler happy
						}
						taskType = (global::com.quareno.got.protocol.FullCartTaskType)(obj.taskType = taskType);
						break;
					}
					case 3:
					{
						if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
						}
						int num2 = (int)source.ReadInt32();
						obj.curCount = num2;
						break;
					}
					case 4:
					{
						if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
						}
						int enumvalue = source.ReadInt32();
						// State numbering starts at 1: wire 1, 2 and 3 give UNFINISHED,
						// CAN_RECEIVE and RECEIVED. Wire 0 is rejected like any other unknown
						// number.
						switch(enumvalue)
						{
							case 1: state = global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED; break;
							case 2: state = global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE; break;
							case 3: state = global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED; break;
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FullCartTaskState), enumvalue);
								break; // never happens, but this keeps the compiler happy
						}
						state = (global::com.quareno.got.protocol.FullCartTaskState)(obj.state = state);
						break;
					}
					default:
					{
						if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
						}
						// Any field number other than 1 to 4 is kept as extension data rather than
						// skipped.
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (((global::com.quareno.got.protocol.FullCartTaskInfo)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullCartTaskInfo(), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes a bare FullCartTaskState as field 1. Unlike the state field inside
		/// FullCartTaskInfo, UNFINISHED is written here instead of skipped, and values outside the
		/// three listed members throw.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FullCartTaskState obj, global::ProtoBuf.ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(obj)
			{
				case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED, dest);
					break;
				case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE, dest);
					break;
				case global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}

		/// <summary>
		/// Reads the enum value at the reader's current position without reading a header itself,
		/// so the caller must already have consumed the field header. The obj argument is not
		/// consulted.
		/// </summary>
		private static global::com.quareno.got.protocol.FullCartTaskState Read(global::com.quareno.got.protocol.FullCartTaskState obj, global::ProtoBuf.ProtoReader source)
		{
			int enumvalue = source.ReadInt32();
			switch(enumvalue)
			{
				case 1: return global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_UNFINISHED;
				case 2: return global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_CAN_RECEIVE;
				case 3: return global::com.quareno.got.protocol.FullCartTaskState.FULL_CART_TASK_STATE_RECEIVED;
				// ThrowEnumException is relied on to throw. The default return is there only so
				// that every path yields a value.
				default:
					source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FullCartTaskState), enumvalue);
					return default(global::com.quareno.got.protocol.FullCartTaskState);
			}
		}

		/// <summary>
		/// Writes a bare FullCartTaskType as field 1, including DAILY, which the FullCartTaskInfo
		/// writer omits. Unlisted values throw.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FullCartTaskType obj, global::ProtoBuf.ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(obj)
			{
				case global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY, dest);
					break;
				case global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}

		/// <summary>
		/// Maps wire 0 to DAILY and wire 1 to SEASON, and throws for anything else, such as 2 or
		/// -1. As with the state reader, no header is read here.
		/// </summary>
		private static global::com.quareno.got.protocol.FullCartTaskType Read(global::com.quareno.got.protocol.FullCartTaskType obj, global::ProtoBuf.ProtoReader source)
		{
			int enumvalue = source.ReadInt32();
			switch(enumvalue)
			{
				case 0: return global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_DAILY;
				case 1: return global::com.quareno.got.protocol.FullCartTaskType.FULL_CART_TASK_TYPE_SEASON;
				default:
					source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FullCartTaskType), enumvalue);
					return default(global::com.quareno.got.protocol.FullCartTaskType);
			}
		}

		/// <summary>
		/// Field 1 (type) and field 2 (level) are written unconditionally, so even a level of 0
		/// appears on the wire. Only field 3, resourceType, is skipped when it is zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FullSearchRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.FullSearchRequest)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullSearchRequest), ((object)(obj)).GetType()); }
			global::com.quareno.got.protocol.NPCType type = (global::com.quareno.got.protocol.NPCType)obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The matching Read maps wire numbers 1 to 10 and 13 to 30 onto these same 28 members.
			// A type that is not one of them throws after the field 1 header has been written.
			switch(type)
			{
				case global::com.quareno.got.protocol.NPCType.Mine:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Mine, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.Creature:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Creature, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.Rebel:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Rebel, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.RebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.RebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.DragonCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.DragonCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceMapFlag:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceMapFlag, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.LightKingBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.LightKingBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.MonsterNianCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.MonsterNianCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.NavalWarShipWreck:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.NavalWarShipWreck, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.WarriroRebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.WarriroRebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.ArmsRebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.ArmsRebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.ResourceDepository:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.ResourceDepository, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceGuard:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceGuard, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AssemblyCampsite:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AssemblyCampsite, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceCampBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceCampBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.KvkMiracleCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.KvkMiracleCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyTask:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyTask, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.PreciousDeposits:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.PreciousDeposits, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.SevenGodTrials:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.SevenGodTrials, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.WildMan:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.WildMan, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.DragonCamp_1:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.DragonCamp_1, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.TrialCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.TrialCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.TrialCampBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.TrialCampBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AncientDragonCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AncientDragonCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.MarchAltar:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.MarchAltar, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, type);
					break;
			}
			int level = (int)obj.level;
			// Written even when level is 0, so the receiver always sees field 2. For example,
			// level 0 gives bytes 0x10 0x00, where 0x10 is field 2 with wire type 0.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
			int resourceType = (int)obj.resourceType;
			// resourceType 0 is omitted. For example, resourceType 3 gives bytes 0x18 0x03.
			if(resourceType != default(int))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(resourceType, dest);
			}
			// Trailing extension data lets fields this model does not know pass through unchanged.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}

		/// <summary>
		/// Rebuilds a search request. Field 1 is decoded through the NPCType switch, fields 2 and 3
		/// are plain ints, and anything else is kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FullSearchRequest Read(global::com.quareno.got.protocol.FullSearchRequest obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			global::com.quareno.got.protocol.NPCType type = default(global::com.quareno.got.protocol.NPCType);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (((global::com.quareno.got.protocol.FullSearchRequest)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchRequest(), source);
						}
						int enumvalue = source.ReadInt32();
						// The wire numbering starts at 1 and skips 11 and 12. Receiving 0, 11, 12
						// or anything above 30 throws through ThrowEnumException; for example, 12
						// is rejected while 13 becomes WarriroRebelCamp.
						switch(enumvalue)
						{
							case 1: type = global::com.quareno.got.protocol.NPCType.Mine; break;
							case 2: type = global::com.quareno.got.protocol.NPCType.Creature; break;
							case 3: type = global::com.quareno.got.protocol.NPCType.Rebel; break;
							case 4: type = global::com.quareno.got.protocol.NPCType.RebelCamp; break;
							case 5: type = global::com.quareno.got.protocol.NPCType.DragonCamp; break;
							case 6: type = global::com.quareno.got.protocol.NPCType.AllianceMapFlag; break;
							case 7: type = global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation; break;
							case 8: type = global::com.quareno.got.protocol.NPCType.LightKingBoss; break;
							case 9: type = global::com.quareno.got.protocol.NPCType.MonsterNianCamp; break;
							case 10: type = global::com.quareno.got.protocol.NPCType.NavalWarShipWreck; break;
							case 13: type = global::com.quareno.got.protocol.NPCType.WarriroRebelCamp; break;
							case 14: type = global::com.quareno.got.protocol.NPCType.ArmsRebelCamp; break;
							case 15: type = global::com.quareno.got.protocol.NPCType.ResourceDepository; break;
							case 16: type = global::com.quareno.got.protocol.NPCType.AllianceGuard; break;
							case 17: type = global::com.quareno.got.protocol.NPCType.AssemblyCampsite; break;
							case 18: type = global::com.quareno.got.protocol.NPCType.AllianceCampBoss; break;
							case 19: type = global::com.quareno.got.protocol.NPCType.KvkMiracleCamp; break;
							case 20: type = global::com.quareno.got.protocol.NPCType.BountyTask; break;
							case 21: type = global::com.quareno.got.protocol.NPCType.PreciousDeposits; break;
							case 22: type = global::com.quareno.got.protocol.NPCType.SevenGodTrials; break;
							case 23: type = global::com.quareno.got.protocol.NPCType.WildMan; break;
							case 24: type = global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp; break;
							case 25: type = global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief; break;
							case 26: type = global::com.quareno.got.protocol.NPCType.DragonCamp_1; break;
							case 27: type = global::com.quareno.got.protocol.NPCType.TrialCamp; break;
							case 28: type = global::com.quareno.got.protocol.NPCType.TrialCampBoss; break;
							case 29: type = global::com.quareno.got.protocol.NPCType.AncientDragonCamp; break;
							case 30: type = global::com.quareno.got.protocol.NPCType.MarchAltar; break;
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NPCType), enumvalue);
								break; // never happens, but this keeps the compiler happy
						}
						type = (global::com.quareno.got.protocol.NPCType)(obj.type = type);
						break;
					}
					case 2:
					{
						if (((global::com.quareno.got.protocol.FullSearchRequest)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchRequest(), source);
						}
						int num2 = (int)source.ReadInt32();
						obj.level = num2;
						break;
					}
					case 3:
					{
						if (((global::com.quareno.got.protocol.FullSearchRequest)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchRequest(), source);
						}
						int num3 = (int)source.ReadInt32();
						obj.resourceType = num3;
						break;
					}
					default:
					{
						if (((global::com.quareno.got.protocol.FullSearchRequest)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchRequest(), source);
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (((global::com.quareno.got.protocol.FullSearchRequest)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchRequest(), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes the search type as field 1, using the same NPCType member list as the request,
		/// then writes each SearchResult in result as its own field 2 entry. A null or empty list
		/// writes no field 2 at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FullSearchResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.FullSearchResponse)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullSearchResponse), ((object)(obj)).GetType()); }
			global::com.quareno.got.protocol.NPCType type = (global::com.quareno.got.protocol.NPCType)obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(type)
			{
				case global::com.quareno.got.protocol.NPCType.Mine:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Mine, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.Creature:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Creature, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.Rebel:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.Rebel, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.RebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.RebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.DragonCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.DragonCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceMapFlag:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceMapFlag, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.LightKingBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.LightKingBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.MonsterNianCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.MonsterNianCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.NavalWarShipWreck:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.NavalWarShipWreck, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.WarriroRebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.WarriroRebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.ArmsRebelCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.ArmsRebelCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.ResourceDepository:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.ResourceDepository, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceGuard:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceGuard, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AssemblyCampsite:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AssemblyCampsite, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AllianceCampBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AllianceCampBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.KvkMiracleCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.KvkMiracleCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyTask:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyTask, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.PreciousDeposits:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.PreciousDeposits, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.SevenGodTrials:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.SevenGodTrials, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.WildMan:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.WildMan, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.DragonCamp_1:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.DragonCamp_1, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.TrialCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.TrialCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.TrialCampBoss:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.TrialCampBoss, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.AncientDragonCamp:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.AncientDragonCamp, dest);
					break;
				case global::com.quareno.got.protocol.NPCType.MarchAltar:
					ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NPCType.MarchAltar, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, type);
					break;
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.SearchResult> result = obj.result;
			if (result != null) foreach (var item in result)
			{
				// Each result is a separate length-delimited record with its own header (tag byte
				// 0x12: field 2 with wire type 2), not one packed block. StartSubItem and
				// EndSubItem frame the nested bytes with their length, and the token ties the two
				// calls to the same frame.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Extension data follows the list, after all known fields.
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}

		/// <summary>
		/// Mirrors the Write above. Field 1 goes through the NPCType switch, and repeated field 2
		/// entries are read back one sub-message at a time.
		/// </summary>
		private static global::com.quareno.got.protocol.FullSearchResponse Read(global::com.quareno.got.protocol.FullSearchResponse obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			global::com.quareno.got.protocol.NPCType type = default(global::com.quareno.got.protocol.NPCType);
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (((global::com.quareno.got.protocol.FullSearchResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchResponse(), source);
						}
						int enumvalue = source.ReadInt32();
						// Uses the same numbering as the request: 1 to 10 and 13 to 30 are
						// accepted, and anything else throws.
						switch(enumvalue)
						{
							case 1: type = global::com.quareno.got.protocol.NPCType.Mine; break;
							case 2: type = global::com.quareno.got.protocol.NPCType.Creature; break;
							case 3: type = global::com.quareno.got.protocol.NPCType.Rebel; break;
							case 4: type = global::com.quareno.got.protocol.NPCType.RebelCamp; break;
							case 5: type = global::com.quareno.got.protocol.NPCType.DragonCamp; break;
							case 6: type = global::com.quareno.got.protocol.NPCType.AllianceMapFlag; break;
							case 7: type = global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation; break;
							case 8: type = global::com.quareno.got.protocol.NPCType.LightKingBoss; break;
							case 9: type = global::com.quareno.got.protocol.NPCType.MonsterNianCamp; break;
							case 10: type = global::com.quareno.got.protocol.NPCType.NavalWarShipWreck; break;
							case 13: type = global::com.quareno.got.protocol.NPCType.WarriroRebelCamp; break;
							case 14: type = global::com.quareno.got.protocol.NPCType.ArmsRebelCamp; break;
							case 15: type = global::com.quareno.got.protocol.NPCType.ResourceDepository; break;
							case 16: type = global::com.quareno.got.protocol.NPCType.AllianceGuard; break;
							case 17: type = global::com.quareno.got.protocol.NPCType.AssemblyCampsite; break;
							case 18: type = global::com.quareno.got.protocol.NPCType.AllianceCampBoss; break;
							case 19: type = global::com.quareno.got.protocol.NPCType.KvkMiracleCamp; break;
							case 20: type = global::com.quareno.got.protocol.NPCType.BountyTask; break;
							case 21: type = global::com.quareno.got.protocol.NPCType.PreciousDeposits; break;
							case 22: type = global::com.quareno.got.protocol.NPCType.SevenGodTrials; break;
							case 23: type = global::com.quareno.got.protocol.NPCType.WildMan; break;
							case 24: type = global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp; break;
							case 25: type = global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief; break;
							case 26: type = global::com.quareno.got.protocol.NPCType.DragonCamp_1; break;
							case 27: type = global::com.quareno.got.protocol.NPCType.TrialCamp; break;
							case 28: type = global::com.quareno.got.protocol.NPCType.TrialCampBoss; break;
							case 29: type = global::com.quareno.got.protocol.NPCType.AncientDragonCamp; break;
							case 30: type = global::com.quareno.got.protocol.NPCType.MarchAltar; break;
							default:
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NPCType), enumvalue);
								break; // never happens, but this keeps the compiler happy
						}
						type = (global::com.quareno.got.protocol.NPCType)(obj.type = type);
						break;
					}
					case 2:
					{
						if (((global::com.quareno.got.protocol.FullSearchResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchResponse(), source);
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.SearchResult> list = obj.result;
						if(list == null) {
							list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SearchResult>();
						}
						// Consecutive field 2 entries are drained in one pass. TryReadFieldHeader
						// consumes the next header only if it is field 2, so three back-to-back
						// results give three iterations, and a different field number drops back
						// to the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							// A fresh SearchResult is read for each entry, as the null argument
							// shows. The sub-item token bounds each Read so it stops at the end of
							// its own entry.
							var subItem = global::ProtoBuf.ProtoReader.StartSubItem(source); var item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.SearchResult)null, source); global::ProtoBuf.ProtoReader.EndSubItem(subItem, source); list.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:
					{
						if (((global::com.quareno.got.protocol.FullSearchResponse)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchResponse(), source);
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (((global::com.quareno.got.protocol.FullSearchResponse)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FullSearchResponse(), source);
			}
			return obj;
		}

		/// <summary>
		/// Writes guide as nested field 1 only when it is not null, then status as field 2 even
		/// when status is 0, then any stored extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FuncGuide obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.FuncGuide)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FuncGuide), ((object)(obj)).GetType()); }
			global::com.quareno.got.protocol.GuideInfo guide = (global::com.quareno.got.protocol.GuideInfo)obj.guide;
			if(guide != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// The nested GuideInfo is written between a StartSubItem and EndSubItem pair,
				// which frames it as one length-delimited field. The same token must be handed
				// back to close that frame.
				var token = ProtoWriter.StartSubItem(guide, dest);
				Write(guide, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// status has no default check, so a status of 0 is still sent, as tag 0x10 followed by
			// 0x00.
			int status = (int)obj.status;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}

		/// <summary>
		/// Reads a FuncGuide. Field 1 is a nested GuideInfo, field 2 is an int, and other fields
		/// become extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.FuncGuide Read(global::com.quareno.got.protocol.FuncGuide obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (((global::com.quareno.got.protocol.FuncGuide)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FuncGuide(), source);
						}
						global::com.quareno.got.protocol.GuideInfo val;
						var token = ProtoReader.StartSubItem(source);
						// The current obj.guide is handed to Read rather than null. This follows
						// the pattern here in which a non-null obj is filled in place and a null
						// obj is created, so a repeated field 1 builds on the guide that was
						// already read.
						val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(obj.guide, source);
						ProtoReader.EndSubItem(token, source);
						// obj.guide is replaced only by a non-null result, so this field never
						// clears an existing guide.
						if((object)val != null) {
							obj.guide = val;}
						break;
					}
					case 2:
					{
						if (((global::com.quareno.got.protocol.FuncGuide)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FuncGuide(), source);
						}
						// Unlike guide, status is overwritten each time field 2 appears, so the
						// last value wins.
						int num1 = (int)source.ReadInt32();
						obj.status = num1;
						break;
					}
					default:
					{
						if (((global::com.quareno.got.protocol.FuncGuide)(obj)) == null)
						{
							global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FuncGuide(), source);
						}
						source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
						break;
					}
				}
			}
			if (((global::com.quareno.got.protocol.FuncGuide)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.FuncGuide(), source);
			}
			return obj;
		}

		/// <summary>
		/// The message has no declared fields, so writing it emits only whatever extension data it
		/// carries. An instance with no extension data encodes to zero bytes after the exact-type
		/// check.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.G123CreateRoleLogRequest obj, global::ProtoBuf.ProtoWriter dest)
		{
			if (((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.G123CreateRoleLogRequest)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.G123CreateRoleLogRequest), ((object)(obj)).GetType()); }
			ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
		}

		/// <summary>
		/// Because no field number is known, every field read is passed straight to extension data,
		/// with no switch. The object is still created on the first field, or after the loop if the
		/// payload is empty.
		/// </summary>
		private static global::com.quareno.got.protocol.G123CreateRoleLogRequest Read(global::com.quareno.got.protocol.G123CreateRoleLogRequest obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (((global::com.quareno.got.protocol.G123CreateRoleLogRequest)(obj)) == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.G123CreateRoleLogRequest(), source);
				}
				// AppendExtensionData consumes the field's payload as it stores it, which is what
				// lets the loop move on to the next header.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
			}
			// An empty payload ends here with a new, field-less instance rather than null.
			if (((global::com.quareno.got.protocol.G123CreateRoleLogRequest)(obj)) == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.G123CreateRoleLogRequest(), source);
			}
			return obj;
		}

	}

}
