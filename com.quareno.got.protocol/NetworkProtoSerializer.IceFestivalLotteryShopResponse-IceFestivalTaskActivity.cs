/*
 * Serializes and deserializes the ice-festival lottery shop, rank, recharge, sign-in and task
 * messages with protobuf-net's ProtoReader and ProtoWriter, through static Read and Write
 * overloads chosen by parameter type. Each message Write rejects derived subtypes and emits the
 * known fields under their field numbers. It then appends any unknown fields kept from an earlier
 * read. Each message Read loops over field headers until the reader returns 0. It creates the
 * target object on the first field and registers it with NoteObject, so an empty input still
 * yields a new instance. Nested messages are read or written by calling the matching overload
 * between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills P_0, or a new instance when P_0 is null, from P_1. Field 1 is activityId and field
		/// 2 holds repeated IntPair sub-messages.
		/// </summary>
		private static IceFestivalLotteryShopResponse Read(IceFestivalLotteryShopResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
			// sub-item, and that ends the loop.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only once a field arrives, and NoteObject registers it
					// with the reader before any of its fields are filled.
					if (P_0 == null)
					{
						IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalLotteryShopResponse = new IceFestivalLotteryShopResponse(), P_1);
						P_0 = iceFestivalLotteryShopResponse;
					}
					// Read as a plain varint int32, matching DataFormat.TwosComplement; its header
					// byte is 0x08 (field 1 shifted left by 3, wire type 0).
					int value = P_1.ReadInt32();
					P_0.activityId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalLotteryShopResponse = new IceFestivalLotteryShopResponse(), P_1);
						P_0 = iceFestivalLotteryShopResponse;
					}
					// Items are appended to the existing list, so reading into a P_0 that already
					// holds entries adds to them rather than replacing them.
					List<IntPair> list = P_0.items;
					if (list == null)
					{
						list = new List<IntPair>();
					}
					// Keeping the field number lets TryReadFieldHeader consume the next header
					// only when it repeats field 2. A run of consecutive items is read in one
					// pass, and any other field falls back to the outer loop.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						// Each IntPair is length-delimited (header byte 0x12 for field 2).
						// StartSubItem limits the nested Read to that length, and EndSubItem
						// returns the reader to the outer message's bounds.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null makes the IntPair overload create a fresh object for every
						// element.
						IntPair item = Read((IntPair)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
				// Any other field number is stored through IExtensible as extension data, so an
				// unrecognised field is not lost.
				if (P_0 == null)
				{
					IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalLotteryShopResponse = new IceFestivalLotteryShopResponse(), P_1);
					P_0 = iceFestivalLotteryShopResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			// P_0 is still null here only when the input had no fields at all. An instance with
			// activityId 0 and an empty items list is then returned.
			if (P_0 == null)
			{
				IceFestivalLotteryShopResponse iceFestivalLotteryShopResponse;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalLotteryShopResponse = new IceFestivalLotteryShopResponse(), P_1);
				P_0 = iceFestivalLotteryShopResponse;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the enum as field 1 with a varint value. The wire numbers 1 to 7 are fixed per
		/// member by these cases, so the encoding does not depend on the enum's own numeric values.
		/// For example, HOARD_SCORE is written as header 0x08 followed by 6.
		/// </summary>
		private static void Write(IceFestivalRankType P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case IceFestivalRankType.ICE_RANK_TYPE_HOARD_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case IceFestivalRankType.ICE_RANK_TYPE_ANNIVERSARY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case IceFestivalRankType.ICE_RANK_TYPE_ZXY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			case IceFestivalRankType.ICE_RANK_TYPE_JQJ:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
				break;
			case IceFestivalRankType.ICE_RANK_TYPE_WHITE_WALK:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
				break;
			case IceFestivalRankType.HOARD_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
				break;
			case IceFestivalRankType.ICE_RANK_TYPE_DRAGON_KW:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
				break;
			// A value outside the seven named members, such as a cast integer, goes to
			// ThrowEnumException; the field header has already been written by then.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint value, so the caller must already have consumed the field header.
		/// P_0 is not used, and the value is mapped back through the same 1 to 7 table that Write
		/// uses.
		/// </summary>
		private static IceFestivalRankType Read(IceFestivalRankType P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return IceFestivalRankType.ICE_RANK_TYPE_HOARD_SCORE;
			case 2:
				return IceFestivalRankType.ICE_RANK_TYPE_ANNIVERSARY;
			case 3:
				return IceFestivalRankType.ICE_RANK_TYPE_ZXY;
			case 4:
				return IceFestivalRankType.ICE_RANK_TYPE_JQJ;
			case 5:
				return IceFestivalRankType.ICE_RANK_TYPE_WHITE_WALK;
			case 6:
				return IceFestivalRankType.HOARD_SCORE;
			case 7:
				return IceFestivalRankType.ICE_RANK_TYPE_DRAGON_KW;
			// Wire numbers outside the table, for example 0 or 8, go to ThrowEnumException rather
			// than being cast into the enum.
			default:
				P_1.ThrowEnumException(typeof(IceFestivalRankType), num);
				break;
			}
			return default(IceFestivalRankType);
		}

		/// <summary>
		/// Writes every task as a repeated length-delimited field 1 (header byte 0x0A), each body
		/// produced by the IceFestivalRechargeTask overload. A null or empty tasks list writes no
		/// task fields.
		/// </summary>
		private static void Write(IceFestivalRechargeActivity P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type passes; an instance of a derived class throws, because its extra
			// members have no encoding in this routine.
			if (P_0.GetType() != typeof(IceFestivalRechargeActivity))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalRechargeActivity), P_0.GetType());
			}
			List<IceFestivalRechargeTask> list = P_0.tasks;
			if (list != null)
			{
				foreach (IceFestivalRechargeTask item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					// StartSubItem and EndSubItem wrap the nested body so that its byte length is
					// written as the field's prefix.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			// Unknown fields kept from an earlier read are written after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Collects consecutive field-1 sub-messages into tasks, passing null to the
		/// IceFestivalRechargeTask overload so each element is a new object. Every other field
		/// becomes extension data.
		/// </summary>
		private static IceFestivalRechargeActivity Read(IceFestivalRechargeActivity P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						IceFestivalRechargeActivity iceFestivalRechargeActivity;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeActivity = new IceFestivalRechargeActivity(), P_1);
						P_0 = iceFestivalRechargeActivity;
					}
					List<IceFestivalRechargeTask> list = P_0.tasks;
					if (list == null)
					{
						list = new List<IceFestivalRechargeTask>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						IceFestivalRechargeTask item = Read((IceFestivalRechargeTask)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						IceFestivalRechargeActivity iceFestivalRechargeActivity;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeActivity = new IceFestivalRechargeActivity(), P_1);
						P_0 = iceFestivalRechargeActivity;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				IceFestivalRechargeActivity iceFestivalRechargeActivity;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeActivity = new IceFestivalRechargeActivity(), P_1);
				P_0 = iceFestivalRechargeActivity;
			}
			return P_0;
		}

		/// <summary>
		/// Omits taskId and completeNum when they are 0 and omits status when it is INIT. A task
		/// holding those values is written as an empty body apart from any extension data.
		/// </summary>
		private static void Write(IceFestivalRechargeTask P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalRechargeTask))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalRechargeTask), P_0.GetType());
			}
			int num = P_0.taskId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			// completeNum is 64-bit and written as an int64 varint, so a count such as 5000000000,
			// beyond int range, is kept whole.
			long num2 = P_0.completeNum;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
			}
			IceRechargeTaskStatus num3 = P_0.status;
			if (num3 != IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_INIT)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				// Status has its own wire table, with COMPLETE written as 2 and AWARD as 3,
				// independent of the enum's numeric values.
				switch (num3)
				{
				case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_INIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_COMPLETE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_AWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, num3);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads taskId (field 1), completeNum (field 2) and status (field 3). Fields that are
		/// absent are never assigned, so they keep whatever the new object starts with.
		/// </summary>
		private static IceFestivalRechargeTask Read(IceFestivalRechargeTask P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// Holds the decoded status between the table lookup and the property assignment.
			IceRechargeTaskStatus status = default(IceRechargeTaskStatus);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						IceFestivalRechargeTask iceFestivalRechargeTask;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeTask = new IceFestivalRechargeTask(), P_1);
						P_0 = iceFestivalRechargeTask;
					}
					int value = P_1.ReadInt32();
					P_0.taskId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalRechargeTask iceFestivalRechargeTask;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeTask = new IceFestivalRechargeTask(), P_1);
						P_0 = iceFestivalRechargeTask;
					}
					long value2 = P_1.ReadInt64();
					P_0.completeNum = value2;
					continue;
				}
				case 3:
				{
					if (P_0 == null)
					{
						IceFestivalRechargeTask iceFestivalRechargeTask;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeTask = new IceFestivalRechargeTask(), P_1);
						P_0 = iceFestivalRechargeTask;
					}
					// Maps the wire number back: 1 is INIT, 2 is COMPLETE and 3 is AWARD. Anything
					// else goes to ThrowEnumException.
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 1:
						status = IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_INIT;
						break;
					case 2:
						status = IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_COMPLETE;
						break;
					case 3:
						status = IceRechargeTaskStatus.ICE_RECHARGE_TASK_STATUS_AWARD;
						break;
					default:
						P_1.ThrowEnumException(typeof(IceRechargeTaskStatus), num2);
						break;
					}
					// The property is assigned each time field 3 appears, so if it occurs twice
					// the later value wins, as protobuf expects for scalar fields.
					status = (P_0.status = status);
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalRechargeTask iceFestivalRechargeTask;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeTask = new IceFestivalRechargeTask(), P_1);
					P_0 = iceFestivalRechargeTask;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalRechargeTask iceFestivalRechargeTask;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalRechargeTask = new IceFestivalRechargeTask(), P_1);
				P_0 = iceFestivalRechargeTask;
			}
			return P_0;
		}

		/// <summary>
		/// This message has no known fields, so only the exact-type check and any stored unknown
		/// fields are written. An instance without extension data produces an empty body.
		/// </summary>
		private static void Write(IceFestivalSignActivity P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignActivity))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignActivity), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// No field number is known to this type, so every field is kept as extension data. The
		/// object is still created on the first field so NoteObject sees it before data is
		/// attached.
		/// </summary>
		private static IceFestivalSignActivity Read(IceFestivalSignActivity P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					IceFestivalSignActivity iceFestivalSignActivity;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignActivity = new IceFestivalSignActivity(), P_1);
					P_0 = iceFestivalSignActivity;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignActivity iceFestivalSignActivity;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignActivity = new IceFestivalSignActivity(), P_1);
				P_0 = iceFestivalSignActivity;
			}
			return P_0;
		}

		/// <summary>
		/// activityId is written as field 1 only when it is non-zero, so a 0 value and an absent
		/// field look the same on the wire.
		/// </summary>
		private static void Write(IceFestivalSignInInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignInInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignInInfoRequest), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads activityId from field 1 and sends every other field to extension data; an empty
		/// input gives a new instance.
		/// </summary>
		private static IceFestivalSignInInfoRequest Read(IceFestivalSignInInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoRequest = new IceFestivalSignInInfoRequest(), P_1);
						P_0 = iceFestivalSignInInfoRequest;
					}
					int value = P_1.ReadInt32();
					P_0.activityId = value;
				}
				else
				{
					if (P_0 == null)
					{
						IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoRequest = new IceFestivalSignInInfoRequest(), P_1);
						P_0 = iceFestivalSignInInfoRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				IceFestivalSignInInfoRequest iceFestivalSignInInfoRequest;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoRequest = new IceFestivalSignInInfoRequest(), P_1);
				P_0 = iceFestivalSignInInfoRequest;
			}
			return P_0;
		}

		/// <summary>
		/// Writes activityId, then each entry of day as its own field-3 varint and each entry of
		/// stageRewardDays as its own field-4 varint. A day list of [2, 5] produces 0x18 02 and
		/// 0x18 05 rather than one packed block.
		/// </summary>
		private static void Write(IceFestivalSignInInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignInInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignInInfoResponse), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			// A null list and an empty list both write nothing, so the reader cannot tell them
			// apart.
			List<int> list = P_0.day;
			if (list != null)
			{
				foreach (int item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, P_1);
				}
			}
			List<int> list2 = P_0.stageRewardDays;
			if (list2 != null)
			{
				foreach (int item2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(item2, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Accepts fields 3 and 4 in either encoding: one header per value, as the matching Write
		/// produces, or a packed length-delimited block of varints.
		/// </summary>
		private static IceFestivalSignInInfoResponse Read(IceFestivalSignInInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoResponse = new IceFestivalSignInInfoResponse(), P_1);
						P_0 = iceFestivalSignInInfoResponse;
					}
					int value2 = P_1.ReadInt32();
					P_0.activityId = value2;
					continue;
				}
				case 3:
				{
					if (P_0 == null)
					{
						IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoResponse = new IceFestivalSignInInfoResponse(), P_1);
						P_0 = iceFestivalSignInInfoResponse;
					}
					List<int> list2 = P_0.day;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					// A length-delimited wire type means packed encoding. For example, header
					// 0x1A, length 2 and bytes 02 05 add 2 and 5 to day.
					if (P_1.WireType != global::ProtoBuf.WireType.String)
					{
						// Unpacked form: values are read for as long as the next header repeats
						// this field number.
						int fieldNumber2 = P_1.FieldNumber;
						do
						{
							list2.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// the loop stops at the block's end.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
						{
							list2.Add(P_1.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
					}
					continue;
				}
				case 4:
				{
					if (P_0 == null)
					{
						IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoResponse = new IceFestivalSignInInfoResponse(), P_1);
						P_0 = iceFestivalSignInInfoResponse;
					}
					// Same two-form handling as day, applied to field 4 (unpacked header 0x20,
					// packed header 0x22).
					List<int> list = P_0.stageRewardDays;
					if (list == null)
					{
						list = new List<int>();
					}
					if (P_1.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = P_1.FieldNumber;
						do
						{
							list.Add(P_1.ReadInt32());
						}
						while (P_1.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
						{
							list.Add(P_1.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					}
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoResponse = new IceFestivalSignInInfoResponse(), P_1);
					P_0 = iceFestivalSignInInfoResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignInInfoResponse iceFestivalSignInInfoResponse;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInInfoResponse = new IceFestivalSignInInfoResponse(), P_1);
				P_0 = iceFestivalSignInInfoResponse;
			}
			return P_0;
		}

		/// <summary>
		/// activityId is skipped when it is zero, but day is always written as field 2, so a
		/// request with day 0 still carries 0x10 00 on the wire.
		/// </summary>
		private static void Write(IceFestivalSignInRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignInRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignInRequest), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Fields 1 and 2 are assigned each time they appear, so a repeated field keeps its last
		/// value. A missing day field is never assigned.
		/// </summary>
		private static IceFestivalSignInRequest Read(IceFestivalSignInRequest P_0, global::ProtoBuf.ProtoReader P_1)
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
						IceFestivalSignInRequest iceFestivalSignInRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInRequest = new IceFestivalSignInRequest(), P_1);
						P_0 = iceFestivalSignInRequest;
					}
					int value = P_1.ReadInt32();
					P_0.activityId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalSignInRequest iceFestivalSignInRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInRequest = new IceFestivalSignInRequest(), P_1);
						P_0 = iceFestivalSignInRequest;
					}
					int value2 = P_1.ReadInt32();
					P_0.day = value2;
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalSignInRequest iceFestivalSignInRequest;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInRequest = new IceFestivalSignInRequest(), P_1);
					P_0 = iceFestivalSignInRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignInRequest iceFestivalSignInRequest;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInRequest = new IceFestivalSignInRequest(), P_1);
				P_0 = iceFestivalSignInRequest;
			}
			return P_0;
		}

		/// <summary>
		/// Same layout as the sign-in request: activityId optional as field 1, day always present
		/// as field 2.
		/// </summary>
		private static void Write(IceFestivalSignInResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignInResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignInResponse), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads activityId and day the same way as the sign-in request reader, and keeps any other
		/// field as extension data.
		/// </summary>
		private static IceFestivalSignInResponse Read(IceFestivalSignInResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						IceFestivalSignInResponse iceFestivalSignInResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInResponse = new IceFestivalSignInResponse(), P_1);
						P_0 = iceFestivalSignInResponse;
					}
					int value = P_1.ReadInt32();
					P_0.activityId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalSignInResponse iceFestivalSignInResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInResponse = new IceFestivalSignInResponse(), P_1);
						P_0 = iceFestivalSignInResponse;
					}
					int value2 = P_1.ReadInt32();
					P_0.day = value2;
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalSignInResponse iceFestivalSignInResponse;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInResponse = new IceFestivalSignInResponse(), P_1);
					P_0 = iceFestivalSignInResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignInResponse iceFestivalSignInResponse;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignInResponse = new IceFestivalSignInResponse(), P_1);
				P_0 = iceFestivalSignInResponse;
			}
			return P_0;
		}

		/// <summary>
		/// The sign-in request, the sign-in response and this type share one wire layout, so a body
		/// written for one decodes as any of the others. Only the exact-type check at the top tells
		/// them apart.
		/// </summary>
		private static void Write(IceFestivalSignStageRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignStageRewardRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignStageRewardRequest), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads field 1 into activityId and field 2 into day, a later occurrence replacing an
		/// earlier one. Every other field becomes extension data.
		/// </summary>
		private static IceFestivalSignStageRewardRequest Read(IceFestivalSignStageRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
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
						IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardRequest = new IceFestivalSignStageRewardRequest(), P_1);
						P_0 = iceFestivalSignStageRewardRequest;
					}
					int value = P_1.ReadInt32();
					P_0.activityId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardRequest = new IceFestivalSignStageRewardRequest(), P_1);
						P_0 = iceFestivalSignStageRewardRequest;
					}
					int value2 = P_1.ReadInt32();
					P_0.day = value2;
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardRequest = new IceFestivalSignStageRewardRequest(), P_1);
					P_0 = iceFestivalSignStageRewardRequest;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignStageRewardRequest iceFestivalSignStageRewardRequest;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardRequest = new IceFestivalSignStageRewardRequest(), P_1);
				P_0 = iceFestivalSignStageRewardRequest;
			}
			return P_0;
		}

		/// <summary>
		/// Writes field 1 only when activityId is non-zero and always writes day as field 2. For
		/// example, activityId 3 and day 7 give bytes 08 03 10 07, followed by any extension data.
		/// </summary>
		private static void Write(IceFestivalSignStageRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalSignStageRewardResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalSignStageRewardResponse), P_0.GetType());
			}
			int num = P_0.activityId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same decoding as the stage reward request; an input with no fields returns a new
		/// instance rather than null.
		/// </summary>
		private static IceFestivalSignStageRewardResponse Read(IceFestivalSignStageRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardResponse = new IceFestivalSignStageRewardResponse(), P_1);
						P_0 = iceFestivalSignStageRewardResponse;
					}
					int value = P_1.ReadInt32();
					P_0.activityId = value;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardResponse = new IceFestivalSignStageRewardResponse(), P_1);
						P_0 = iceFestivalSignStageRewardResponse;
					}
					int value2 = P_1.ReadInt32();
					P_0.day = value2;
					continue;
				}
				}
				if (P_0 == null)
				{
					IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse;
					global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardResponse = new IceFestivalSignStageRewardResponse(), P_1);
					P_0 = iceFestivalSignStageRewardResponse;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				IceFestivalSignStageRewardResponse iceFestivalSignStageRewardResponse;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalSignStageRewardResponse = new IceFestivalSignStageRewardResponse(), P_1);
				P_0 = iceFestivalSignStageRewardResponse;
			}
			return P_0;
		}

		/// <summary>
		/// Same repeated sub-message layout as the recharge activity, but each field-1 body is an
		/// IceHoardTask written by that type's overload.
		/// </summary>
		private static void Write(IceFestivalTaskActivity P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(IceFestivalTaskActivity))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalTaskActivity), P_0.GetType());
			}
			List<IceHoardTask> list = P_0.tasks;
			if (list != null)
			{
				foreach (IceHoardTask item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads consecutive field-1 bodies through the IceHoardTask overload, each into a new
		/// object, and appends them to tasks. Anything else becomes extension data.
		/// </summary>
		private static IceFestivalTaskActivity Read(IceFestivalTaskActivity P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						IceFestivalTaskActivity iceFestivalTaskActivity;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalTaskActivity = new IceFestivalTaskActivity(), P_1);
						P_0 = iceFestivalTaskActivity;
					}
					List<IceHoardTask> list = P_0.tasks;
					if (list == null)
					{
						list = new List<IceHoardTask>();
					}
					int fieldNumber = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						IceHoardTask item = Read((IceHoardTask)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						IceFestivalTaskActivity iceFestivalTaskActivity;
						global::ProtoBuf.ProtoReader.NoteObject(iceFestivalTaskActivity = new IceFestivalTaskActivity(), P_1);
						P_0 = iceFestivalTaskActivity;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			// With no fields at all, this returns a new activity whose tasks were never filled,
			// rather than null.
			if (P_0 == null)
			{
				IceFestivalTaskActivity iceFestivalTaskActivity;
				global::ProtoBuf.ProtoReader.NoteObject(iceFestivalTaskActivity = new IceFestivalTaskActivity(), P_1);
				P_0 = iceFestivalTaskActivity;
			}
			return P_0;
		}
	}
}
