/*
 * Encodes and decodes a group of protocol messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and, except for DropItem, one
 * static Read overload per message type. Each Write refuses any object whose runtime type is not
 * exactly the declared type. It then emits the known fields in ascending field-number order, calls
 * the matching Write overload for any nested message, and finally replays the unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader returns zero, creates
 * its target only when it first needs it, dispatches on the field number and keeps unrecognised
 * fields as extension data. Read never returns null: an empty payload still gives a new default
 * instance.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Both fields are written even when zero, so an all-default object still costs four bytes.
		/// For example, boxId 5 and type 3 encode as 08 05 10 03: 0x08 is (1&lt;&lt;3)|0 for field
		/// 1 as a varint, and 0x10 is (2&lt;&lt;3)|0 for field 2.
		/// </summary>
		private static void Write(DrawBoxResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// The runtime type must match exactly, so an instance of a subclass goes to
			// ThrowUnexpectedSubtype and is not written as if it were the base type.
			if (P_0.GetType() != typeof(DrawBoxResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawBoxResponse), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			int val10 = P_0.boxId;
			// Under the protobuf int32 rules a negative value is sign-extended to 64 bits, so it
			// takes ten bytes on the wire, while small positive values take one.
			global::ProtoBuf.ProtoWriter.WriteInt32(val10, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			int val11 = P_0.type;
			global::ProtoBuf.ProtoWriter.WriteInt32(val11, P_1);
			// This runs after the known fields, so unknown fields captured by a previous Read of
			// this object are appended unchanged and survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// P_0 may be an existing instance to merge into, or null. In either case the result is the
		/// object that received the fields, and the caller must use the return value.
		/// </summary>
		private static DrawBoxResponse Read(DrawBoxResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
			// length-limited sub-item, which is how a nested Read knows where to stop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created lazily on the first field and is registered with the
					// reader through NoteObject before any field is assigned to it.
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawBoxResponse(), P_1);
					}
					// If field 1 appears more than once, each read overwrites the previous value,
					// so the last occurrence wins, as protobuf specifies for scalar fields.
					P_0.boxId = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawBoxResponse(), P_1);
					}
					P_0.type = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawBoxResponse(), P_1);
					}
					// Any field number other than 1 or 2 is stored as extension data on the object
					// instead of being skipped, which is what allows the later Write to reproduce
					// it.
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// This handles a message with no fields at all (zero bytes), which still produces a
			// fresh DrawBoxResponse with default values.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawBoxResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawDiplomaticTaskRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawDiplomaticTaskRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawDiplomaticTaskRequest), P_0.GetType());
			}
			// influence_id 7 and task_id 12 encode as 08 07 10 0C. Neither field is omitted when
			// it is zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			int val37 = P_0.influence_id;
			global::ProtoBuf.ProtoWriter.WriteInt32(val37, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			int val38 = P_0.task_id;
			global::ProtoBuf.ProtoWriter.WriteInt32(val38, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawDiplomaticTaskRequest Read(DrawDiplomaticTaskRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskRequest(), P_1);
					}
					P_0.influence_id = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskRequest(), P_1);
					}
					P_0.task_id = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskRequest(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawDiplomaticTaskResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawDiplomaticTaskResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawDiplomaticTaskResponse), P_0.GetType());
			}
			// The nested task is optional. When it is null no header is written, so a reader sees
			// no field 1 and leaves its own task unchanged.
			DiplomaticTask val28 = P_0.task;
			if (val28 != null)
			{
				// WireType.String marks a length-delimited field, so this header byte is 0x0A,
				// which is (1<<3)|2, and a length prefix for the nested message follows it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				// StartSubItem and EndSubItem bracket the nested Write so that the writer can
				// frame the DiplomaticTask bytes with their length. The token returned here must
				// be passed back to the matching EndSubItem.
				global::ProtoBuf.SubItemToken val29 = global::ProtoBuf.ProtoWriter.StartSubItem(val28, P_1);
				Write(val28, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(val29, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// The Read counterpart differs from the scalar readers only in how it handles field 1: it
		/// reads the embedded task and merges it into the existing value.
		/// </summary>
		private static DrawDiplomaticTaskResponse Read(DrawDiplomaticTaskResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskResponse(), P_1);
					}
					// The current task is passed into the nested Read, so a second occurrence of
					// field 1 merges into the first instead of replacing it, in line with
					// protobuf's rule for embedded messages.
					DiplomaticTask val30 = P_0.task;
					// StartSubItem consumes the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the boundary. EndSubItem then restores
					// the outer limit and must follow the nested Read.
					global::ProtoBuf.SubItemToken val31 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					DiplomaticTask val32 = Read(val30, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(val31, P_1);
					val30 = val32;
					// The task is assigned only when the nested Read produced an object, so the
					// existing reference is kept otherwise.
					if (val30 != null)
					{
						P_0.task = val30;
					}
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawDiplomaticTaskResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawNKInvadeRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawNKInvadeRewardRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawNKInvadeRewardRequest), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			// stage is the only known field and is always written. stage 2 encodes as 08 02.
			int val136 = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteInt32(val136, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawNKInvadeRewardRequest Read(DrawNKInvadeRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardRequest(), P_1);
					}
					P_0.stage = P_1.ReadInt32();
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardRequest(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawNKInvadeRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawNKInvadeRewardResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawNKInvadeRewardResponse), P_0.GetType());
			}
			// This message uses field number 2 only. Its header byte is 0x10, and a field 1
			// arriving on the wire would end up in extension data when read.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			long val76 = P_0.rewardFlag;
			// The 64-bit value goes through WriteInt64. rewardFlag 1 encodes as 10 01, and a
			// negative value takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(val76, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawNKInvadeRewardResponse Read(DrawNKInvadeRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 2)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardResponse(), P_1);
					}
					// Reading with ReadInt64 matches the writer's 64-bit varint. Reading with a
					// 32-bit call instead would fail for values that do not fit in 32 bits.
					P_0.rewardFlag = P_1.ReadInt64();
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawNKInvadeRewardResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawPlayerKnightTaskRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawPlayerKnightTaskRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawPlayerKnightTaskRequest), P_0.GetType());
			}
			// Fields 1 to 3 are always written, and field 4 is written only when it is non-zero.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			int val108 = P_0.taskType;
			global::ProtoBuf.ProtoWriter.WriteInt32(val108, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			int val109 = P_0.taskId;
			global::ProtoBuf.ProtoWriter.WriteInt32(val109, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			KnightTypeEnum val110 = P_0.type;
			// The enum is mapped to its wire number through an explicit switch: NONE_KNIGHT is 0,
			// SUPERIOR_KNIGHT is 1 and PRIMARY_KNIGHT is 2. Any other value, such as an int 7 cast
			// to KnightTypeEnum, goes to ThrowEnumException after the field 3 header has already
			// been written.
			switch (val110)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val110);
				break;
			case KnightTypeEnum.NONE_KNIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
				break;
			case KnightTypeEnum.SUPERIOR_KNIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case KnightTypeEnum.PRIMARY_KNIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			}
			long val111 = P_0.apprenticeId;
			// A zero apprenticeId is left off the wire entirely. Because Read assigns field 4 only
			// when it is present, zero and absent decode the same way.
			if (val111 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(val111, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawPlayerKnightTaskRequest Read(DrawPlayerKnightTaskRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// This holds the decoded enum between the mapping switch and the assignment to
			// P_0.type. It is declared outside the loop, so a repeated field 3 overwrites it each
			// time.
			KnightTypeEnum val112 = KnightTypeEnum.PRIMARY_KNIGHT;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
					}
					P_0.taskType = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
					}
					P_0.taskId = P_1.ReadInt32();
					break;
				case 3:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
					}
					int val113 = P_1.ReadInt32();
					// This is the inverse of the writer's mapping: 0, 1 and 2 become the three
					// enum members, and any other number, for example 3, goes to
					// ThrowEnumException instead of being stored.
					switch (val113)
					{
					default:
						P_1.ThrowEnumException(typeof(KnightTypeEnum), val113);
						break;
					case 0:
						val112 = KnightTypeEnum.NONE_KNIGHT;
						break;
					case 1:
						val112 = KnightTypeEnum.SUPERIOR_KNIGHT;
						break;
					case 2:
						val112 = KnightTypeEnum.PRIMARY_KNIGHT;
						break;
					}
					P_0.type = val112;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
					}
					long val114 = P_1.ReadInt64();
					P_0.apprenticeId = val114;
					break;
				}
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskRequest(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawPlayerKnightTaskResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawPlayerKnightTaskResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawPlayerKnightTaskResponse), P_0.GetType());
			}
			// Both nested tasks are optional and independent. Each is written as its own
			// length-delimited field (headers 0x0A and 0x12) only when it is non-null, so a
			// response may carry either one, both or neither.
			PlayerKnightTask val96 = P_0.playerKnightTask;
			if (val96 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken val97 = global::ProtoBuf.ProtoWriter.StartSubItem(val96, P_1);
				Write(val96, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(val97, P_1);
			}
			ApprenticeTask val98 = P_0.apprenticeTask;
			if (val98 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken val99 = global::ProtoBuf.ProtoWriter.StartSubItem(val98, P_1);
				Write(val98, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(val99, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawPlayerKnightTaskResponse Read(DrawPlayerKnightTaskResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskResponse(), P_1);
					}
					PlayerKnightTask val100 = P_0.playerKnightTask;
					global::ProtoBuf.SubItemToken val101 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// The existing playerKnightTask is handed to the nested Read so that repeated
					// field 1 data merges into it. The same pattern applies to apprenticeTask
					// under field 2.
					PlayerKnightTask val102 = Read(val100, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(val101, P_1);
					val100 = val102;
					if (val100 != null)
					{
						P_0.playerKnightTask = val100;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskResponse(), P_1);
					}
					ApprenticeTask val103 = P_0.apprenticeTask;
					global::ProtoBuf.SubItemToken val104 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					ApprenticeTask val105 = Read(val103, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(val104, P_1);
					val103 = val105;
					if (val103 != null)
					{
						P_0.apprenticeTask = val103;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawPlayerKnightTaskResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawRecruitBoxRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawRecruitBoxRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawRecruitBoxRequest), P_0.GetType());
			}
			// The request carries only boxId as field 1. boxId 10 encodes as 08 0A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			int val123 = P_0.boxId;
			global::ProtoBuf.ProtoWriter.WriteInt32(val123, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawRecruitBoxRequest Read(DrawRecruitBoxRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxRequest(), P_1);
					}
					P_0.boxId = P_1.ReadInt32();
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxRequest(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawRecruitBoxResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawRecruitBoxResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawRecruitBoxResponse), P_0.GetType());
			}
			// This produces the same byte layout as DrawRecruitBoxRequest (a single int32 field
			// 1), so only the surrounding protocol distinguishes a request from a response.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			int val40 = P_0.boxId;
			global::ProtoBuf.ProtoWriter.WriteInt32(val40, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawRecruitBoxResponse Read(DrawRecruitBoxResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxResponse(), P_1);
					}
					P_0.boxId = P_1.ReadInt32();
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawRecruitBoxResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawTaskRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawTaskRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawTaskRequest), P_0.GetType());
			}
			// playerId is written as a 64-bit varint and taskId as a 32-bit varint. Both are
			// always written, and playerId 1 with taskId 4 encodes as 08 01 10 04.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			long val131 = P_0.playerId;
			global::ProtoBuf.ProtoWriter.WriteInt64(val131, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			int val132 = P_0.taskId;
			global::ProtoBuf.ProtoWriter.WriteInt32(val132, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawTaskRequest Read(DrawTaskRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskRequest(), P_1);
					}
					// The field types must match the writer: field 1 is read as Int64 and field 2
					// as Int32.
					P_0.playerId = P_1.ReadInt64();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskRequest(), P_1);
					}
					P_0.taskId = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskRequest(), P_1);
			}
			return P_0;
		}
		private static void Write(DrawTaskResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DrawTaskResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DrawTaskResponse), P_0.GetType());
			}
			// playerId is always emitted, while taskInfo follows as length-delimited field 2 only
			// when it is set.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			long val72 = P_0.playerId;
			global::ProtoBuf.ProtoWriter.WriteInt64(val72, P_1);
			TaskInfo val73 = P_0.taskInfo;
			if (val73 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken val74 = global::ProtoBuf.ProtoWriter.StartSubItem(val73, P_1);
				Write(val73, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(val74, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DrawTaskResponse Read(DrawTaskResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskResponse(), P_1);
					}
					P_0.playerId = P_1.ReadInt64();
					break;
				case 2:
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskResponse(), P_1);
					}
					// The existing taskInfo is passed into the nested Read so that repeated field
					// 2 data merges into it. A null result from the nested Read leaves
					// P_0.taskInfo as it was.
					TaskInfo val75 = P_0.taskInfo;
					global::ProtoBuf.SubItemToken val76 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					TaskInfo val77 = Read(val75, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(val76, P_1);
					val75 = val77;
					if (val75 != null)
					{
						P_0.taskInfo = val75;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DrawTaskResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(DropActivity P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DropActivity))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DropActivity), P_0.GetType());
			}
			// Unlike the other writers in this class, both fields here are skipped when they are
			// zero. An all-zero DropActivity therefore writes nothing except its extension data,
			// and reading that back yields zeros again.
			int num = P_0.conditionId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.dropTimes;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static DropActivity Read(DropActivity P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DropActivity(), P_1);
					}
					// An absent field leaves the value the object already had, which for a freshly
					// created instance is zero. This is why skipping zeros on write loses nothing.
					P_0.conditionId = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DropActivity(), P_1);
					}
					P_0.dropTimes = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DropActivity(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new DropActivity(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Only the Write direction for DropItem appears here. It always writes both fields, as
		/// unsigned varints.
		/// </summary>
		private static void Write(DropItem P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DropItem))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DropItem), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			uint val6 = P_0.itemId;
			// The uint fields go through WriteUInt32, so no sign extension applies. itemId 300
			// encodes as 08 AC 02, because 300 splits into the 7-bit groups 0x2C (written with its
			// continuation bit set, as 0xAC) and 0x02.
			global::ProtoBuf.ProtoWriter.WriteUInt32(val6, P_1);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			uint val7 = P_0.count;
			global::ProtoBuf.ProtoWriter.WriteUInt32(val7, P_1);
			// As in the other writers, the retained unknown fields are appended last, after itemId
			// and count.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
