/*
 * Converts the game's protocol messages to and from the protobuf wire format by driving
 * protobuf-net's ProtoWriter and ProtoReader directly, with one static Write or Read overload per
 * message type that overload resolution picks by the message's static type. Each Write first
 * rejects subclasses, then emits the fields in field-number order and finally re-emits any unknown
 * fields kept on the object. Each Read loops over field headers until the reader reports the end
 * of the current message, creating the target object lazily and keeping unrecognised fields as
 * extension data so they round-trip. Nested messages and list elements go through the matching
 * nested-type overload inside a StartSubItem/EndSubItem pair, which frames them as
 * length-delimited sub-messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a PublishKnightRequest from the reader's current message. P_0 may be null or an
		/// existing instance to merge into. Fields that are absent keep their current value. Wire
		/// field 1 holds the knight type as a varint. Unknown field numbers are stored on the
		/// object as extension data.
		/// </summary>
		private static PublishKnightRequest Read(PublishKnightRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// Each accepted wire value overwrites this local before it is stored, so its starting
			// value does not reach the object on the paths shown.
			KnightTypeEnum knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. A repeated field 1 is read again and the last value wins.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader so that reference tracking inside protobuf-net
					// can find it.
					if (P_0 == null)
					{
						PublishKnightRequest publishKnightRequest = new PublishKnightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishKnightRequest, P_1);
						P_0 = publishKnightRequest;
					}
					// Maps the raw varint to the enum explicitly rather than casting, so only 0, 1
					// and 2 are accepted. For example, the bytes 0x08 0x01 give field 1 with value
					// 1, which becomes SUPERIOR_KNIGHT.
					int enumValue = P_1.ReadInt32();
					switch (enumValue)
					{
					case 0:
						knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
						break;
					case 1:
						knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
						break;
					case 2:
						knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
						break;
					// Any other number, such as 3 or -1, goes to the reader's enum error instead
					// of producing an undefined enum value.
					default:
						P_1.ThrowEnumException(typeof(KnightTypeEnum), enumValue);
						break;
					}
					P_0.type = knightTypeEnum;
					break;
				}
				// Unknown field numbers are copied into the object's extension data. A matching
				// Write can append them again, so fields added by a newer peer survive a read and
				// write cycle.
				default:
					if (P_0 == null)
					{
						PublishKnightRequest publishKnightRequest2 = new PublishKnightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishKnightRequest2, P_1);
						P_0 = publishKnightRequest2;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			// An empty message has no headers, so the loop body never runs. Creating the object
			// here means the method returns a non-null result even for zero-length input.
			if (P_0 == null)
			{
				PublishKnightRequest publishKnightRequest3 = new PublishKnightRequest();
				global::ProtoBuf.ProtoReader.NoteObject(publishKnightRequest3, P_1);
				P_0 = publishKnightRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes a PublishKnightResponse. The type field is always written, even for NONE_KNIGHT,
		/// so a zero value still appears on the wire as 0x08 0x00.
		/// </summary>
		private static void Write(PublishKnightResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype,
			// because this writer knows only this type's fields.
			if (P_0.GetType() != typeof(PublishKnightResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PublishKnightResponse), P_0.GetType());
			}

			KnightTypeEnum knightTypeEnum = P_0.type;
			// The header is written before the value is checked. An unmapped enum value therefore
			// fails after the header bytes are already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			// Maps each enum member to its fixed wire number, 0 to 2, the inverse of the Read
			// mapping. This keeps the wire numbers independent of the C# enum's underlying values.
			switch (knightTypeEnum)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, knightTypeEnum);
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
			// Appends the unknown fields kept by a previous Read, after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirrors the request reader for PublishKnightResponse. Field 1 accepts only 0, 1 or 2,
		/// other fields become extension data, and the result is non-null even for empty input.
		/// </summary>
		private static PublishKnightResponse Read(PublishKnightResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			KnightTypeEnum knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						PublishKnightResponse publishKnightResponse = new PublishKnightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishKnightResponse, P_1);
						P_0 = publishKnightResponse;
					}
					int enumValue = P_1.ReadInt32();
					switch (enumValue)
					{
					case 0:
						knightTypeEnum = KnightTypeEnum.NONE_KNIGHT;
						break;
					case 1:
						knightTypeEnum = KnightTypeEnum.SUPERIOR_KNIGHT;
						break;
					case 2:
						knightTypeEnum = KnightTypeEnum.PRIMARY_KNIGHT;
						break;
					default:
						P_1.ThrowEnumException(typeof(KnightTypeEnum), enumValue);
						break;
					}
					P_0.type = knightTypeEnum;
					break;
				}
				default:
					if (P_0 == null)
					{
						PublishKnightResponse publishKnightResponse2 = new PublishKnightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishKnightResponse2, P_1);
						P_0 = publishKnightResponse2;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				PublishKnightResponse publishKnightResponse3 = new PublishKnightResponse();
				global::ProtoBuf.ProtoReader.NoteObject(publishKnightResponse3, P_1);
				P_0 = publishKnightResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes both item lists as repeated length-delimited fields, needItemIds as field 1 and
		/// giveItemIds as field 2. A null list and an empty list both write nothing, so a reader
		/// cannot tell them apart.
		/// </summary>
		private static void Write(PublishSevenGodExchangeRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PublishSevenGodExchangeRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PublishSevenGodExchangeRequest), P_0.GetType());
			}
			List<IntPair> list = P_0.needItemIds;
			if (list != null)
			{
				foreach (IntPair intPair in list)
				{
					// Each element gets its own header. With two elements the output holds two
					// field-1 entries, each starting with tag byte 0x0A, which is (1 << 3) | 2,
					// followed by a length and the IntPair body.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					// StartSubItem reserves room for the length prefix. EndSubItem fills it in
					// once the nested Write has emitted the element, so the two calls must stay
					// paired around it.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(intPair, P_1);
					Write(intPair, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			List<IntPair> list2 = P_0.giveItemIds;
			if (list2 != null)
			{
				foreach (IntPair intPair2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(intPair2, P_1);
					Write(intPair2, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			// Known fields go first and preserved unknown fields are appended after them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the two IntPair lists of a PublishSevenGodExchangeRequest. Elements are appended
		/// in wire order, and unknown fields become extension data.
		/// </summary>
		private static PublishSevenGodExchangeRequest Read(PublishSevenGodExchangeRequest P_0, global::ProtoBuf.ProtoReader P_1)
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
						PublishSevenGodExchangeRequest publishSevenGodExchangeRequest = new PublishSevenGodExchangeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeRequest, P_1);
						P_0 = publishSevenGodExchangeRequest;
					}
					// When the object already holds a list, new elements are appended to it, so a
					// merge read adds to existing contents rather than replacing them.
					List<IntPair> list = P_0.needItemIds;
					if (list == null)
					{
						list = new List<IntPair>();
					}
					// num is reset to the field number just read so that TryReadFieldHeader below
					// keeps consuming elements only while the next header repeats the same field.
					// A different field ends the inner loop and returns control to the outer
					// switch.
					num = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each element starts from default(IntPair) rather than from an existing
						// entry, so every wire element adds one new value.
						IntPair value = Read(default(IntPair), P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(value);
					}
					while (P_1.TryReadFieldHeader(num));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						PublishSevenGodExchangeRequest publishSevenGodExchangeRequest2 = new PublishSevenGodExchangeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeRequest2, P_1);
						P_0 = publishSevenGodExchangeRequest2;
					}
					List<IntPair> list2 = P_0.giveItemIds;
					if (list2 == null)
					{
						list2 = new List<IntPair>();
					}
					num = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						IntPair value2 = Read(default(IntPair), P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list2.Add(value2);
					}
					while (P_1.TryReadFieldHeader(num));
					break;
				}
				default:
					if (P_0 == null)
					{
						PublishSevenGodExchangeRequest publishSevenGodExchangeRequest3 = new PublishSevenGodExchangeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeRequest3, P_1);
						P_0 = publishSevenGodExchangeRequest3;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				PublishSevenGodExchangeRequest publishSevenGodExchangeRequest4 = new PublishSevenGodExchangeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeRequest4, P_1);
				P_0 = publishSevenGodExchangeRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the same two repeated item lists as the request, plus exchangeId as field 3.
		/// </summary>
		private static void Write(PublishSevenGodExchangeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PublishSevenGodExchangeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PublishSevenGodExchangeResponse), P_0.GetType());
			}
			List<IntPair> list = P_0.needItemIds;
			if (list != null)
			{
				foreach (IntPair intPair in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(intPair, P_1);
					Write(intPair, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			List<IntPair> list2 = P_0.giveItemIds;
			if (list2 != null)
			{
				foreach (IntPair intPair2 in list2)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(intPair2, P_1);
					Write(intPair2, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			int num = P_0.exchangeId;
			// exchangeId is skipped when it is 0, unlike the enum and adventure fields in this
			// class, which are always written. A reader then leaves the field at its existing
			// value. For example, 300 is written as 0x18 0xAC 0x02: the tag is (3 << 3) | 0 and
			// 300 is the two-byte varint.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a PublishSevenGodExchangeResponse. Fields 1 and 2 use the same repeated-element
		/// loop as the request reader, and field 3 is a plain varint.
		/// </summary>
		private static PublishSevenGodExchangeResponse Read(PublishSevenGodExchangeResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						PublishSevenGodExchangeResponse publishSevenGodExchangeResponse = new PublishSevenGodExchangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeResponse, P_1);
						P_0 = publishSevenGodExchangeResponse;
					}
					List<IntPair> list = P_0.needItemIds;
					if (list == null)
					{
						list = new List<IntPair>();
					}
					// Consecutive elements of the same field are drained in one pass. Elements of
					// a field that reappears later in the message are picked up by another visit
					// to this case.
					num = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						IntPair value = Read(default(IntPair), P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list.Add(value);
					}
					while (P_1.TryReadFieldHeader(num));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						PublishSevenGodExchangeResponse publishSevenGodExchangeResponse2 = new PublishSevenGodExchangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeResponse2, P_1);
						P_0 = publishSevenGodExchangeResponse2;
					}
					List<IntPair> list2 = P_0.giveItemIds;
					if (list2 == null)
					{
						list2 = new List<IntPair>();
					}
					num = P_1.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						IntPair value2 = Read(default(IntPair), P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						list2.Add(value2);
					}
					while (P_1.TryReadFieldHeader(num));
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						PublishSevenGodExchangeResponse publishSevenGodExchangeResponse3 = new PublishSevenGodExchangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeResponse3, P_1);
						P_0 = publishSevenGodExchangeResponse3;
					}
					// A repeated field 3 overwrites the earlier value, so the last one on the wire
					// wins.
					int num2 = P_1.ReadInt32();
					P_0.exchangeId = num2;
					break;
				}
				default:
					if (P_0 == null)
					{
						PublishSevenGodExchangeResponse publishSevenGodExchangeResponse4 = new PublishSevenGodExchangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeResponse4, P_1);
						P_0 = publishSevenGodExchangeResponse4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				PublishSevenGodExchangeResponse publishSevenGodExchangeResponse5 = new PublishSevenGodExchangeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(publishSevenGodExchangeResponse5, P_1);
				P_0 = publishSevenGodExchangeResponse5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes a PublishTradeRequest as up to three nested messages: sellRes as field 1, buyRes
		/// as field 2 and rate as field 3. A null member is omitted entirely rather than written as
		/// an empty sub-message.
		/// </summary>
		private static void Write(PublishTradeRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PublishTradeRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PublishTradeRequest), P_0.GetType());
			}
			WorldMarchResource sellRes = P_0.sellRes;
			if (sellRes != null)
			{
				// The nested resource is framed as a length-delimited sub-message. Its own Write
				// overload emits the body between StartSubItem and EndSubItem.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(sellRes, P_1);
				Write(sellRes, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
			}
			WorldMarchResource buyRes = P_0.buyRes;
			if (buyRes != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(buyRes, P_1);
				Write(buyRes, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
			}
			TradeRateInfo rate = P_0.rate;
			if (rate != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(rate, P_1);
				Write(rate, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token4, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a PublishTradeRequest, merging each nested message into the instance the object
		/// already holds, if any.
		/// </summary>
		private static PublishTradeRequest Read(PublishTradeRequest P_0, global::ProtoBuf.ProtoReader P_1)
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
						PublishTradeRequest publishTradeRequest = new PublishTradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeRequest, P_1);
						P_0 = publishTradeRequest;
					}
					// The current sellRes is passed into the nested Read. An existing object is
					// updated in place with the wire fields, and a repeated field 1 merges into
					// the same object instead of replacing it.
					WorldMarchResource worldMarchResource = P_0.sellRes;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					WorldMarchResource worldMarchResource2 = Read(worldMarchResource, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					// Assigns the result back only when it is non-null, so a member that is
					// already set is never cleared by this step.
					if (worldMarchResource2 != null)
					{
						P_0.sellRes = worldMarchResource2;
					}
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						PublishTradeRequest publishTradeRequest2 = new PublishTradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeRequest2, P_1);
						P_0 = publishTradeRequest2;
					}
					WorldMarchResource worldMarchResource3 = P_0.buyRes;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					WorldMarchResource worldMarchResource4 = Read(worldMarchResource3, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
					if (worldMarchResource4 != null)
					{
						P_0.buyRes = worldMarchResource4;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						PublishTradeRequest publishTradeRequest3 = new PublishTradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeRequest3, P_1);
						P_0 = publishTradeRequest3;
					}
					TradeRateInfo tradeRateInfo = P_0.rate;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					TradeRateInfo tradeRateInfo2 = Read(tradeRateInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
					if (tradeRateInfo2 != null)
					{
						P_0.rate = tradeRateInfo2;
					}
					break;
				}
				default:
					if (P_0 == null)
					{
						PublishTradeRequest publishTradeRequest4 = new PublishTradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeRequest4, P_1);
						P_0 = publishTradeRequest4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				PublishTradeRequest publishTradeRequest5 = new PublishTradeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(publishTradeRequest5, P_1);
				P_0 = publishTradeRequest5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the single nested myTradeInfo as field 1 when it is non-null. Otherwise only the
		/// preserved unknown fields are written.
		/// </summary>
		private static void Write(PublishTradeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PublishTradeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PublishTradeResponse), P_0.GetType());
			}
			AllianceTradeInfo myTradeInfo = P_0.myTradeInfo;
			if (myTradeInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(myTradeInfo, P_1);
				Write(myTradeInfo, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a PublishTradeResponse. It uses an if/else instead of a switch because there is
		/// one known field: 1 merges into myTradeInfo, and anything else becomes extension data.
		/// </summary>
		private static PublishTradeResponse Read(PublishTradeResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						PublishTradeResponse publishTradeResponse = new PublishTradeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeResponse, P_1);
						P_0 = publishTradeResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						PublishTradeResponse publishTradeResponse2 = new PublishTradeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(publishTradeResponse2, P_1);
						P_0 = publishTradeResponse2;
					}
					AllianceTradeInfo myTradeInfo = P_0.myTradeInfo;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// Passing the current myTradeInfo lets its nested Read fill an existing object
					// rather than building a new one.
					AllianceTradeInfo allianceTradeInfo = Read(myTradeInfo, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					if (allianceTradeInfo != null)
					{
						P_0.myTradeInfo = allianceTradeInfo;
					}
				}
			}
			if (P_0 == null)
			{
				PublishTradeResponse publishTradeResponse3 = new PublishTradeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(publishTradeResponse3, P_1);
				P_0 = publishTradeResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes adventure_id as field 1 and adventure_sub_id as field 2 as varints. Both are
		/// written unconditionally, so zeros appear on the wire. For example, ids 5 and 0 give 0x08
		/// 0x05 0x10 0x00.
		/// </summary>
		private static void Write(PurchaseAdventureGiftRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PurchaseAdventureGiftRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PurchaseAdventureGiftRequest), P_0.GetType());
			}
			int adventure_id = P_0.adventure_id;
			// WriteInt32 encodes a negative id as a ten-byte varint, which ReadInt32 turns back
			// into the same negative value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(adventure_id, P_1);
			int adventure_sub_id = P_0.adventure_sub_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(adventure_sub_id, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the two adventure ids. The nested if tests field 1 first, then field 2, and treats
		/// any other number as extension data. A missing field leaves that id unchanged.
		/// </summary>
		private static PurchaseAdventureGiftRequest Read(PurchaseAdventureGiftRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (P_0 == null)
						{
							PurchaseAdventureGiftRequest purchaseAdventureGiftRequest = new PurchaseAdventureGiftRequest();
							global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureGiftRequest, P_1);
							P_0 = purchaseAdventureGiftRequest;
						}
						P_1.AppendExtensionData(P_0);
					}
					else
					{
						if (P_0 == null)
						{
							PurchaseAdventureGiftRequest purchaseAdventureGiftRequest2 = new PurchaseAdventureGiftRequest();
							global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureGiftRequest2, P_1);
							P_0 = purchaseAdventureGiftRequest2;
						}
						int adventure_sub_id = P_1.ReadInt32();
						P_0.adventure_sub_id = adventure_sub_id;
					}
				}
				else
				{
					if (P_0 == null)
					{
						PurchaseAdventureGiftRequest purchaseAdventureGiftRequest3 = new PurchaseAdventureGiftRequest();
						global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureGiftRequest3, P_1);
						P_0 = purchaseAdventureGiftRequest3;
					}
					int adventure_id = P_1.ReadInt32();
					P_0.adventure_id = adventure_id;
				}
			}
			if (P_0 == null)
			{
				PurchaseAdventureGiftRequest purchaseAdventureGiftRequest4 = new PurchaseAdventureGiftRequest();
				global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureGiftRequest4, P_1);
				P_0 = purchaseAdventureGiftRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes adventure_id, adventure_sub_id and the remove_adventure flag as fields 1 to 3.
		/// All three are always written, including zeros and false.
		/// </summary>
		private static void Write(PurchaseAdventureResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PurchaseAdventureResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PurchaseAdventureResponse), P_0.GetType());
			}
			int adventure_id = P_0.adventure_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(adventure_id, P_1);
			int adventure_sub_id = P_0.adventure_sub_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(adventure_sub_id, P_1);
			// The flag is written as a varint 0 or 1 after tag 0x18, which is (3 << 3) | 0. A true
			// value produces 0x18 0x01.
			bool remove_adventure = P_0.remove_adventure;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(remove_adventure, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a PurchaseAdventureResponse, fields 1 to 3. Absent fields keep their current
		/// values, repeated fields take the last value, and other numbers become extension data.
		/// </summary>
		private static PurchaseAdventureResponse Read(PurchaseAdventureResponse P_0, global::ProtoBuf.ProtoReader P_1)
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
						PurchaseAdventureResponse purchaseAdventureResponse = new PurchaseAdventureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureResponse, P_1);
						P_0 = purchaseAdventureResponse;
					}
					int adventure_id = P_1.ReadInt32();
					P_0.adventure_id = adventure_id;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						PurchaseAdventureResponse purchaseAdventureResponse2 = new PurchaseAdventureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureResponse2, P_1);
						P_0 = purchaseAdventureResponse2;
					}
					int adventure_sub_id = P_1.ReadInt32();
					P_0.adventure_sub_id = adventure_sub_id;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						PurchaseAdventureResponse purchaseAdventureResponse3 = new PurchaseAdventureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureResponse3, P_1);
						P_0 = purchaseAdventureResponse3;
					}
					// ReadBoolean reads the varint that WriteBoolean produced for field 3.
					bool remove_adventure = P_1.ReadBoolean();
					P_0.remove_adventure = remove_adventure;
					break;
				}
				default:
					if (P_0 == null)
					{
						PurchaseAdventureResponse purchaseAdventureResponse4 = new PurchaseAdventureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureResponse4, P_1);
						P_0 = purchaseAdventureResponse4;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				PurchaseAdventureResponse purchaseAdventureResponse5 = new PurchaseAdventureResponse();
				global::ProtoBuf.ProtoReader.NoteObject(purchaseAdventureResponse5, P_1);
				P_0 = purchaseAdventureResponse5;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the equipment slot as field 1. The slot is always written, and the members map to
		/// wire numbers 1 to 9 in declaration order shown below.
		/// </summary>
		private static void Write(PutDownEquipRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PutDownEquipRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutDownEquipRequest), P_0.GetType());
			}
			EqupSlot slot = P_0.slot;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			// No member maps to wire value 0, so nine slots are the only values accepted. Any
			// other enum value, including the enum's zero value if that is not among the nine,
			// goes to ThrowEnumException after the header is written.
			switch (slot)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, slot);
				break;
			case EqupSlot.WEAPON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case EqupSlot.HELMET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case EqupSlot.ARMOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			case EqupSlot.LEG:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
				break;
			case EqupSlot.ASSISTANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
				break;
			case EqupSlot.JEWELRY1:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
				break;
			case EqupSlot.JEWELRY2:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
				break;
			case EqupSlot.JEWELRY3:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
				break;
			case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads a PutDownEquipRequest. Field 1 must carry a wire value from 1 to 9, and other
		/// fields become extension data.
		/// </summary>
		private static PutDownEquipRequest Read(PutDownEquipRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// The local is overwritten before every store. If field 1 never appears, the slot
			// member of P_0 is not touched and keeps its existing or default value.
			EqupSlot equpSlot = default(EqupSlot);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						PutDownEquipRequest putDownEquipRequest = new PutDownEquipRequest();
						global::ProtoBuf.ProtoReader.NoteObject(putDownEquipRequest, P_1);
						P_0 = putDownEquipRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						PutDownEquipRequest putDownEquipRequest2 = new PutDownEquipRequest();
						global::ProtoBuf.ProtoReader.NoteObject(putDownEquipRequest2, P_1);
						P_0 = putDownEquipRequest2;
					}
					// Reverses the write mapping: 1 becomes WEAPON and 9 becomes
					// EQUIP_SLOT_MARRIAGE_RINGS. For example, the bytes 0x08 0x02 give field 1
					// with value 2, which becomes HELMET.
					int enumValue = P_1.ReadInt32();
					switch (enumValue)
					{
					case 1:
						equpSlot = EqupSlot.WEAPON;
						break;
					case 2:
						equpSlot = EqupSlot.HELMET;
						break;
					case 3:
						equpSlot = EqupSlot.ARMOR;
						break;
					case 4:
						equpSlot = EqupSlot.LEG;
						break;
					case 5:
						equpSlot = EqupSlot.ASSISTANT;
						break;
					case 6:
						equpSlot = EqupSlot.JEWELRY1;
						break;
					case 7:
						equpSlot = EqupSlot.JEWELRY2;
						break;
					case 8:
						equpSlot = EqupSlot.JEWELRY3;
						break;
					case 9:
						equpSlot = EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS;
						break;
					// A wire value of 0 or anything above 9 is rejected through the reader's enum
					// error instead of producing an undefined slot.
					default:
						P_1.ThrowEnumException(typeof(EqupSlot), enumValue);
						break;
					}
					P_0.slot = equpSlot;
				}
			}
			if (P_0 == null)
			{
				PutDownEquipRequest putDownEquipRequest3 = new PutDownEquipRequest();
				global::ProtoBuf.ProtoReader.NoteObject(putDownEquipRequest3, P_1);
				P_0 = putDownEquipRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the slot of a PutDownEquipResponse with the same 1 to 9 mapping as the request
		/// writer. Readers of either message therefore expect the same wire numbers.
		/// </summary>
		private static void Write(PutDownEquipResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(PutDownEquipResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PutDownEquipResponse), P_0.GetType());
			}

			// The slot is always emitted. An enum value outside the nine mapped members fails once
			// the field-1 header is already in the output.
			EqupSlot slot = P_0.slot;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (slot)
			{
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, slot);
				break;
			case EqupSlot.WEAPON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				break;
			case EqupSlot.HELMET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				break;
			case EqupSlot.ARMOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
				break;
			case EqupSlot.LEG:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
				break;
			case EqupSlot.ASSISTANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
				break;
			case EqupSlot.JEWELRY1:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
				break;
			case EqupSlot.JEWELRY2:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
				break;
			case EqupSlot.JEWELRY3:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
				break;
			case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
				break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

	}
}
