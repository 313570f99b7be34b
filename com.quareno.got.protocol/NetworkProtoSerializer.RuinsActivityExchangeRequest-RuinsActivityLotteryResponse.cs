/*
 * Converts the ruins activity request and response messages to and from the protocol buffers wire
 * format. Each message type has its own static Write or Read overload on one partial TypeModel
 * class, and the overload is chosen by the message's type. Each Write emits fields in ascending
 * field-number order. It nests child messages between StartSubItem and EndSubItem, hands them to
 * the matching overload, and appends any stored extension data last. Each Read loops over field
 * headers until the reader reports zero and dispatches on the field number. It creates and
 * registers the message on first use and sends unknown fields into extension data, so a later
 * Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills a RuinsActivityExchangeRequest from the reader. Field 1 is a single int32, fields
		/// 2 and 3 are repeated varints accepted packed or unpacked, and field 4 is a repeated
		/// IntPair sub-message. Any other field number is kept as extension data. A non-null
		/// message is filled in place; a null one is created lazily when the first field arrives.
		/// </summary>
		private static RuinsActivityExchangeRequest Read(RuinsActivityExchangeRequest message, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number, or zero once the current message or
			// sub-message ends, which is what ends this loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown field numbers are not thrown away but copied into the message's
				// extension store, which the Write overloads emit again through
				// AppendExtensionData.
				default:
					if (message == null)
					{
						RuinsActivityExchangeRequest ruinsActivityExchangeRequest = new RuinsActivityExchangeRequest();
						// NoteObject registers the new instance with the reader before any of its
						// fields are read. The same create-then-note block appears in every case,
						// so the message exists whichever field arrives first.
						ProtoReader.NoteObject(ruinsActivityExchangeRequest, reader);
						message = ruinsActivityExchangeRequest;
					}
					reader.AppendExtensionData(message);
					break;
				case 1:
				{
					if (message == null)
					{
						RuinsActivityExchangeRequest ruinsActivityExchangeRequest2 = new RuinsActivityExchangeRequest();
						ProtoReader.NoteObject(ruinsActivityExchangeRequest2, reader);
						message = ruinsActivityExchangeRequest2;
					}
					// If field 1 appears more than once, each read overwrites the previous value,
					// so the last one on the wire wins.
					int num2 = reader.ReadInt32();
					message.activityId = num2;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						RuinsActivityExchangeRequest ruinsActivityExchangeRequest3 = new RuinsActivityExchangeRequest();
						ProtoReader.NoteObject(ruinsActivityExchangeRequest3, reader);
						message = ruinsActivityExchangeRequest3;
					}
					// When the message already holds a list, values are added to it rather than
					// replacing it, so several runs of field 2 in one stream accumulate.
					List<int> list = message.slot;
					if (list == null)
					{
						list = new List<int>();
					}
					// Wire type String marks the packed form: one length-delimited block holding
					// every varint. For example, values 3 and 5 arrive as header 18, length 2,
					// then bytes 3 and 5; HasSubValue returns true twice and false at the block's
					// end.
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						// EndSubItem closes the block opened by StartSubItem and restores the
						// enclosing message's read limit, so the next outer header is read from
						// the right position.
						ProtoReader.EndSubItem(subItemToken, reader);
					}
					else
					{
						// In the unpacked form every element has its own header. For values 3 and
						// 5 the bytes are 16, 3, 16, 5. The do-while reads 3, TryReadFieldHeader
						// consumes the next header only because it is again field 2, and then 5 is
						// read. Any other header is left unconsumed for ReadFieldHeader in the
						// outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 3:
				{
					if (message == null)
					{
						RuinsActivityExchangeRequest ruinsActivityExchangeRequest4 = new RuinsActivityExchangeRequest();
						ProtoReader.NoteObject(ruinsActivityExchangeRequest4, reader);
						message = ruinsActivityExchangeRequest4;
					}
					// Field 3 follows the same packed-or-unpacked handling as field 2, but with
					// 64-bit values read by ReadInt64.
					List<long> list2 = message.weaponKeyId;
					if (list2 == null)
					{
						list2 = new List<long>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(subItemToken2, reader);
					}
					else
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						RuinsActivityExchangeRequest ruinsActivityExchangeRequest5 = new RuinsActivityExchangeRequest();
						ProtoReader.NoteObject(ruinsActivityExchangeRequest5, reader);
						message = ruinsActivityExchangeRequest5;
					}
					List<IntPair> list3 = message.fragment;
					if (list3 == null)
					{
						list3 = new List<IntPair>();
					}
					// Sub-messages cannot be packed, so only the one-header-per-element form is
					// handled. Each element is its own length-delimited block.
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						List<IntPair> targetList = list3;
						SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
						// Passing null makes the IntPair reader allocate a fresh element for every
						// entry instead of filling an existing one.
						IntPair item = NetworkProtoSerializer.Read((IntPair)null, reader);
						ProtoReader.EndSubItem(subItemToken3, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				}
			}
			// An empty input never enters the loop, so this step ensures the caller still gets a
			// new message with no fields set, never null.
			if (message == null)
			{
				RuinsActivityExchangeRequest ruinsActivityExchangeRequest6 = new RuinsActivityExchangeRequest();
				ProtoReader.NoteObject(ruinsActivityExchangeRequest6, reader);
				message = ruinsActivityExchangeRequest6;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityExchangeResponse: field 1 as repeated int64, field 2 as repeated
		/// IntPair and field 3 as repeated DisplayAsset. A null or empty list produces no bytes for
		/// its field.
		/// </summary>
		private static void Write(RuinsActivityExchangeResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws through
			// ThrowUnexpectedSubtype, because this method writes only the fields listed here.
			if (message.GetType() != typeof(RuinsActivityExchangeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityExchangeResponse), message.GetType());
			}
			List<long> weaponKeyId = message.weaponKeyId;
			if (weaponKeyId != null)
			{
				using (List<long>.Enumerator enumerator = weaponKeyId.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						long current = enumerator.Current;
						// Repeated scalars are written unpacked, one header per element, and the
						// matching Read accepts this form. Each header here is the single byte 8,
						// for field 1 with varint wire type.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
						ProtoWriter.WriteInt64(current, writer);
					}
				}
			}
			List<IntPair> fragment = message.fragment;
			if (fragment != null)
			{
				using (List<IntPair>.Enumerator enumerator2 = fragment.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						IntPair current2 = enumerator2.Current;
						// StartSubItem and EndSubItem wrap the child's bytes so that the length
						// prefix covers exactly what the nested Write overload produced.
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
						NetworkProtoSerializer.Write(current2, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			List<DisplayAsset> reward = message.reward;
			if (reward != null)
			{
				using (List<DisplayAsset>.Enumerator enumerator3 = reward.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						DisplayAsset current3 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						SubItemToken token2 = ProtoWriter.StartSubItem(current3, writer);
						NetworkProtoSerializer.Write(current3, writer);
						ProtoWriter.EndSubItem(token2, writer);
					}
				}
			}
			// Extension data captured by an earlier Read is written after the known fields, so
			// unknown fields survive a read-then-write pass.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads RuinsActivityExchangeResponse, the mirror of the Write above. Field 1 is int64
		/// values in either packed or unpacked form, and fields 2 and 3 are sub-message lists read
		/// through the IntPair and DisplayAsset overloads.
		/// </summary>
		private static RuinsActivityExchangeResponse Read(RuinsActivityExchangeResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (message == null)
					{
						RuinsActivityExchangeResponse ruinsActivityExchangeResponse = new RuinsActivityExchangeResponse();
						ProtoReader.NoteObject(ruinsActivityExchangeResponse, reader);
						message = ruinsActivityExchangeResponse;
					}
					reader.AppendExtensionData(message);
					break;
				case 1:
				{
					if (message == null)
					{
						RuinsActivityExchangeResponse ruinsActivityExchangeResponse2 = new RuinsActivityExchangeResponse();
						ProtoReader.NoteObject(ruinsActivityExchangeResponse2, reader);
						message = ruinsActivityExchangeResponse2;
					}
					List<long> list = message.weaponKeyId;
					if (list == null)
					{
						list = new List<long>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(subItemToken, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						RuinsActivityExchangeResponse ruinsActivityExchangeResponse3 = new RuinsActivityExchangeResponse();
						ProtoReader.NoteObject(ruinsActivityExchangeResponse3, reader);
						message = ruinsActivityExchangeResponse3;
					}
					List<IntPair> list2 = message.fragment;
					if (list2 == null)
					{
						list2 = new List<IntPair>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<IntPair> targetList = list2;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						IntPair item = NetworkProtoSerializer.Read((IntPair)null, reader);
						ProtoReader.EndSubItem(subItemToken2, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 3:
				{
					if (message == null)
					{
						RuinsActivityExchangeResponse ruinsActivityExchangeResponse4 = new RuinsActivityExchangeResponse();
						ProtoReader.NoteObject(ruinsActivityExchangeResponse4, reader);
						message = ruinsActivityExchangeResponse4;
					}
					List<DisplayAsset> list3 = message.reward;
					if (list3 == null)
					{
						list3 = new List<DisplayAsset>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						List<DisplayAsset> targetList = list3;
						SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
						// The DisplayAsset overload runs inside the bounds set by StartSubItem, so
						// its own header loop sees zero at the end of this element and returns.
						DisplayAsset item = NetworkProtoSerializer.Read((DisplayAsset)null, reader);
						ProtoReader.EndSubItem(subItemToken3, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					break;
				}
				}
			}
			if (message == null)
			{
				RuinsActivityExchangeResponse ruinsActivityExchangeResponse5 = new RuinsActivityExchangeResponse();
				ProtoReader.NoteObject(ruinsActivityExchangeResponse5, reader);
				message = ruinsActivityExchangeResponse5;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityExploreSettingRequest. Unlike the zero-skipping scalars of the
		/// response writers, activityId is written even when it is zero: a zero still costs two
		/// bytes, header 8 and value 0. boxType follows as unpacked field 2.
		/// </summary>
		private static void Write(RuinsActivityExploreSettingRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityExploreSettingRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityExploreSettingRequest), message.GetType());
			}
			int activityId = message.activityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			List<int> boxType = message.boxType;
			if (boxType != null)
			{
				using (List<int>.Enumerator enumerator = boxType.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads RuinsActivityExploreSettingRequest: field 1 is the id and field 2 is the boxType
		/// list, taken in packed or unpacked form as in the exchange request.
		/// </summary>
		private static RuinsActivityExploreSettingRequest Read(RuinsActivityExploreSettingRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (message == null)
					{
						RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest = new RuinsActivityExploreSettingRequest();
						ProtoReader.NoteObject(ruinsActivityExploreSettingRequest, reader);
						message = ruinsActivityExploreSettingRequest;
					}
					reader.AppendExtensionData(message);
					break;
				case 1:
				{
					if (message == null)
					{
						RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest2 = new RuinsActivityExploreSettingRequest();
						ProtoReader.NoteObject(ruinsActivityExploreSettingRequest2, reader);
						message = ruinsActivityExploreSettingRequest2;
					}
					int num2 = reader.ReadInt32();
					message.activityId = num2;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest3 = new RuinsActivityExploreSettingRequest();
						ProtoReader.NoteObject(ruinsActivityExploreSettingRequest3, reader);
						message = ruinsActivityExploreSettingRequest3;
					}
					List<int> list = message.boxType;
					if (list == null)
					{
						list = new List<int>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				}
			}
			if (message == null)
			{
				RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest4 = new RuinsActivityExploreSettingRequest();
				ProtoReader.NoteObject(ruinsActivityExploreSettingRequest4, reader);
				message = ruinsActivityExploreSettingRequest4;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityExploreSettingResponse. boxType is its only field, so a null or
		/// empty list leaves the output holding just any extension data, possibly zero bytes.
		/// </summary>
		private static void Write(RuinsActivityExploreSettingResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityExploreSettingResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityExploreSettingResponse), message.GetType());
			}
			List<int> boxType = message.boxType;
			if (boxType != null)
			{
				using (List<int>.Enumerator enumerator = boxType.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// With a single known field, an if/else stands in for the switch; field 1 is read as an
		/// int32 list exactly as in the other readers.
		/// </summary>
		private static RuinsActivityExploreSettingResponse Read(RuinsActivityExploreSettingResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						RuinsActivityExploreSettingResponse ruinsActivityExploreSettingResponse = new RuinsActivityExploreSettingResponse();
						ProtoReader.NoteObject(ruinsActivityExploreSettingResponse, reader);
						message = ruinsActivityExploreSettingResponse;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						RuinsActivityExploreSettingResponse ruinsActivityExploreSettingResponse2 = new RuinsActivityExploreSettingResponse();
						ProtoReader.NoteObject(ruinsActivityExploreSettingResponse2, reader);
						message = ruinsActivityExploreSettingResponse2;
					}
					List<int> list = message.boxType;
					if (list == null)
					{
						list = new List<int>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, reader);
					}
					else
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			if (message == null)
			{
				RuinsActivityExploreSettingResponse ruinsActivityExploreSettingResponse3 = new RuinsActivityExploreSettingResponse();
				ProtoReader.NoteObject(ruinsActivityExploreSettingResponse3, reader);
				message = ruinsActivityExploreSettingResponse3;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityInfoRequest. activityId is always written, including zero, followed
		/// by any extension data.
		/// </summary>
		private static void Write(RuinsActivityInfoRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityInfoRequest), message.GetType());
			}
			int activityId = message.activityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads RuinsActivityInfoRequest. Field 1 sets activityId, and every other field goes to
		/// extension data.
		/// </summary>
		private static RuinsActivityInfoRequest Read(RuinsActivityInfoRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (message == null)
					{
						RuinsActivityInfoRequest ruinsActivityInfoRequest = new RuinsActivityInfoRequest();
						ProtoReader.NoteObject(ruinsActivityInfoRequest, reader);
						message = ruinsActivityInfoRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						RuinsActivityInfoRequest ruinsActivityInfoRequest2 = new RuinsActivityInfoRequest();
						ProtoReader.NoteObject(ruinsActivityInfoRequest2, reader);
						message = ruinsActivityInfoRequest2;
					}
					int num2 = reader.ReadInt32();
					message.activityId = num2;
				}
			}
			if (message == null)
			{
				RuinsActivityInfoRequest ruinsActivityInfoRequest3 = new RuinsActivityInfoRequest();
				ProtoReader.NoteObject(ruinsActivityInfoRequest3, reader);
				message = ruinsActivityInfoRequest3;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityInfoResponse. Scalars are written only when non-zero, so an absent
		/// field leaves the reader's value untouched. For example, refreshCount 0 produces no
		/// bytes, while 2 produces header 16 and byte 2. Lists and sub-messages are skipped only
		/// when null.
		/// </summary>
		private static void Write(RuinsActivityInfoResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityInfoResponse), message.GetType());
			}
			int activityId = message.activityId;
			if (activityId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(activityId, writer);
			}
			int refreshCount = message.refreshCount;
			if (refreshCount != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(refreshCount, writer);
			}
			long countDownTime = message.countDownTime;
			if (countDownTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				// countDownTime is a long and goes out as an int64 varint under field 3, so Read
				// must use ReadInt64 to get it back.
				ProtoWriter.WriteInt64(countDownTime, writer);
			}
			int todayFreeLotteryUseNum = message.todayFreeLotteryUseNum;
			if (todayFreeLotteryUseNum != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(todayFreeLotteryUseNum, writer);
			}
			List<RuinsActivitySlotItem> items = message.items;
			if (items != null)
			{
				using (List<RuinsActivitySlotItem>.Enumerator enumerator = items.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RuinsActivitySlotItem current = enumerator.Current;
						// Each RuinsActivitySlotItem becomes its own length-delimited field 5
						// entry, encoded by the slot item overload.
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current, writer);
						NetworkProtoSerializer.Write(current, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			int accumulate = message.accumulate;
			if (accumulate != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(accumulate, writer);
			}
			List<int> accumulateRewardGot = message.accumulateRewardGot;
			if (accumulateRewardGot != null)
			{
				using (List<int>.Enumerator enumerator2 = accumulateRewardGot.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						int current2 = enumerator2.Current;
						// accumulateRewardGot and the oneKeyExploreType list below are written
						// unpacked, one header per value, under fields 7 and 8.
						ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current2, writer);
					}
				}
			}
			List<int> oneKeyExploreType = message.oneKeyExploreType;
			if (oneKeyExploreType != null)
			{
				using (List<int>.Enumerator enumerator3 = oneKeyExploreType.GetEnumerator())
				{
					while (enumerator3.MoveNext())
					{
						int current3 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
						ProtoWriter.WriteInt32(current3, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads RuinsActivityInfoResponse over fields 1 to 8, the mirror of its Write. Scalars
		/// overwrite, field 5 collects slot items, and fields 7 and 8 collect int32 values in
		/// packed or unpacked form.
		/// </summary>
		private static RuinsActivityInfoResponse Read(RuinsActivityInfoResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse, reader);
						message = ruinsActivityInfoResponse;
					}
					reader.AppendExtensionData(message);
					break;
				case 1:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse2 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse2, reader);
						message = ruinsActivityInfoResponse2;
					}
					int num2 = reader.ReadInt32();
					message.activityId = num2;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse3 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse3, reader);
						message = ruinsActivityInfoResponse3;
					}
					int num3 = reader.ReadInt32();
					message.refreshCount = num3;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse4 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse4, reader);
						message = ruinsActivityInfoResponse4;
					}
					// Field 3 is read as int64 to match the long that Write emits; reading it as
					// int32 would not fit values above the int range.
					long num4 = reader.ReadInt64();
					message.countDownTime = num4;
					break;
				}
				case 4:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse5 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse5, reader);
						message = ruinsActivityInfoResponse5;
					}
					int num5 = reader.ReadInt32();
					message.todayFreeLotteryUseNum = num5;
					break;
				}
				case 5:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse6 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse6, reader);
						message = ruinsActivityInfoResponse6;
					}
					List<RuinsActivitySlotItem> list = message.items;
					if (list == null)
					{
						list = new List<RuinsActivitySlotItem>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<RuinsActivitySlotItem> targetList = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Each slot item is decoded inside its own sub-item bounds, and a null
						// argument gives a fresh object per entry.
						RuinsActivitySlotItem item = NetworkProtoSerializer.Read((RuinsActivitySlotItem)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						targetList.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse7 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse7, reader);
						message = ruinsActivityInfoResponse7;
					}
					int num6 = reader.ReadInt32();
					message.accumulate = num6;
					break;
				}
				case 7:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse8 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse8, reader);
						message = ruinsActivityInfoResponse8;
					}
					List<int> list2 = message.accumulateRewardGot;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					// Fields 7 and 8 use the same packed-or-unpacked branch as the request
					// readers, because other encoders may pack repeated varints.
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken2, reader);
					}
					else
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					break;
				}
				case 8:
				{
					if (message == null)
					{
						RuinsActivityInfoResponse ruinsActivityInfoResponse9 = new RuinsActivityInfoResponse();
						ProtoReader.NoteObject(ruinsActivityInfoResponse9, reader);
						message = ruinsActivityInfoResponse9;
					}
					List<int> list3 = message.oneKeyExploreType;
					if (list3 == null)
					{
						list3 = new List<int>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list3.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken3, reader);
					}
					else
					{
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							list3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
					break;
				}
				}
			}
			if (message == null)
			{
				RuinsActivityInfoResponse ruinsActivityInfoResponse10 = new RuinsActivityInfoResponse();
				ProtoReader.NoteObject(ruinsActivityInfoResponse10, reader);
				message = ruinsActivityInfoResponse10;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityLotteryRequest. activityId is always written, isAllOpen only when
		/// true, and slot only when non-zero; slot is a single int32 here.
		/// </summary>
		private static void Write(RuinsActivityLotteryRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityLotteryRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityLotteryRequest), message.GetType());
			}
			int activityId = message.activityId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activityId, writer);
			bool isAllOpen = message.isAllOpen;
			if (isAllOpen)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// A true boolean is encoded as varint 1, so this field costs two bytes: header 16
				// and value 1.
				ProtoWriter.WriteBoolean(isAllOpen, writer);
			}
			int slot = message.slot;
			if (slot != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(slot, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads RuinsActivityLotteryRequest. Fields 1 and 3 are int32 values and field 2 is a
		/// boolean; a repeated field simply overwrites the previous value.
		/// </summary>
		private static RuinsActivityLotteryRequest Read(RuinsActivityLotteryRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (message == null)
					{
						RuinsActivityLotteryRequest ruinsActivityLotteryRequest = new RuinsActivityLotteryRequest();
						ProtoReader.NoteObject(ruinsActivityLotteryRequest, reader);
						message = ruinsActivityLotteryRequest;
					}
					reader.AppendExtensionData(message);
					break;
				case 1:
				{
					if (message == null)
					{
						RuinsActivityLotteryRequest ruinsActivityLotteryRequest2 = new RuinsActivityLotteryRequest();
						ProtoReader.NoteObject(ruinsActivityLotteryRequest2, reader);
						message = ruinsActivityLotteryRequest2;
					}
					int num2 = reader.ReadInt32();
					message.activityId = num2;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						RuinsActivityLotteryRequest ruinsActivityLotteryRequest3 = new RuinsActivityLotteryRequest();
						ProtoReader.NoteObject(ruinsActivityLotteryRequest3, reader);
						message = ruinsActivityLotteryRequest3;
					}
					// ReadBoolean reads a varint and treats a non-zero value as true.
					bool flag = reader.ReadBoolean();
					message.isAllOpen = flag;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						RuinsActivityLotteryRequest ruinsActivityLotteryRequest4 = new RuinsActivityLotteryRequest();
						ProtoReader.NoteObject(ruinsActivityLotteryRequest4, reader);
						message = ruinsActivityLotteryRequest4;
					}
					int num3 = reader.ReadInt32();
					message.slot = num3;
					break;
				}
				}
			}
			if (message == null)
			{
				RuinsActivityLotteryRequest ruinsActivityLotteryRequest5 = new RuinsActivityLotteryRequest();
				ProtoReader.NoteObject(ruinsActivityLotteryRequest5, reader);
				message = ruinsActivityLotteryRequest5;
			}
			return message;
		}

		/// <summary>
		/// Writes RuinsActivityLotteryResponse using field numbers 1, 2 and 4; this method writes
		/// nothing under field 3. activityId is omitted when zero and isCostEnough is omitted when
		/// false.
		/// </summary>
		private static void Write(RuinsActivityLotteryResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(RuinsActivityLotteryResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RuinsActivityLotteryResponse), message.GetType());
			}
			int activityId = message.activityId;
			if (activityId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(activityId, writer);
			}
			List<RuinsActivitySlotItem> items = message.items;
			if (items != null)
			{
				using (List<RuinsActivitySlotItem>.Enumerator enumerator = items.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RuinsActivitySlotItem current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(current, writer);
						NetworkProtoSerializer.Write(current, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			bool isCostEnough = message.isCostEnough;
			if (isCostEnough)
			{
				// The header for field 4 with varint wire type is the single byte 32, followed by
				// the value 1.
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isCostEnough, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
