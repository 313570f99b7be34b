/*
 * Encodes and decodes the treasure-map exchange, push, cancel and salvage messages, plus the
 * player-info message, in the protobuf wire format. Each message type gets a pair of static Write
 * and Read overloads on NetworkProtoSerializer. Every Write writes fields in ascending
 * field-number order and skips most fields that hold a default value (0, false, null or empty). It
 * then appends the message's stored extension data, so fields this code does not recognise survive
 * a round trip. Every Read loops over field headers until the reader reports 0, creates the
 * message only when first needed and registers it through NoteObject, and sends unrecognised field
 * numbers into extension data. Nested messages travel as length-prefixed sub-items through the
 * matching overload, so the NavalTreasureMapExchangeInfo pair also serves
 * NavalTreasureMapExchangeSharedMsg.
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
		/// Writes fields 1 to 5 of the exchange info. pid is always written. needId, endTime and
		/// playerName are left out at their defaults, so on the wire a zero or empty value looks
		/// the same as a missing one.
		/// </summary>
		private static void Write(NavalTreasureMapExchangeInfo message, ProtoWriter writer)
		{
			// Requires the exact runtime type: a subclass instance is refused through
			// ThrowUnexpectedSubtype rather than written with only the fields listed here.
			if (message.GetType() != typeof(NavalTreasureMapExchangeInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapExchangeInfo), message.GetType());
			}
			// No zero check here, so field 1 is always present. For example, pid 0 still costs the
			// header byte 0x08 plus a one-byte varint 0.
			long pid = message.pid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pid, writer);
			// A null list and an empty list both write nothing. Elements are written unpacked, one
			// header per value: [7, 9] becomes 0x10 0x07 0x10 0x09, where 0x10 is field 2 with
			// wire type Variant.
			List<int> supplyIds = message.supplyIds;
			if (supplyIds != null)
			{
				int i = 0;
				while (i < supplyIds.Count)
				{
					int value = supplyIds[i];
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
					i++;
				}
			}
			int needId = message.needId;
			// Only zero is skipped. A negative needId is still written, taking ten bytes as an
			// int32 varint.
			if (needId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(needId, writer);
			}
			long endTime = message.endTime;
			// An endTime of 0 is omitted, so after Read a message that never set it cannot be told
			// apart from one that held 0.
			if (endTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(endTime, writer);
			}
			string playerName = message.playerName;
			// Null and "" are both omitted, so Read leaves playerName unchanged on the target
			// message when neither is sent.
			if (playerName != null && playerName != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(playerName, writer);
			}
			// Re-emits any raw fields that Read captured into extension data, after all known
			// fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Merges fields into message when an instance is passed in, or builds a new one when
		/// message is null. Either way the caller gets a non-null result, even for an empty input.
		/// </summary>
		private static NavalTreasureMapExchangeInfo Read(NavalTreasureMapExchangeInfo message, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or the end of the current
			// sub-item, which ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created lazily and registered with the reader through
					// NoteObject before any field is assigned to it. The same pattern repeats in
					// every case below.
					if (message == null)
					{
						NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
						ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
						message = navalTreasureMapExchangeInfo;
					}
					long value = reader.ReadInt64();
					message.pid = value;
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
						ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
						message = navalTreasureMapExchangeInfo;
					}
					// Values are appended to the list already on the message rather than replacing
					// it, so merging into a populated message adds to its existing elements.
					List<int> list = message.supplyIds;
					if (list == null)
					{
						list = new List<int>();
					}
					// Both encodings of the repeated field are accepted. WireType.String means a
					// packed, length-delimited block: 0x12 0x02 0x07 0x09 decodes to 7 and 9.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true until the packed block's length is used
						// up.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					// For the unpacked form, the value under the current header is read first.
					// TryReadFieldHeader then consumes the next header only if it has the same
					// field number, so a run such as 0x10 0x07 0x10 0x09 is read in this inner
					// loop. Any other field falls back to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
						ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
						message = navalTreasureMapExchangeInfo;
					}
					int value2 = reader.ReadInt32();
					message.needId = value2;
					continue;
				}
				case 4:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
						ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
						message = navalTreasureMapExchangeInfo;
					}
					long value3 = reader.ReadInt64();
					message.endTime = value3;
					continue;
				}
				case 5:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
						ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
						message = navalTreasureMapExchangeInfo;
					}
					// The string is assigned only when ReadString returns non-null; otherwise the
					// existing playerName is kept.
					string value4 = reader.ReadString();
					if (value4 != null)
					{
						message.playerName = value4;
					}
					continue;
				}
				}
				// Field numbers not matched above land here. The raw field is stored as extension
				// data so that Write can send it on again.
				if (message == null)
				{
					NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
					ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
					message = navalTreasureMapExchangeInfo;
				}
				reader.AppendExtensionData(message);
			}
			// Reached when the input had no fields at all, so an empty message still yields a
			// fresh registered instance.
			if (message == null)
			{
				NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = new NavalTreasureMapExchangeInfo();
				ProtoReader.NoteObject(navalTreasureMapExchangeInfo, reader);
				message = navalTreasureMapExchangeInfo;
			}
			return message;
		}
		/// <summary>
		/// Writes the exchange request. tarPid in field 1 is always written, while itemId in field
		/// 2 is written only when nonzero.
		/// </summary>
		private static void Write(NavalTreasureMapExchangeRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapExchangeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapExchangeRequest), message.GetType());
			}
			long tarPid = message.tarPid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tarPid, writer);
			int itemId = message.itemId;
			if (itemId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes tarPid and itemId into message, creating it lazily. Any other field number goes
		/// to extension data.
		/// </summary>
		private static NavalTreasureMapExchangeRequest Read(NavalTreasureMapExchangeRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest = new NavalTreasureMapExchangeRequest();
						ProtoReader.NoteObject(navalTreasureMapExchangeRequest, reader);
						message = navalTreasureMapExchangeRequest;
					}
					long value = reader.ReadInt64();
					message.tarPid = value;
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest = new NavalTreasureMapExchangeRequest();
						ProtoReader.NoteObject(navalTreasureMapExchangeRequest, reader);
						message = navalTreasureMapExchangeRequest;
					}
					int value2 = reader.ReadInt32();
					message.itemId = value2;
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest = new NavalTreasureMapExchangeRequest();
					ProtoReader.NoteObject(navalTreasureMapExchangeRequest, reader);
					message = navalTreasureMapExchangeRequest;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapExchangeRequest navalTreasureMapExchangeRequest = new NavalTreasureMapExchangeRequest();
				ProtoReader.NoteObject(navalTreasureMapExchangeRequest, reader);
				message = navalTreasureMapExchangeRequest;
			}
			return message;
		}
		/// <summary>
		/// Uses the same field numbers and wire types as the request, so a payload from either type
		/// decodes field-for-field as the other.
		/// </summary>
		private static void Write(NavalTreasureMapExchangeResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapExchangeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapExchangeResponse), message.GetType());
			}
			long tarPid = message.tarPid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(tarPid, writer);
			int itemId = message.itemId;
			if (itemId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Mirrors the request Read: field 1 into tarPid, field 2 into itemId, and everything else
		/// into extension data.
		/// </summary>
		private static NavalTreasureMapExchangeResponse Read(NavalTreasureMapExchangeResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse = new NavalTreasureMapExchangeResponse();
						ProtoReader.NoteObject(navalTreasureMapExchangeResponse, reader);
						message = navalTreasureMapExchangeResponse;
					}
					long value = reader.ReadInt64();
					message.tarPid = value;
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse = new NavalTreasureMapExchangeResponse();
						ProtoReader.NoteObject(navalTreasureMapExchangeResponse, reader);
						message = navalTreasureMapExchangeResponse;
					}
					int value2 = reader.ReadInt32();
					message.itemId = value2;
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse = new NavalTreasureMapExchangeResponse();
					ProtoReader.NoteObject(navalTreasureMapExchangeResponse, reader);
					message = navalTreasureMapExchangeResponse;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapExchangeResponse navalTreasureMapExchangeResponse = new NavalTreasureMapExchangeResponse();
				ProtoReader.NoteObject(navalTreasureMapExchangeResponse, reader);
				message = navalTreasureMapExchangeResponse;
			}
			return message;
		}
		/// <summary>
		/// Writes the shared exchange message: an optional nested exchange info as field 1 and a
		/// state value as field 2.
		/// </summary>
		private static void Write(NavalTreasureMapExchangeSharedMsg message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapExchangeSharedMsg))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapExchangeSharedMsg), message.GetType());
			}
			NavalTreasureMapExchangeInfo exchageInfo = message.exchageInfo;
			if (exchageInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves room for a length prefix and EndSubItem fills it in once
				// the nested Write has finished. The two calls must wrap the nested Write in this
				// order.
				SubItemToken token = ProtoWriter.StartSubItem(exchageInfo, writer);
				NetworkProtoSerializer.Write(exchageInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int state = message.state;
			// A state of 0 is not written, so readers see an absent field 2 as 0.
			if (state != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(state, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes the shared message, reading field 1 through the exchange-info Read within the
		/// bounds of a sub-item.
		/// </summary>
		private static NavalTreasureMapExchangeSharedMsg Read(NavalTreasureMapExchangeSharedMsg message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeSharedMsg navalTreasureMapExchangeSharedMsg = new NavalTreasureMapExchangeSharedMsg();
						ProtoReader.NoteObject(navalTreasureMapExchangeSharedMsg, reader);
						message = navalTreasureMapExchangeSharedMsg;
					}
					// Passing the current exchageInfo into the nested Read merges a repeated field
					// 1 into the same object instead of replacing it.
					NavalTreasureMapExchangeInfo current = message.exchageInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NavalTreasureMapExchangeInfo navalTreasureMapExchangeInfo = NetworkProtoSerializer.Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					NavalTreasureMapExchangeInfo value = navalTreasureMapExchangeInfo;
					// The exchange-info Read shown above never returns null. A field 1 of length
					// zero therefore still sets exchageInfo to a new, empty instance.
					if (value != null)
					{
						message.exchageInfo = value;
					}
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapExchangeSharedMsg navalTreasureMapExchangeSharedMsg = new NavalTreasureMapExchangeSharedMsg();
						ProtoReader.NoteObject(navalTreasureMapExchangeSharedMsg, reader);
						message = navalTreasureMapExchangeSharedMsg;
					}
					int value2 = reader.ReadInt32();
					message.state = value2;
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapExchangeSharedMsg navalTreasureMapExchangeSharedMsg = new NavalTreasureMapExchangeSharedMsg();
					ProtoReader.NoteObject(navalTreasureMapExchangeSharedMsg, reader);
					message = navalTreasureMapExchangeSharedMsg;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapExchangeSharedMsg navalTreasureMapExchangeSharedMsg = new NavalTreasureMapExchangeSharedMsg();
				ProtoReader.NoteObject(navalTreasureMapExchangeSharedMsg, reader);
				message = navalTreasureMapExchangeSharedMsg;
			}
			return message;
		}
		/// <summary>
		/// The cancel request declares no fields. Write emits only the extension data the instance
		/// carries.
		/// </summary>
		private static void Write(NavalTreasureMapInfoCancelRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapInfoCancelRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapInfoCancelRequest), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Every field header is unknown here, so each field read is copied into extension data,
		/// and the result is never null.
		/// </summary>
		private static NavalTreasureMapInfoCancelRequest Read(NavalTreasureMapInfoCancelRequest message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					NavalTreasureMapInfoCancelRequest navalTreasureMapInfoCancelRequest = new NavalTreasureMapInfoCancelRequest();
					ProtoReader.NoteObject(navalTreasureMapInfoCancelRequest, reader);
					message = navalTreasureMapInfoCancelRequest;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapInfoCancelRequest navalTreasureMapInfoCancelRequest = new NavalTreasureMapInfoCancelRequest();
				ProtoReader.NoteObject(navalTreasureMapInfoCancelRequest, reader);
				message = navalTreasureMapInfoCancelRequest;
			}
			return message;
		}
		/// <summary>
		/// Same shape as the cancel request: only extension data is written.
		/// </summary>
		private static void Write(NavalTreasureMapInfoCancelResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapInfoCancelResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapInfoCancelResponse), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// As with the cancel request, each field read is kept as extension data, and an empty
		/// input yields a new instance.
		/// </summary>
		private static NavalTreasureMapInfoCancelResponse Read(NavalTreasureMapInfoCancelResponse message, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				if (message == null)
				{
					NavalTreasureMapInfoCancelResponse navalTreasureMapInfoCancelResponse = new NavalTreasureMapInfoCancelResponse();
					ProtoReader.NoteObject(navalTreasureMapInfoCancelResponse, reader);
					message = navalTreasureMapInfoCancelResponse;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapInfoCancelResponse navalTreasureMapInfoCancelResponse = new NavalTreasureMapInfoCancelResponse();
				ProtoReader.NoteObject(navalTreasureMapInfoCancelResponse, reader);
				message = navalTreasureMapInfoCancelResponse;
			}
			return message;
		}
		/// <summary>
		/// Uses the same fields as the exchange info but numbered differently: supplyIds is field 1
		/// and needId is field 2, whereas the info message uses 2 and 3.
		/// </summary>
		private static void Write(NavalTreasureMapInfoPushRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapInfoPushRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapInfoPushRequest), message.GetType());
			}
			// Each element is written unpacked under its own header: [4] becomes 0x08 0x04.
			List<int> supplyIds = message.supplyIds;
			if (supplyIds != null)
			{
				int i = 0;
				while (i < supplyIds.Count)
				{
					int value = supplyIds[i];
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
					i++;
				}
			}
			int needId = message.needId;
			// A needId of 0 is left out and reads back as 0.
			if (needId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(needId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads supplyIds in either packed or unpacked form, appending to the message's existing
		/// list, and reads needId from field 2.
		/// </summary>
		private static NavalTreasureMapInfoPushRequest Read(NavalTreasureMapInfoPushRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest = new NavalTreasureMapInfoPushRequest();
						ProtoReader.NoteObject(navalTreasureMapInfoPushRequest, reader);
						message = navalTreasureMapInfoPushRequest;
					}
					List<int> list = message.supplyIds;
					if (list == null)
					{
						list = new List<int>();
					}
					// A packed supplyIds block starts with the header 0x0A (field 1,
					// length-delimited). For example, 0x0A 0x02 0x04 0x05 decodes to 4 and 5.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					// In the unpacked form, consecutive field-1 headers are consumed in this loop,
					// and the first different header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest = new NavalTreasureMapInfoPushRequest();
						ProtoReader.NoteObject(navalTreasureMapInfoPushRequest, reader);
						message = navalTreasureMapInfoPushRequest;
					}
					int value = reader.ReadInt32();
					message.needId = value;
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest = new NavalTreasureMapInfoPushRequest();
					ProtoReader.NoteObject(navalTreasureMapInfoPushRequest, reader);
					message = navalTreasureMapInfoPushRequest;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapInfoPushRequest navalTreasureMapInfoPushRequest = new NavalTreasureMapInfoPushRequest();
				ProtoReader.NoteObject(navalTreasureMapInfoPushRequest, reader);
				message = navalTreasureMapInfoPushRequest;
			}
			return message;
		}
		/// <summary>
		/// Same layout as the push request: supplyIds repeated unpacked in field 1, and needId in
		/// field 2 when nonzero.
		/// </summary>
		private static void Write(NavalTreasureMapInfoPushResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapInfoPushResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapInfoPushResponse), message.GetType());
			}
			List<int> supplyIds = message.supplyIds;
			if (supplyIds != null)
			{
				int i = 0;
				while (i < supplyIds.Count)
				{
					int value = supplyIds[i];
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
					i++;
				}
			}
			int needId = message.needId;
			if (needId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(needId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Matches the push request Read, accepting packed or unpacked supplyIds and sending
		/// unknown fields to extension data.
		/// </summary>
		private static NavalTreasureMapInfoPushResponse Read(NavalTreasureMapInfoPushResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse = new NavalTreasureMapInfoPushResponse();
						ProtoReader.NoteObject(navalTreasureMapInfoPushResponse, reader);
						message = navalTreasureMapInfoPushResponse;
					}
					List<int> list = message.supplyIds;
					if (list == null)
					{
						list = new List<int>();
					}
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
						continue;
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse = new NavalTreasureMapInfoPushResponse();
						ProtoReader.NoteObject(navalTreasureMapInfoPushResponse, reader);
						message = navalTreasureMapInfoPushResponse;
					}
					int value = reader.ReadInt32();
					message.needId = value;
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse = new NavalTreasureMapInfoPushResponse();
					ProtoReader.NoteObject(navalTreasureMapInfoPushResponse, reader);
					message = navalTreasureMapInfoPushResponse;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapInfoPushResponse navalTreasureMapInfoPushResponse = new NavalTreasureMapInfoPushResponse();
				ProtoReader.NoteObject(navalTreasureMapInfoPushResponse, reader);
				message = navalTreasureMapInfoPushResponse;
			}
			return message;
		}
		/// <summary>
		/// The salvage request has a single field. id is always written, so id 5 encodes as 0x08
		/// 0x05 and id 0 as 0x08 0x00.
		/// </summary>
		private static void Write(NavalTreasureMapSalvageRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapSalvageRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapSalvageRequest), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// With only field 1 known, an if/else replaces the switch. Every other field number is
		/// stored as extension data.
		/// </summary>
		private static NavalTreasureMapSalvageRequest Read(NavalTreasureMapSalvageRequest message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// A repeated field 1 overwrites id, so the last occurrence in the input wins.
				if (num != 1)
				{
					if (message == null)
					{
						NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest = new NavalTreasureMapSalvageRequest();
						ProtoReader.NoteObject(navalTreasureMapSalvageRequest, reader);
						message = navalTreasureMapSalvageRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest = new NavalTreasureMapSalvageRequest();
						ProtoReader.NoteObject(navalTreasureMapSalvageRequest, reader);
						message = navalTreasureMapSalvageRequest;
					}
					int value = reader.ReadInt32();
					message.id = value;
				}
			}
			if (message == null)
			{
				NavalTreasureMapSalvageRequest navalTreasureMapSalvageRequest = new NavalTreasureMapSalvageRequest();
				ProtoReader.NoteObject(navalTreasureMapSalvageRequest, reader);
				message = navalTreasureMapSalvageRequest;
			}
			return message;
		}
		/// <summary>
		/// Writes the salvage result. id is always written, oldGrid and grid only when nonzero, and
		/// reward as a nested sub-item in field 4 when it is not null.
		/// </summary>
		private static void Write(NavalTreasureMapSalvageResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalTreasureMapSalvageResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalTreasureMapSalvageResponse), message.GetType());
			}
			int id = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int oldGrid = message.oldGrid;
			if (oldGrid != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(oldGrid, writer);
			}
			// A grid of 0 is omitted exactly like oldGrid, so a move from or to grid 0 shows up on
			// the wire only as a missing field.
			int grid = message.grid;
			if (grid != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(grid, writer);
			}
			DisplayAssetPackage reward = message.reward;
			if (reward != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// The reward is framed as a length-delimited sub-item around the
				// DisplayAssetPackage overload of Write, with StartSubItem and EndSubItem paired
				// around it.
				SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
				NetworkProtoSerializer.Write(reward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Decodes id, oldGrid, grid and a nested reward, with the same lazy creation and
		/// extension-data fallback as the other Read overloads.
		/// </summary>
		private static NavalTreasureMapSalvageResponse Read(NavalTreasureMapSalvageResponse message, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
						ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
						message = navalTreasureMapSalvageResponse;
					}
					int value = reader.ReadInt32();
					message.id = value;
					continue;
				}
				case 2:
				{
					if (message == null)
					{
						NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
						ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
						message = navalTreasureMapSalvageResponse;
					}
					int value2 = reader.ReadInt32();
					message.oldGrid = value2;
					continue;
				}
				case 3:
				{
					if (message == null)
					{
						NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
						ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
						message = navalTreasureMapSalvageResponse;
					}
					int value3 = reader.ReadInt32();
					message.grid = value3;
					continue;
				}
				case 4:
				{
					if (message == null)
					{
						NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
						ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
						message = navalTreasureMapSalvageResponse;
					}
					// Passing the current reward in lets the DisplayAssetPackage Read merge into
					// it. The result replaces reward only when it is non-null.
					DisplayAssetPackage current = message.reward;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					DisplayAssetPackage value = displayAssetPackage;
					if (value != null)
					{
						message.reward = value;
					}
					continue;
				}
				}
				if (message == null)
				{
					NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
					ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
					message = navalTreasureMapSalvageResponse;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				NavalTreasureMapSalvageResponse navalTreasureMapSalvageResponse = new NavalTreasureMapSalvageResponse();
				ProtoReader.NoteObject(navalTreasureMapSalvageResponse, reader);
				message = navalTreasureMapSalvageResponse;
			}
			return message;
		}
		/// <summary>
		/// Every field of the player info is optional: a default instance (world 0, not joined, 0
		/// sails) writes only its extension data.
		/// </summary>
		private static void Write(NavalWarActivityPlayerInfo message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NavalWarActivityPlayerInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NavalWarActivityPlayerInfo), message.GetType());
			}
			long navalWorldId = message.navalWorldId;
			// Unlike pid and tarPid above, a navalWorldId of 0 is skipped rather than written.
			if (navalWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(navalWorldId, writer);
			}
			bool isJoin = message.isJoin;
			// Only true is written, encoded as 0x10 0x01. A false isJoin produces no bytes at all.
			if (isJoin)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isJoin, writer);
			}
			int curSailNum = message.curSailNum;
			// curSailNum is written only when nonzero; a negative count is still written as a
			// ten-byte varint.
			if (curSailNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(curSailNum, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
