/*
 * Converts a set of PVE protocol messages to and from the protocol buffers wire format using
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass split across partial
 * files. Each Write checks that the object is exactly its declared type, emits fields in ascending
 * field-number order, skips most fields holding 0, false, null or an empty string, and ends with
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * current message ends, creates its target only when first needed, and stores unrecognized field
 * numbers as extension data. Nested messages and list elements are length-delimited sub-items
 * passed to the matching Write or Read overload, so StartSubItem and EndSubItem must stay paired
 * and in order.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a PVECommanderVerifyData from the reader, or builds a new one when instance is
		/// null, and returns it. All ten known fields are plain Int32 varints numbered 1 to 10.
		/// Passing an existing object merges into it: fields absent from the stream keep whatever
		/// value the object already had.
		/// </summary>
		private static global::com.quareno.got.protocol.PVECommanderVerifyData Read(global::com.quareno.got.protocol.PVECommanderVerifyData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or 0 once the current message or
			// sub-item is used up, so this loop stops at the message boundary and not at the end
			// of the whole stream.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created lazily, on the first field that needs a target.
					// NoteObject hands the new object to the reader before any value is stored so
					// protobuf-net can track it. The same guard is repeated in every case.
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value in the stream wins. The other scalar cases behave the
					// same way.
					int num2 = source.ReadInt32();
					instance.cfgId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o2 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					int num3 = source.ReadInt32();
					instance.rank = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o3 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o3, source);
						instance = o3;
					}
					int num4 = source.ReadInt32();
					instance.star = num4;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o4 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o4, source);
						instance = o4;
					}
					int num5 = source.ReadInt32();
					instance.tactics = num5;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o5 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o5, source);
						instance = o5;
					}
					int num6 = source.ReadInt32();
					instance.regiment = num6;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o6 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o6, source);
						instance = o6;
					}
					int num7 = source.ReadInt32();
					instance.ruse = num7;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o7 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o7, source);
						instance = o7;
					}
					int num8 = source.ReadInt32();
					instance.guardCfgId = num8;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o8 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o8, source);
						instance = o8;
					}
					int num9 = source.ReadInt32();
					instance.guardHighestDmg = num9;
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o9 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o9, source);
						instance = o9;
					}
					int num10 = source.ReadInt32();
					instance.guardAtkTimes = num10;
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o10 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o10, source);
						instance = o10;
					}
					int num11 = source.ReadInt32();
					instance.battleFrameCnt = num11;
					break;
				}
				// Any field number other than 1 to 10 is not dropped. It is copied into the
				// object's extension data, which a Write for this type can emit again through
				// AppendExtensionData.
				default:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PVECommanderVerifyData o11 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
						global::ProtoBuf.ProtoReader.NoteObject(o11, source);
						instance = o11;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message, with no fields at all, still produces a default object. This
			// method therefore returns a non-null result even when the caller passed null.
			if (instance == null)
			{
				global::com.quareno.got.protocol.PVECommanderVerifyData o12 = new global::com.quareno.got.protocol.PVECommanderVerifyData();
				global::ProtoBuf.ProtoReader.NoteObject(o12, source);
				instance = o12;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveCustomDayInfo: level as field 1 when it is nonzero, then each daysDetail
		/// entry as its own field 2 sub-message, then any stored extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveCustomDayInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact class is accepted. A subclass instance throws here, because this
			// writer knows only the base type's fields and would silently lose the rest.
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveCustomDayInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveCustomDayInfo), instance.GetType());
			}
			int level = instance.level;
			// A zero level is not written at all, so a reader sees the field as absent. For
			// example, level 5 becomes the tag byte 0x08, which is field 1 with wire type varint
			// ((1 << 3) | 0), followed by 0x05. A negative value is sign-extended to a 10-byte
			// varint under the protobuf encoding.
			if (level != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> daysDetail = instance.daysDetail;
			// A null list writes nothing, and so does an empty list, so a reader cannot tell the
			// two apart.
			if (daysDetail != null)
			{
				foreach (global::com.quareno.got.protocol.IntPair current in daysDetail)
				{
					// Repeated fields are not packed. Every element gets its own header, tag 0x12
					// ((2 << 3) | 2, length-delimited), so a list of three IntPairs produces three
					// separate field-2 entries.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves space for the length prefix and EndSubItem fills it in
					// once the nested Write has finished. The token ties the two together, so the
					// calls must not be reordered or interleaved.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Unknown fields captured by an earlier Read are written last, after every known
			// field, so they are preserved when the object is sent back out.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveCustomDayInfo, merging into instance when one is given. Field 1 is an Int32
		/// level and field 2 is a repeated IntPair sub-message.
		/// </summary>
		private static global::com.quareno.got.protocol.PveCustomDayInfo Read(global::com.quareno.got.protocol.PveCustomDayInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomDayInfo o = new global::com.quareno.got.protocol.PveCustomDayInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					int num2 = source.ReadInt32();
					instance.level = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomDayInfo o2 = new global::com.quareno.got.protocol.PveCustomDayInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					// Starts from the list the instance already holds, so elements read here are
					// added after any existing entries. A new list is made only when the instance
					// has none.
					System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> daysDetail = instance.daysDetail;
					if (daysDetail == null)
					{
						daysDetail = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
					}
					// The current field number is captured so the do-while below can keep
					// consuming consecutive field-2 entries in one go. TryReadFieldHeader moves
					// forward only when the next header carries that same number.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = daysDetail;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed so each element is built as a fresh IntPair instead of
						// merging into a previous one. The sub-item token bounds that nested Read
						// to the element's own bytes.
						global::com.quareno.got.protocol.IntPair item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomDayInfo o3 = new global::com.quareno.got.protocol.PveCustomDayInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o3, source);
						instance = o3;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveCustomDayInfo o4 = new global::com.quareno.got.protocol.PveCustomDayInfo();
				global::ProtoBuf.ProtoReader.NoteObject(o4, source);
				instance = o4;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveCustomLogInfo: playerId as an Int64 field 1, name as field 2, each
		/// detail entry as a field-3 sub-message, then extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveCustomLogInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveCustomLogInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveCustomLogInfo), instance.GetType());
			}
			long playerId = instance.playerId;
			// A zero playerId is omitted, in the same way as the zero-skipping Int32 fields
			// elsewhere in the file.
			if (playerId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
			}
			string name = instance.name;
			// Both null and the empty string are skipped, so after a round trip the reader gets
			// whatever name value the object had before the read, not necessarily "".
			if (name != null && name != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.PveCustomDayInfo> detail = instance.detail;
			if (detail != null)
			{
				foreach (global::com.quareno.got.protocol.PveCustomDayInfo current in detail)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					// Each PveCustomDayInfo is framed as a sub-item and written by the
					// PveCustomDayInfo overload above, which in turn nests its own IntPair
					// sub-items.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveCustomLogInfo. Unknown fields go to extension data, and an empty message
		/// yields a default object.
		/// </summary>
		private static global::com.quareno.got.protocol.PveCustomLogInfo Read(global::com.quareno.got.protocol.PveCustomLogInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomLogInfo o = new global::com.quareno.got.protocol.PveCustomLogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					long num2 = source.ReadInt64();
					instance.playerId = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomLogInfo o2 = new global::com.quareno.got.protocol.PveCustomLogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					string text = source.ReadString();
					// A null string from the reader leaves the existing name untouched, so merging
					// into an object does not clear it.
					if (text != null)
					{
						instance.name = text;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomLogInfo o3 = new global::com.quareno.got.protocol.PveCustomLogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o3, source);
						instance = o3;
					}
					System.Collections.Generic.List<global::com.quareno.got.protocol.PveCustomDayInfo> detail = instance.detail;
					if (detail == null)
					{
						detail = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PveCustomDayInfo>();
					}
					// Consecutive field-3 entries are read in this loop. A later, non-adjacent run
					// of field 3 comes back through the switch and is appended in the same way.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::com.quareno.got.protocol.PveCustomDayInfo> list = detail;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each day entry is decoded by the PveCustomDayInfo Read, which is itself
						// bounded by the sub-item token so its loop stops at this entry's end.
						global::com.quareno.got.protocol.PveCustomDayInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PveCustomDayInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveCustomLogInfo o4 = new global::com.quareno.got.protocol.PveCustomLogInfo();
						global::ProtoBuf.ProtoReader.NoteObject(o4, source);
						instance = o4;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveCustomLogInfo o5 = new global::com.quareno.got.protocol.PveCustomLogInfo();
				global::ProtoBuf.ProtoReader.NoteObject(o5, source);
				instance = o5;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveFightRequest across twelve field numbers, writing them in order 1 to 12,
		/// with the heroIds list as repeated sub-messages at field 8.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveFightRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveFightRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveFightRequest), instance.GetType());
			}
			// win is written unconditionally, even when false. A false value still costs two
			// bytes, 0x08 0x00, so the field is always present on the wire.
			bool win = instance.win;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(win, dest);
			int heroDeadNum = instance.heroDeadNum;
			// The remaining scalar fields use zero-skipping. For example, heroDeadNum 2 is written
			// as 0x10 ((2 << 3) | 0) followed by 0x02, while 0 writes nothing.
			if (heroDeadNum != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(heroDeadNum, dest);
			}
			int loseTimes = instance.loseTimes;
			if (loseTimes != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(loseTimes, dest);
			}
			// duration1 maps to field 4, duration2 to field 5 and duration3 to field 6, so these
			// numbers must stay in step with the matching cases in Read.
			int duration = instance.duration1;
			if (duration != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(duration, dest);
			}
			int duration2 = instance.duration2;
			if (duration2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(duration2, dest);
			}
			int duration3 = instance.duration3;
			if (duration3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(duration3, dest);
			}
			int pveId = instance.pveId;
			if (pveId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(pveId, dest);
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPos> heroIds = instance.heroIds;
			// heroIds is field 8 and sits between the scalar fields 7 and 9, so its elements
			// appear in the middle of the encoded message and not at the end.
			if (heroIds != null)
			{
				foreach (global::com.quareno.got.protocol.HeroPos current in heroIds)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			long power = instance.power;
			// power is the only 64-bit field in this message and goes through WriteInt64. The Read
			// side must use ReadInt64 for field 9 to match.
			if (power != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(power, dest);
			}
			int modeType = instance.modeType;
			if (modeType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(modeType, dest);
			}
			int dragonId = instance.dragonId;
			if (dragonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
			}
			int remainingHealthPercentage = instance.remainingHealthPercentage;
			if (remainingHealthPercentage != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(remainingHealthPercentage, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveFightRequest, dispatching on field numbers 1 to 12 and merging into instance
		/// when one is supplied.
		/// </summary>
		private static global::com.quareno.got.protocol.PveFightRequest Read(global::com.quareno.got.protocol.PveFightRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					// The boolean is read as a varint. Because Write always emits field 1, a
					// request that came from that Write always sets win explicitly here.
					bool flag = source.ReadBoolean();
					instance.win = flag;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o2 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					int num2 = source.ReadInt32();
					instance.heroDeadNum = num2;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o3 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o3, source);
						instance = o3;
					}
					int num3 = source.ReadInt32();
					instance.loseTimes = num3;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o4 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o4, source);
						instance = o4;
					}
					int num4 = source.ReadInt32();
					instance.duration1 = num4;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o5 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o5, source);
						instance = o5;
					}
					int num5 = source.ReadInt32();
					instance.duration2 = num5;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o6 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o6, source);
						instance = o6;
					}
					int num6 = source.ReadInt32();
					instance.duration3 = num6;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o7 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o7, source);
						instance = o7;
					}
					int num7 = source.ReadInt32();
					instance.pveId = num7;
					break;
				}
				case 8:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o8 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o8, source);
						instance = o8;
					}
					// Existing heroIds entries are kept, and new HeroPos elements are read into
					// this list one sub-item at a time.
					System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPos> heroIds = instance.heroIds;
					if (heroIds == null)
					{
						heroIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPos>();
					}
					// Captures field 8 so the loop below takes every adjacent heroIds entry before
					// control returns to the outer switch.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPos> list = heroIds;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::com.quareno.got.protocol.HeroPos item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.HeroPos)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 9:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o9 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o9, source);
						instance = o9;
					}
					// Field 9 is read as a 64-bit varint to match the WriteInt64 used for power.
					long num8 = source.ReadInt64();
					instance.power = num8;
					break;
				}
				case 10:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o10 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o10, source);
						instance = o10;
					}
					int num9 = source.ReadInt32();
					instance.modeType = num9;
					break;
				}
				case 11:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o11 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o11, source);
						instance = o11;
					}
					int num10 = source.ReadInt32();
					instance.dragonId = num10;
					break;
				}
				case 12:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o12 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o12, source);
						instance = o12;
					}
					int num11 = source.ReadInt32();
					instance.remainingHealthPercentage = num11;
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightRequest o13 = new global::com.quareno.got.protocol.PveFightRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o13, source);
						instance = o13;
					}
					// Unrecognized fields, including any numbers added by a newer peer, are
					// preserved in extension data rather than causing an error.
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveFightRequest o14 = new global::com.quareno.got.protocol.PveFightRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o14, source);
				instance = o14;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveFightResponse: two optional nested messages (pve as field 1, result as
		/// field 2), modeType as field 3, and isFirstPass as field 4.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveFightResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveFightResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveFightResponse), instance.GetType());
			}
			global::com.quareno.got.protocol.Pve pve = instance.pve;
			// A null nested message is omitted entirely. When present, it is framed as a
			// length-delimited sub-item and encoded by the Pve overload of Write.
			if (pve != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pve, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(pve, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::com.quareno.got.protocol.BattleUIResult result = instance.result;
			if (result != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(result, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			int modeType = instance.modeType;
			if (modeType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(modeType, dest);
			}
			bool isFirstPass = instance.isFirstPass;
			// isFirstPass is written only when true, as 0x20 0x01. A false value is absent on the
			// wire, and the reader leaves the object's existing value in place.
			if (isFirstPass)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isFirstPass, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveFightResponse. Nested messages are merged into any objects the instance
		/// already holds instead of always being replaced.
		/// </summary>
		private static global::com.quareno.got.protocol.PveFightResponse Read(global::com.quareno.got.protocol.PveFightResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightResponse o = new global::com.quareno.got.protocol.PveFightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					// The current pve is passed into the nested Read so its fields merge into that
					// existing object. A repeated field 1 in the stream therefore accumulates into
					// one Pve rather than replacing it.
					global::com.quareno.got.protocol.Pve pve = instance.pve;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.Pve pve2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(pve, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.quareno.got.protocol.Pve pve3 = pve2;
					// The result is assigned only when it is non-null, so a nested read that
					// yields nothing cannot clear an existing value.
					if (pve3 != null)
					{
						instance.pve = pve3;
					}
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightResponse o2 = new global::com.quareno.got.protocol.PveFightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					global::com.quareno.got.protocol.BattleUIResult result = instance.result;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Same merge pattern as pve: the existing BattleUIResult, possibly null, is
					// handed to its Read, and the returned object is stored when it is non-null.
					global::com.quareno.got.protocol.BattleUIResult battleUIResult = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(result, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					global::com.quareno.got.protocol.BattleUIResult battleUIResult2 = battleUIResult;
					if (battleUIResult2 != null)
					{
						instance.result = battleUIResult2;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightResponse o3 = new global::com.quareno.got.protocol.PveFightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(o3, source);
						instance = o3;
					}
					int num2 = source.ReadInt32();
					instance.modeType = num2;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightResponse o4 = new global::com.quareno.got.protocol.PveFightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(o4, source);
						instance = o4;
					}
					bool flag = source.ReadBoolean();
					instance.isFirstPass = flag;
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightResponse o5 = new global::com.quareno.got.protocol.PveFightResponse();
						global::ProtoBuf.ProtoReader.NoteObject(o5, source);
						instance = o5;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveFightResponse o6 = new global::com.quareno.got.protocol.PveFightResponse();
				global::ProtoBuf.ProtoReader.NoteObject(o6, source);
				instance = o6;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveFightStartRequest. Unlike most fields in this file, pveId is written
		/// even when it is 0, as 0x08 0x00, so the field is always present.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveFightStartRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveFightStartRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveFightStartRequest), instance.GetType());
			}
			int pveId = instance.pveId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(pveId, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveFightStartRequest. With a single known field, an if/else replaces the switch:
		/// field 1 sets pveId, and every other number goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.PveFightStartRequest Read(global::com.quareno.got.protocol.PveFightStartRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightStartRequest o = new global::com.quareno.got.protocol.PveFightStartRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveFightStartRequest o2 = new global::com.quareno.got.protocol.PveFightStartRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					int num2 = source.ReadInt32();
					instance.pveId = num2;
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveFightStartRequest o3 = new global::com.quareno.got.protocol.PveFightStartRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o3, source);
				instance = o3;
			}
			return instance;
		}

		/// <summary>
		/// PveFightStartResponse has no known fields, so writing it emits only the extension data
		/// it carries, which may be nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveFightStartResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveFightStartResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveFightStartResponse), instance.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Because the type declares no fields, every field header found is routed to extension
		/// data. An empty message simply produces a new default object.
		/// </summary>
		private static global::com.quareno.got.protocol.PveFightStartResponse Read(global::com.quareno.got.protocol.PveFightStartResponse instance, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					global::com.quareno.got.protocol.PveFightStartResponse o = new global::com.quareno.got.protocol.PveFightStartResponse();
					global::ProtoBuf.ProtoReader.NoteObject(o, source);
					instance = o;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveFightStartResponse o2 = new global::com.quareno.got.protocol.PveFightStartResponse();
				global::ProtoBuf.ProtoReader.NoteObject(o2, source);
				instance = o2;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveGetRequest with its single modeType field as field 1, omitted when it is
		/// 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveGetRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveGetRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveGetRequest), instance.GetType());
			}
			int modeType = instance.modeType;
			if (modeType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(modeType, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a PveGetRequest. Field 1 sets modeType, any other field is kept as extension data,
		/// and an empty message returns a default object.
		/// </summary>
		private static global::com.quareno.got.protocol.PveGetRequest Read(global::com.quareno.got.protocol.PveGetRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveGetRequest o = new global::com.quareno.got.protocol.PveGetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o, source);
						instance = o;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::com.quareno.got.protocol.PveGetRequest o2 = new global::com.quareno.got.protocol.PveGetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(o2, source);
						instance = o2;
					}
					int num2 = source.ReadInt32();
					instance.modeType = num2;
				}
			}
			if (instance == null)
			{
				global::com.quareno.got.protocol.PveGetRequest o3 = new global::com.quareno.got.protocol.PveGetRequest();
				global::ProtoBuf.ProtoReader.NoteObject(o3, source);
				instance = o3;
			}
			return instance;
		}

		/// <summary>
		/// Serializes a PveGetResponse: each Pve as a field-1 sub-message, each PveChapter as a
		/// field-2 sub-message, then modeType as field 3 when it is nonzero, then extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.PveGetResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.PveGetResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PveGetResponse), instance.GetType());
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.Pve> pves = instance.pves;
			if (pves != null)
			{
				foreach (global::com.quareno.got.protocol.Pve current in pves)
				{
					// Every Pve element gets its own field-1 header and length prefix, using the
					// same unpacked repeated layout as the other lists in this file.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			System.Collections.Generic.List<global::com.quareno.got.protocol.PveChapter> chapters = instance.chapters;
			if (chapters != null)
			{
				foreach (global::com.quareno.got.protocol.PveChapter current2 in chapters)
				{
					// Chapters follow all of the pves entries, so on the wire the two lists appear
					// as separate runs that the reader can gather with its consecutive-field loop.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// modeType is written after both lists because it has the highest field number,
			// keeping the output in ascending field order.
			int modeType = instance.modeType;
			if (modeType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(modeType, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
