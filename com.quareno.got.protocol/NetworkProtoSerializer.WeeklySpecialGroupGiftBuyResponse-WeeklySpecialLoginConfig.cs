/*
 * Converts a family of message types to and from the protobuf wire format through hand-unrolled
 * Write and Read overloads on a protobuf-net TypeModel. Each Write checks that the runtime type is
 * exact, then emits the non-default fields in ascending field-number order. Sub-messages go
 * through the nested Write overloads inside StartSubItem/EndSubItem pairs, and stored extension
 * data is replayed last. Each Read loops over field headers until the reader reports zero, creates
 * its target only when the first field arrives, and dispatches on the field number. Unknown fields
 * are kept as extension data, and passing an existing instance to Read merges into it instead of
 * replacing it.
 */
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Stores fields 1 to 3 as int32 varints into P_0, or into a fresh instance when P_0 is
		/// null. A field absent from the stream leaves that member untouched, so on a new instance
		/// it stays 0. The result is never null, because an empty message still yields a new
		/// object.
		/// </summary>
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse Read(com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns the next field number, or 0 at the end of the message or
			// current sub-item bound, which ends the loop. The wire type stays inside the reader
			// for the following Read call.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only once a field arrives, and NoteObject registers
					// it with the reader before any value is stored. The same guard repeats in
					// every branch because any field may come first.
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// If field 1 occurs more than once, each occurrence overwrites the last, so
					// the final value in the stream wins.
					int num2 = P_1.ReadInt32();
					P_0.giftId = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num3 = P_1.ReadInt32();
					P_0.couponItemId = num3;
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num4 = P_1.ReadInt32();
					P_0.buyNum = num4;
					break;
				}
				// Unrecognised field numbers are copied raw into P_0's extension storage rather
				// than dropped, so a Write for this type can emit them again.
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			// Reached when the loop never ran (a zero-length message), so callers still receive an
			// empty object instead of null.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftBuyResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		/// <summary>
		/// Subclasses are rejected by the exact type check, because only this type's fields would
		/// be written. Zero ints, null or empty strings and null lists produce no bytes, so a
		/// reader leaves those members at whatever value its instance started with.
		/// </summary>
		private static void Write(com.quareno.got.protocol.WeeklySpecialGroupGiftConfig P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig), P_0.GetType());
			}
			System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig> list = P_0.subConfig;
			if (list != null)
			{
				// Each list entry becomes a separate length-delimited field 1 record, with key
				// byte (1<<3)|2 = 0x0A. A null list and an empty list both emit nothing, so the
				// reader cannot tell them apart.
				for (int i = 0; i < list.Count; i++)
				{
					global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = list[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// after the nested Write. The returned token must go to the matching
					// EndSubItem, and the pair must not interleave with another sub-item.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			string icon = P_0.icon;
			// An empty string is treated like null and skipped, so after a round trip the reader
			// does not assign icon at all.
			if (icon != null && icon != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(icon, P_1);
			}
			int num = P_0.name;
			if (num != 0)
			{
				// Protobuf encodes a negative int32 varint sign-extended, so a negative name costs
				// ten bytes on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			long num2 = P_0.startTime;
			// A time of 0 is never written, so on the reading side 0 and "absent" cannot be
			// distinguished.
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
			}
			long num3 = P_0.endTime;
			if (num3 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
			}
			// Extension data is appended after every known field, so unknown fields captured by
			// Read reappear at the end whatever their original position.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads subConfig entries from repeated field 1, icon as a string, name as an int32 and
		/// the two times as int64 varints. Every other field number goes into extension data.
		/// </summary>
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftConfig Read(com.quareno.got.protocol.WeeklySpecialGroupGiftConfig P_0, ProtoBuf.ProtoReader P_1)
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
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// A null subConfig is replaced by a new local list, and the entries decoded
					// below are added to that list.
					System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig> list = P_0.subConfig;
					if (list == null)
					{
						list = new System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig>();
					}
					// The current field number is captured so the do-while can consume consecutive
					// records of the same field in one pass. TryReadFieldHeader advances only when
					// the next header matches, otherwise it leaves the header for the outer loop
					// to read again.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig> li = list;
						// StartSubItem narrows the reader to this entry's length prefix, so the
						// nested Read's header loop stops at the entry's end. EndSubItem then
						// restores the outer bound.
						ProtoBuf.SubItemToken[] array = new ProtoBuf.SubItemToken[]
						{
							ProtoBuf.ProtoReader.StartSubItem(P_1)
						};
						// Null is passed so the nested Read builds a new entry for every record
						// rather than merging into an earlier one.
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(array[0], P_1);
						li.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					string text = P_1.ReadString();
					// A null result is ignored so an existing icon is not cleared; a non-null
					// string replaces any previous value.
					if (text != null)
					{
						P_0.icon = text;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num2 = P_1.ReadInt32();
					P_0.name = num2;
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// Read as int64 to match the Variant int64 written for field 4; field 5 below
					// follows the same rule.
					long num3 = P_1.ReadInt64();
					P_0.startTime = num3;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					long num4 = P_1.ReadInt64();
					P_0.endTime = num4;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// The reader has already positioned on an unknown field here, and
					// AppendExtensionData consumes it so the loop can continue with the next
					// header.
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftConfig();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		/// <summary>
		/// This request type declares no fields of its own, so only the extension data captured by
		/// its Read is written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// With no known fields, every header in the stream is routed into extension data. An empty
		/// stream still returns a fresh instance.
		/// </summary>
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest Read(com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		private static void Write(com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse), P_0.GetType());
			}
			// Uses the same repeated pattern as subConfig above, writing each info entry as its
			// own length-delimited field 1 record through the WeeklySpecialGroupGiftInfo Write.
			System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftInfo> list = P_0.info;
			if (list != null)
			{
				for (int i = 0; i < list.Count; i++)
				{
					global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo obj = list[i];
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse Read(com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// A plain if replaces the switch because field 1 is the only known field; anything
				// else goes to extension data.
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftInfo> list = P_0.info;
					if (list == null)
					{
						list = new System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftInfo>();
					}
					// Consecutive field 1 records are consumed together, as in the subConfig Read,
					// and each is bounded by its own sub-item.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialGroupGiftInfo> li = list;
						ProtoBuf.SubItemToken[] array = new ProtoBuf.SubItemToken[]
						{
							ProtoBuf.ProtoReader.StartSubItem(P_1)
						};
						// A fresh entry is decoded for each record because null is passed instead
						// of an existing object.
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(array[0], P_1);
						li.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftGetResponse();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		/// <summary>
		/// Worked example: giftId 7 with buyNum 0 writes key byte 0x08, which is (1&lt;&lt;3)|0,
		/// then 0x07, and nothing for buyNum. A reader starting from a new instance therefore
		/// leaves buyNum at 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.WeeklySpecialGroupGiftInfo P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo), P_0.GetType());
			}
			int num = P_0.giftId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.buyNum;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 goes to giftId, field 2 to buyNum, both as int32, and
		/// any other number goes to extension data.
		/// </summary>
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftInfo Read(com.quareno.got.protocol.WeeklySpecialGroupGiftInfo P_0, ProtoBuf.ProtoReader P_1)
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
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num2 = P_1.ReadInt32();
					P_0.giftId = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num3 = P_1.ReadInt32();
					P_0.buyNum = num3;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftInfo();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		/// <summary>
		/// Writes eleven known fields. Three of them are nested DisplayAssetPackage values, each
		/// written only when non-null as its own length-delimited record. The bool is written only
		/// when true.
		/// </summary>
		private static void Write(com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig), P_0.GetType());
			}
			int num = P_0.giftId;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			string icon = P_0.icon;
			if (icon != null && icon != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(icon, P_1);
			}
			string picture = P_0.picture;
			if (picture != null && picture != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(picture, P_1);
			}
			int num2 = P_0.name;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			int num3 = P_0.description;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage reward = P_0.reward;
			if (reward != null)
			{
				// The key for field 6 is (6<<3)|2 = 0x32. The nested DisplayAssetPackage Write
				// runs inside the sub-item, so its bytes count toward this record's length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(reward, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			int num4 = P_0.limit;
			if (num4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage cost = P_0.cost;
			if (cost != null)
			{
				// Same nested-record pattern as reward, here for cost in field 8 and then
				// originalPrice in field 9.
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cost, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(cost, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage originalPrice = P_0.originalPrice;
			if (originalPrice != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(originalPrice, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(originalPrice, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			bool couponSupportOrNot = P_0.couponSupportOrNot;
			// False is the default and is omitted. True goes out as key byte (10<<3)|0 = 0x50
			// followed by 1.
			if (couponSupportOrNot)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(couponSupportOrNot, P_1);
			}
			int num5 = P_0.equipId;
			if (num5 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Decodes the eleven fields written above. Strings and nested packages are assigned only
		/// when the decoded value is non-null, so existing values survive a null result.
		/// </summary>
		private static com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig Read(com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig P_0, ProtoBuf.ProtoReader P_1)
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
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num2 = P_1.ReadInt32();
					P_0.giftId = num2;
					break;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					string text = P_1.ReadString();
					if (text != null)
					{
						P_0.icon = text;
					}
					break;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					string text2 = P_1.ReadString();
					if (text2 != null)
					{
						P_0.picture = text2;
					}
					break;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num3 = P_1.ReadInt32();
					P_0.name = num3;
					break;
				}
				case 5:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num4 = P_1.ReadInt32();
					P_0.description = num4;
					break;
				}
				case 6:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// The current reward is handed to the nested Read, so a second field 6 record
					// merges into the package already held instead of starting over. Only a
					// non-null result is stored back.
					global::com.quareno.got.protocol.DisplayAssetPackage currentReward = P_0.reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage newValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentReward, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage readReward = newValue;
					if (readReward != null)
					{
						P_0.reward = readReward;
					}
					break;
				}
				case 7:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num5 = P_1.ReadInt32();
					P_0.limit = num5;
					break;
				}
				case 8:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// Same merge-then-assign pattern as field 6, applied to cost.
					global::com.quareno.got.protocol.DisplayAssetPackage currentCost = P_0.cost;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage newValue2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentCost, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage readCost = newValue2;
					if (readCost != null)
					{
						P_0.cost = readCost;
					}
					break;
				}
				case 9:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// Same merge-then-assign pattern, applied to originalPrice.
					global::com.quareno.got.protocol.DisplayAssetPackage currentOriginalPrice = P_0.originalPrice;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage newValue3 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentOriginalPrice, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.DisplayAssetPackage readOriginalPrice = newValue3;
					if (readOriginalPrice != null)
					{
						P_0.originalPrice = readOriginalPrice;
					}
					break;
				}
				case 10:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					// The varint is turned into a bool, and the value is assigned directly, so an
					// explicit false in the stream overwrites an earlier true.
					bool flag = P_1.ReadBoolean();
					P_0.couponSupportOrNot = flag;
					break;
				}
				case 11:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					int num6 = P_1.ReadInt32();
					P_0.equipId = num6;
					break;
				}
				default:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
						ProtoBuf.ProtoReader.NoteObject(obj, P_1);
						P_0 = obj;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig obj = new global::com.quareno.got.protocol.WeeklySpecialGroupGiftSubConfig();
				ProtoBuf.ProtoReader.NoteObject(obj, P_1);
				P_0 = obj;
			}
			return P_0;
		}
		/// <summary>
		/// Field numbering here differs from the group-gift config. Icon is field 1, the day
		/// entries are repeated field 5, and startTime and endTime are fields 8 and 9 rather than 4
		/// and 5, so bytes from one type cannot be read as the other.
		/// </summary>
		private static void Write(com.quareno.got.protocol.WeeklySpecialLoginConfig P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialLoginConfig))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialLoginConfig), P_0.GetType());
			}
			string icon = P_0.icon;
			if (icon != null && icon != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(icon, P_1);
			}
			string picture = P_0.picture;
			if (picture != null && picture != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(picture, P_1);
			}
			int num = P_0.name;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.description;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			System.Collections.Generic.List<com.quareno.got.protocol.WeeklySpecialLoginDayConfig> dayConfig = P_0.dayConfig;
			if (dayConfig != null)
			{
				for (int i = 0; i < dayConfig.Count; i++)
				{
					global::com.quareno.got.protocol.WeeklySpecialLoginDayConfig obj = dayConfig[i];
					// Each day entry is emitted as a length-delimited field 5 record through the
					// WeeklySpecialLoginDayConfig Write overload, preserving list order on the
					// wire. A null or empty list writes nothing.
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
				}
			}
			string smallPicture = P_0.smallPicture;
			// Like icon and picture, an empty smallPicture is skipped exactly as if it were null.
			if (smallPicture != null && smallPicture != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(smallPicture, P_1);
			}
			// tipsLangId is written as an int32 varint only when non-zero.
			int num3 = P_0.tipsLangId;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			long num4 = P_0.startTime;
			// Both times are int64 varints; a value of 0 is left out entirely, as in the
			// group-gift config.
			if (num4 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
			}
			long num5 = P_0.endTime;
			if (num5 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(num5, P_1);
			}
			// Unknown fields captured when this object was read are replayed after field 9, ending
			// the message.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
