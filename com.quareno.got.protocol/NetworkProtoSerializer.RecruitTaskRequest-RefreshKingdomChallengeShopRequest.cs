/*
 * Converts a set of game protocol messages and two enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload
 * per type. Write emits each known field as a header plus value and wraps sub-messages and list
 * entries in StartSubItem/EndSubItem pairs around a call to the matching Write overload. It ends
 * by replaying any stored unknown fields. Read loops over field headers until the reader reports
 * none, creates the target instance when it first needs one, and dispatches known field numbers.
 * Every other field goes to extension data, so it survives a later Write. Nested reads recurse
 * into the matching Read overload between StartSubItem and EndSubItem, and each token from a start
 * call must reach its matching end call.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a RecruitTaskRequest and merges into value when the caller passes one. Field 1
		/// is taskId as a varint int32, and any other field number is kept as extension data. When
		/// value is null it is created on the first field seen, or after the loop if the stream is
		/// empty, so the result is never null.
		/// </summary>
		private static global::com.quareno.got.protocol.RecruitTaskRequest Read(global::com.quareno.got.protocol.RecruitTaskRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. A positive result is the number of the field just read.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					// Creation waits until a field arrives so that an instance supplied by the
					// caller is filled in place. NoteObject registers the new object with the
					// reader before any of its fields are read.
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecruitTaskRequest created = new global::com.quareno.got.protocol.RecruitTaskRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A later occurrence of field 1 overwrites an earlier one, so the last taskId
					// in the stream wins.
					int num = reader.ReadInt32();
					value.taskId = num;
				}
				else
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecruitTaskRequest recruitTaskRequest = new global::com.quareno.got.protocol.RecruitTaskRequest();
						global::ProtoBuf.ProtoReader.NoteObject(recruitTaskRequest, reader);
						value = recruitTaskRequest;
					}
					// Unknown field numbers are not dropped. They are copied into the message's
					// extension data, which the Write overloads append back, so fields this side
					// does not know survive a decode followed by an encode.
					reader.AppendExtensionData(value);
				}
			}
			// An empty stream never enters the loop, so an empty instance is made here. A message
			// with every field absent decodes to defaults, for example taskId 0.
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecruitTaskRequest recruitTaskRequest2 = new global::com.quareno.got.protocol.RecruitTaskRequest();
				global::ProtoBuf.ProtoReader.NoteObject(recruitTaskRequest2, reader);
				value = recruitTaskRequest2;
			}
			return value;
		}

		/// <summary>
		/// Encodes a RecruitTaskResponse. The exact-type check makes an instance of any subclass
		/// fail instead of being written as this type.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RecruitTaskResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RecruitTaskResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecruitTaskResponse), value.GetType());
			}
			global::com.quareno.got.protocol.TaskInfo taskInfo = value.taskInfo;
			// A null taskInfo writes nothing for field 1. The String wire type marks the nested
			// message as length-delimited.
			if (taskInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the TaskInfo bytes are
				// framed with their length. The token from StartSubItem must be passed to the
				// matching EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(taskInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data gathered when this object was read is written after the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes a RecruitTaskResponse whose only known field is the nested TaskInfo under field
		/// 1. Every other field number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RecruitTaskResponse Read(global::com.quareno.got.protocol.RecruitTaskResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecruitTaskResponse created = new global::com.quareno.got.protocol.RecruitTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The current taskInfo is passed into the nested Read, so a second field-1
					// record merges into the same object instead of starting a new one. This
					// follows protobuf's merge rule for sub-messages.
					global::com.quareno.got.protocol.TaskInfo taskInfo = value.taskInfo;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.TaskInfo taskInfo2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(taskInfo, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.TaskInfo taskInfo3 = taskInfo2;
					// The field is assigned only when the nested Read produced an object, so a
					// previous value is left in place otherwise.
					if (taskInfo3 != null)
					{
						value.taskInfo = taskInfo3;
					}
				}
				else
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecruitTaskResponse recruitTaskResponse = new global::com.quareno.got.protocol.RecruitTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(recruitTaskResponse, reader);
						value = recruitTaskResponse;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecruitTaskResponse recruitTaskResponse2 = new global::com.quareno.got.protocol.RecruitTaskResponse();
				global::ProtoBuf.ProtoReader.NoteObject(recruitTaskResponse2, reader);
				value = recruitTaskResponse2;
			}
			return value;
		}

		/// <summary>
		/// Writes each IntPair of itemInfoList as its own field-1 record. A list of two pairs gives
		/// two length-prefixed field-1 records in list order, and a null or empty list writes no
		/// field 1 at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest), value.GetType());
			}
			List<IntPair> itemInfoList = value.itemInfoList;
			if (itemInfoList != null)
			{
				// The list's struct enumerator is disposed in finally, which is the same cleanup a
				// foreach over the list performs.
				global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>.Enumerator enumerator = itemInfoList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.IntPair intPair = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(intPair, writer);
					    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(intPair, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes a RecycleHeroAwakeSoulRequest. Field 1 is a repeated IntPair, and every other
		/// field number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest Read(global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest created = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<IntPair> list = value.itemInfoList;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
					}
					// reader.FieldNumber holds the field just read, here 1.
					// TryReadFieldHeader(num) consumes the next header only if it carries the same
					// number, so a run of consecutive field-1 records is drained in one pass. Any
					// other header is left for the outer loop.
					int num = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so each entry decodes into a fresh IntPair instead of
						// merging into an earlier one. The sub-item bracket limits the nested Read
						// to that entry's bytes.
						global::com.quareno.got.protocol.IntPair intPair = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(intPair);
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest recycleHeroAwakeSoulRequest = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest();
						global::ProtoBuf.ProtoReader.NoteObject(recycleHeroAwakeSoulRequest, reader);
						value = recycleHeroAwakeSoulRequest;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest recycleHeroAwakeSoulRequest2 = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulRequest();
				global::ProtoBuf.ProtoReader.NoteObject(recycleHeroAwakeSoulRequest2, reader);
				value = recycleHeroAwakeSoulRequest2;
			}
			return value;
		}

		/// <summary>
		/// Writes the itemInfoList entries as field 1, then the rewardList entries as field 2, each
		/// IntPair length-prefixed. For example, one item and two rewards produce one field-1
		/// record followed by two field-2 records, and a null list contributes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse), value.GetType());
			}
			List<IntPair> itemInfoList = value.itemInfoList;
			if (itemInfoList != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>.Enumerator enumerator = itemInfoList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.IntPair intPair = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(intPair, writer);
					    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(intPair, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			List<IntPair> rewardList = value.rewardList;
			if (rewardList != null)
			{
				global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>.Enumerator enumerator2 = rewardList.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						com.quareno.got.protocol.IntPair intPair2 = enumerator2.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(intPair2, writer);
					    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(intPair2, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator2).Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes field 1 and field 2 entries with the same do-while pattern, and each run stops
		/// at the first header with a different number. Interleaved headers 1, 2, 1 therefore take
		/// three trips through the outer switch.
		/// </summary>
		private static global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse Read(global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse created = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<IntPair> list = value.itemInfoList;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
					}
					int num = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.IntPair intPair = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(intPair);
					}
					while (reader.TryReadFieldHeader(num));
					break;
				}
				case 2:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse created2 = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created2, reader);
						value = created2;
					}
					List<IntPair> list3 = value.rewardList;
					if (list3 == null)
					{
						list3 = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
					}
					// num2 is 2 in this arm, so this loop drains only consecutive reward entries.
					int num2 = reader.FieldNumber;
					do
					{
					    global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list4 = list3;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.IntPair intPair2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list4.Add(intPair2);
					}
					while (reader.TryReadFieldHeader(num2));
					break;
				}
				default:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse recycleHeroAwakeSoulResponse = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse();
						global::ProtoBuf.ProtoReader.NoteObject(recycleHeroAwakeSoulResponse, reader);
						value = recycleHeroAwakeSoulResponse;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse recycleHeroAwakeSoulResponse2 = new global::com.quareno.got.protocol.RecycleHeroAwakeSoulResponse();
				global::ProtoBuf.ProtoReader.NoteObject(recycleHeroAwakeSoulResponse2, reader);
				value = recycleHeroAwakeSoulResponse2;
			}
			return value;
		}

		/// <summary>
		/// Writes both int32 fields on every call, zeros included, as varints under field numbers 1
		/// and 2. itemId 5 and itemNum 3 give the bytes 08 05 10 03. A negative int32 varint takes
		/// ten bytes on the wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RecycleItemRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RecycleItemRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecycleItemRequest), value.GetType());
			}
			int itemId = value.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
			int itemNum = value.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemNum, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Fields 1 and 2 set itemId and itemNum in whatever order they arrive. An absent field
		/// keeps its default value.
		/// </summary>
		private static global::com.quareno.got.protocol.RecycleItemRequest Read(global::com.quareno.got.protocol.RecycleItemRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemRequest created = new global::com.quareno.got.protocol.RecycleItemRequest();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int num = reader.ReadInt32();
					value.itemId = num;
					break;
				}
				case 2:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemRequest recycleItemRequest = new global::com.quareno.got.protocol.RecycleItemRequest();
						global::ProtoBuf.ProtoReader.NoteObject(recycleItemRequest, reader);
						value = recycleItemRequest;
					}
					int num2 = reader.ReadInt32();
					value.itemNum = num2;
					break;
				}
				default:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemRequest recycleItemRequest2 = new global::com.quareno.got.protocol.RecycleItemRequest();
						global::ProtoBuf.ProtoReader.NoteObject(recycleItemRequest2, reader);
						value = recycleItemRequest2;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecycleItemRequest recycleItemRequest3 = new global::com.quareno.got.protocol.RecycleItemRequest();
				global::ProtoBuf.ProtoReader.NoteObject(recycleItemRequest3, reader);
				value = recycleItemRequest3;
			}
			return value;
		}

		/// <summary>
		/// Uses the same layout as the request plus recycleCoin as field 3. For example, itemId 5,
		/// itemNum 3 and recycleCoin 40 give the header-value pairs 08 05, 10 03 and 18 28.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RecycleItemResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RecycleItemResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RecycleItemResponse), value.GetType());
			}
			int itemId = value.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
			int itemNum = value.itemNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(itemNum, writer);
			int recycleCoin = value.recycleCoin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(recycleCoin, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes the three int32 fields by number. A repeated number keeps the last value, and
		/// any other number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RecycleItemResponse Read(global::com.quareno.got.protocol.RecycleItemResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemResponse created = new global::com.quareno.got.protocol.RecycleItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int num = reader.ReadInt32();
					value.itemId = num;
					break;
				}
				case 2:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemResponse recycleItemResponse = new global::com.quareno.got.protocol.RecycleItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(recycleItemResponse, reader);
						value = recycleItemResponse;
					}
					int num2 = reader.ReadInt32();
					value.itemNum = num2;
					break;
				}
				case 3:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemResponse recycleItemResponse2 = new global::com.quareno.got.protocol.RecycleItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(recycleItemResponse2, reader);
						value = recycleItemResponse2;
					}
					int num3 = reader.ReadInt32();
					value.recycleCoin = num3;
					break;
				}
				default:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RecycleItemResponse recycleItemResponse3 = new global::com.quareno.got.protocol.RecycleItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(recycleItemResponse3, reader);
						value = recycleItemResponse3;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RecycleItemResponse recycleItemResponse4 = new global::com.quareno.got.protocol.RecycleItemResponse();
				global::ProtoBuf.ProtoReader.NoteObject(recycleItemResponse4, reader);
				value = recycleItemResponse4;
			}
			return value;
		}

		/// <summary>
		/// Writes a RedPoint as field 1 with an explicit wire number for each member, 1 through 5,
		/// set by this switch. DAILY_TASK_FINISHED becomes the tag byte 08 followed by 04.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RedPoint value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case global::com.quareno.got.protocol.RedPoint.LEGION_APPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			case global::com.quareno.got.protocol.RedPoint.LEGION_MERGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			case global::com.quareno.got.protocol.RedPoint.LEGION_MY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				return;
			case global::com.quareno.got.protocol.RedPoint.DAILY_TASK_FINISHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				return;
			case global::com.quareno.got.protocol.RedPoint.NPCWAR_MESSAGE_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				return;
			}
			// This line is reached only for a value outside the five listed members.
			// ThrowEnumException reports it through the writer, and no number is written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// Maps wire numbers 1 to 5 back to the members. The value argument is not consulted
		/// because the result comes only from the number read.
		/// </summary>
		private static global::com.quareno.got.protocol.RedPoint Read(global::com.quareno.got.protocol.RedPoint value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.RedPoint.LEGION_APPLY;
			case 2:
				return global::com.quareno.got.protocol.RedPoint.LEGION_MERGE;
			case 3:
				return global::com.quareno.got.protocol.RedPoint.LEGION_MY_REWARD;
			case 4:
				return global::com.quareno.got.protocol.RedPoint.DAILY_TASK_FINISHED;
			case 5:
				return global::com.quareno.got.protocol.RedPoint.NPCWAR_MESSAGE_CHANGE;
			}
			// Any other number, including 0, raises the enum exception. The return after it exists
			// because C# requires a value on every path.
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RedPoint), num);
			return default(global::com.quareno.got.protocol.RedPoint);
		}

		/// <summary>
		/// A RedPointRequest has no known fields, so its encoding holds only the extension data it
		/// carries. An instance without any adds nothing to the stream.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RedPointRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RedPointRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RedPointRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every field header is treated as unknown and moved into extension data. An empty input
		/// still returns a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.RedPointRequest Read(global::com.quareno.got.protocol.RedPointRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (global::System.Object.ReferenceEquals(value, null))
				{
					global::com.quareno.got.protocol.RedPointRequest redPointRequest = new global::com.quareno.got.protocol.RedPointRequest();
					global::ProtoBuf.ProtoReader.NoteObject(redPointRequest, reader);
					value = redPointRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RedPointRequest redPointRequest2 = new global::com.quareno.got.protocol.RedPointRequest();
				global::ProtoBuf.ProtoReader.NoteObject(redPointRequest2, reader);
				value = redPointRequest2;
			}
			return value;
		}

		/// <summary>
		/// Writes each redPoints entry unpacked, with its own field-1 varint header, using the same
		/// 1 to 5 numbering as the RedPoint overload. The list [LEGION_APPLY, DAILY_TASK_FINISHED]
		/// yields 08 01 08 04.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RedPointResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RedPointResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RedPointResponse), value.GetType());
			}
			List<RedPoint> redPoints = value.redPoints;
			if (redPoints != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.RedPoint>.Enumerator enumerator = redPoints.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						com.quareno.got.protocol.RedPoint redPoint = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
						global::com.quareno.got.protocol.RedPoint redPoint2 = redPoint;
						switch (redPoint2)
						{
						case global::com.quareno.got.protocol.RedPoint.LEGION_APPLY:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
							break;
						case global::com.quareno.got.protocol.RedPoint.LEGION_MERGE:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
							break;
						case global::com.quareno.got.protocol.RedPoint.LEGION_MY_REWARD:
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
							break;
						case global::com.quareno.got.protocol.RedPoint.DAILY_TASK_FINISHED:
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							break;
						case global::com.quareno.got.protocol.RedPoint.NPCWAR_MESSAGE_CHANGE:
							global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							break;
						default:
							// An unlisted value throws partway through the list, after the earlier
							// entries have already gone to the writer.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, redPoint2);
							break;
						}
					}
				}
				finally
				{
					((global::System.IDisposable)enumerator).Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Accepts field 1 in both protobuf list encodings: one varint per header, or a packed
		/// block of varints under a single length-delimited header. The writer above emits only the
		/// first form.
		/// </summary>
		private static global::com.quareno.got.protocol.RedPointResponse Read(global::com.quareno.got.protocol.RedPointResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// redPoint is declared outside the loops, and each decoded number overwrites it before
			// it is added.
			global::com.quareno.got.protocol.RedPoint redPoint = default(global::com.quareno.got.protocol.RedPoint);
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RedPointResponse created = new global::com.quareno.got.protocol.RedPointResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					List<RedPoint> list = value.redPoints;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RedPoint>();
					}
					// A non-String wire type means unpacked entries, drained while the next header
					// is also field 1. The String wire type means packed. For example, 0A 02 01 04
					// is one header of length 2 holding LEGION_APPLY and DAILY_TASK_FINISHED.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int num2 = reader.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.RedPoint> list2 = list;
							int num3 = reader.ReadInt32();
							switch (num3)
							{
							case 1:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_APPLY;
								break;
							case 2:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_MERGE;
								break;
							case 3:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_MY_REWARD;
								break;
							case 4:
								redPoint = com.quareno.got.protocol.RedPoint.DAILY_TASK_FINISHED;
								break;
							case 5:
								redPoint = com.quareno.got.protocol.RedPoint.NPCWAR_MESSAGE_CHANGE;
								break;
							default:
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RedPoint), num3);
								break;
							}
							list2.Add(redPoint);
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue returns true while bytes remain inside the packed block, and
						// each one is read as a varint. EndSubItem then returns the reader to the
						// enclosing message.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.RedPoint> list3 = list;
							int num4 = reader.ReadInt32();
							switch (num4)
							{
							case 1:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_APPLY;
								break;
							case 2:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_MERGE;
								break;
							case 3:
								redPoint = com.quareno.got.protocol.RedPoint.LEGION_MY_REWARD;
								break;
							case 4:
								redPoint = com.quareno.got.protocol.RedPoint.DAILY_TASK_FINISHED;
								break;
							case 5:
								redPoint = com.quareno.got.protocol.RedPoint.NPCWAR_MESSAGE_CHANGE;
								break;
							default:
								reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RedPoint), num4);
								break;
							}
							list3.Add(redPoint);
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RedPointResponse redPointResponse = new global::com.quareno.got.protocol.RedPointResponse();
						global::ProtoBuf.ProtoReader.NoteObject(redPointResponse, reader);
						value = redPointResponse;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RedPointResponse redPointResponse2 = new global::com.quareno.got.protocol.RedPointResponse();
				global::ProtoBuf.ProtoReader.NoteObject(redPointResponse2, reader);
				value = redPointResponse2;
			}
			return value;
		}

		/// <summary>
		/// Writes ACTIVITY_RED_POINT_CALENDAR as 1 and ACTIVITY_RED_POINT_ANNIVERSARY as 2 under
		/// field 1. Any other value goes to ThrowEnumException.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RedPointTypeEnum value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case global::com.quareno.got.protocol.RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				return;
			case global::com.quareno.got.protocol.RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// Reads one varint and returns a RedPointTypeEnum member. The value argument is not used.
		/// </summary>
		private static global::com.quareno.got.protocol.RedPointTypeEnum Read(global::com.quareno.got.protocol.RedPointTypeEnum value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 1)
			{
				return global::com.quareno.got.protocol.RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY;
			}
			// Any number other than 1 and 2 ends in the enum exception. The default return
			// satisfies C#'s rule that every path returns a value.
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RedPointTypeEnum), num);
				return default(global::com.quareno.got.protocol.RedPointTypeEnum);
			}
			return global::com.quareno.got.protocol.RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY;
		}

		/// <summary>
		/// A request with no known fields, so only extension data is emitted after the exact-type
		/// check.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RefreshEveryDayTaskRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RefreshEveryDayTaskRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshEveryDayTaskRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Routes every incoming field to extension data and guarantees a non-null result even for
		/// an empty stream.
		/// </summary>
		private static global::com.quareno.got.protocol.RefreshEveryDayTaskRequest Read(global::com.quareno.got.protocol.RefreshEveryDayTaskRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (global::System.Object.ReferenceEquals(value, null))
				{
					global::com.quareno.got.protocol.RefreshEveryDayTaskRequest refreshEveryDayTaskRequest = new global::com.quareno.got.protocol.RefreshEveryDayTaskRequest();
					global::ProtoBuf.ProtoReader.NoteObject(refreshEveryDayTaskRequest, reader);
					value = refreshEveryDayTaskRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RefreshEveryDayTaskRequest refreshEveryDayTaskRequest2 = new global::com.quareno.got.protocol.RefreshEveryDayTaskRequest();
				global::ProtoBuf.ProtoReader.NoteObject(refreshEveryDayTaskRequest2, reader);
				value = refreshEveryDayTaskRequest2;
			}
			return value;
		}

		/// <summary>
		/// activityOldPlayerTask is the only field. It is written as a length-prefixed sub-message
		/// under field 1, and only when it is non-null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RefreshEveryDayTaskResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RefreshEveryDayTaskResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshEveryDayTaskResponse), value.GetType());
			}
			global::com.quareno.got.protocol.ActivityOldPlayerTask activityOldPlayerTask = value.activityOldPlayerTask;
			if (activityOldPlayerTask != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(activityOldPlayerTask, writer);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(activityOldPlayerTask, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		private static global::com.quareno.got.protocol.RefreshEveryDayTaskResponse Read(global::com.quareno.got.protocol.RefreshEveryDayTaskResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RefreshEveryDayTaskResponse created = new global::com.quareno.got.protocol.RefreshEveryDayTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Passing the current activityOldPlayerTask lets a repeated field 1 merge into
					// the same object. The result replaces the field only when it is non-null.
					global::com.quareno.got.protocol.ActivityOldPlayerTask activityOldPlayerTask = value.activityOldPlayerTask;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::com.quareno.got.protocol.ActivityOldPlayerTask activityOldPlayerTask2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(activityOldPlayerTask, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::com.quareno.got.protocol.ActivityOldPlayerTask activityOldPlayerTask3 = activityOldPlayerTask2;
					if (activityOldPlayerTask3 != null)
					{
						value.activityOldPlayerTask = activityOldPlayerTask3;
					}
				}
				else
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RefreshEveryDayTaskResponse refreshEveryDayTaskResponse = new global::com.quareno.got.protocol.RefreshEveryDayTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(refreshEveryDayTaskResponse, reader);
						value = refreshEveryDayTaskResponse;
					}
					reader.AppendExtensionData(value);
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RefreshEveryDayTaskResponse refreshEveryDayTaskResponse2 = new global::com.quareno.got.protocol.RefreshEveryDayTaskResponse();
				global::ProtoBuf.ProtoReader.NoteObject(refreshEveryDayTaskResponse2, reader);
				value = refreshEveryDayTaskResponse2;
			}
			return value;
		}

		/// <summary>
		/// Another field-less request. Its bytes are only whatever extension data a previous Read
		/// stored on it.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RefreshFreeGiftRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RefreshFreeGiftRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshFreeGiftRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Every header is unknown to this type, so each field is kept as extension data in arrival
		/// order.
		/// </summary>
		private static global::com.quareno.got.protocol.RefreshFreeGiftRequest Read(global::com.quareno.got.protocol.RefreshFreeGiftRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (global::System.Object.ReferenceEquals(value, null))
				{
					global::com.quareno.got.protocol.RefreshFreeGiftRequest refreshFreeGiftRequest = new global::com.quareno.got.protocol.RefreshFreeGiftRequest();
					global::ProtoBuf.ProtoReader.NoteObject(refreshFreeGiftRequest, reader);
					value = refreshFreeGiftRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RefreshFreeGiftRequest refreshFreeGiftRequest2 = new global::com.quareno.got.protocol.RefreshFreeGiftRequest();
				global::ProtoBuf.ProtoReader.NoteObject(refreshFreeGiftRequest2, reader);
				value = refreshFreeGiftRequest2;
			}
			return value;
		}

		/// <summary>
		/// Writes canReceiveFreeGift as a varint 0 or 1 under field 1 and resetTime as an int64
		/// varint under field 2, even when they are false or zero. true with resetTime 300 gives 08
		/// 01 10 AC 02.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RefreshFreeGiftResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RefreshFreeGiftResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshFreeGiftResponse), value.GetType());
			}
			bool canReceiveFreeGift = value.canReceiveFreeGift;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(canReceiveFreeGift, writer);
			long resetTime = value.resetTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes the boolean and the 64-bit reset time by field number, and keeps any other field
		/// as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.RefreshFreeGiftResponse Read(global::com.quareno.got.protocol.RefreshFreeGiftResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RefreshFreeGiftResponse created = new global::com.quareno.got.protocol.RefreshFreeGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool flag = reader.ReadBoolean();
					value.canReceiveFreeGift = flag;
					break;
				}
				case 2:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RefreshFreeGiftResponse refreshFreeGiftResponse = new global::com.quareno.got.protocol.RefreshFreeGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(refreshFreeGiftResponse, reader);
						value = refreshFreeGiftResponse;
					}
					// resetTime is read as a 64-bit value, so values beyond the int32 range are
					// kept intact.
					long num = reader.ReadInt64();
					value.resetTime = num;
					break;
				}
				default:
				{
					if (global::System.Object.ReferenceEquals(value, null))
					{
						global::com.quareno.got.protocol.RefreshFreeGiftResponse refreshFreeGiftResponse2 = new global::com.quareno.got.protocol.RefreshFreeGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(refreshFreeGiftResponse2, reader);
						value = refreshFreeGiftResponse2;
					}
					reader.AppendExtensionData(value);
					break;
				}
				}
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RefreshFreeGiftResponse refreshFreeGiftResponse3 = new global::com.quareno.got.protocol.RefreshFreeGiftResponse();
				global::ProtoBuf.ProtoReader.NoteObject(refreshFreeGiftResponse3, reader);
				value = refreshFreeGiftResponse3;
			}
			return value;
		}

		/// <summary>
		/// Field-less request. After the exact-type check only extension data is written, so a
		/// fresh instance encodes to nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest value, global::ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest), value.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Decodes by pushing each field into extension data. If the loop never runs, an empty
		/// instance is created and returned.
		/// </summary>
		private static global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest Read(global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest value, global::ProtoBuf.ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (global::System.Object.ReferenceEquals(value, null))
				{
					global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest refreshKingdomChallengeShopRequest = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest();
					global::ProtoBuf.ProtoReader.NoteObject(refreshKingdomChallengeShopRequest, reader);
					value = refreshKingdomChallengeShopRequest;
				}
				reader.AppendExtensionData(value);
			}
			if (global::System.Object.ReferenceEquals(value, null))
			{
				global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest refreshKingdomChallengeShopRequest2 = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopRequest();
				global::ProtoBuf.ProtoReader.NoteObject(refreshKingdomChallengeShopRequest2, reader);
				value = refreshKingdomChallengeShopRequest2;
			}
			return value;
		}
	}
}
