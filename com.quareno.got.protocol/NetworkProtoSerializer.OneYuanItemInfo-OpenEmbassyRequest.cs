/*
 * Converts several game protocol messages and their enums to and from the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects subclasses of
 * the exact message type. It then emits field headers and values in ascending field-number order,
 * leaving out some fields when they hold their default value, and ends by appending any stored
 * extension data. Each Read method loops over field headers, creates the target object the first
 * time any field is seen, and routes unknown field numbers into extension data so they survive a
 * later Write. Nested messages are framed with StartSubItem/EndSubItem token pairs and handed to
 * the Read or Write overload for their static type. Enum values are checked against their known
 * members in both directions, and an unmatched value goes to ThrowEnumException.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {

  #region Messages

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a OneYuanItemInfo by reading field headers until ReadFieldHeader returns zero or
    /// less. A non-null obj is filled in place, so any field absent from the stream keeps its
    /// earlier value. A null obj is replaced by a new instance on the first field. Any field number
    /// other than 1 and 3 to 8, including 2, goes to the default branch and is kept as extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.OneYuanItemInfo Read(global::com.quareno.got.protocol.OneYuanItemInfo obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	// Holds the most recently decoded status. It starts at the enum's zero value and is only
      	// assigned to the object when field 5 is actually present.
      	global::com.quareno.got.protocol.OneYuanItemStatus oneofs = (global::com.quareno.got.protocol.OneYuanItemStatus) 0;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		switch (num) {
      			case 1: {
      				// Lazy creation happens in every branch, so the object exists before its field
      				// is set. NoteObject registers the new instance with the reader before any of
      				// its fields are decoded.
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				int val = source.ReadInt32();
      				obj.order = val;
      				break;
      			}
      			case 3: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				int val = source.ReadInt32();
      				obj.soldNum = val;
      				break;
      			}
      			case 4: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				int val = source.ReadInt32();
      				obj.selfNum = val;
      				break;
      			}
      			case 5: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				int val = source.ReadInt32();
      				// Only the three listed status members are accepted here. Any other integer,
      				// including one the sender added later, raises ThrowEnumException rather than
      				// being stored as an unnamed enum value.
      				switch (val) {
      					case (int) global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE: oneofs = global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE; break;
      					case (int) global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY: oneofs = global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY; break;
      					case (int) global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END: oneofs = global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END; break;
      					default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.OneYuanItemStatus), val); break;
      				}
      				// The chained assignment writes the validated status into the object and keeps
      				// the local copy equal to it.
      				oneofs = obj.status = oneofs;
      				break;
      			}
      			case 6: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				long val = source.ReadInt64();
      				obj.winPid = val;
      				break;
      			}
      			case 7: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				string val = source.ReadString();
      				// A null string from the reader leaves winName at whatever value it already
      				// had instead of clearing it.
      				if (val != null) obj.winName = val;
      				break;
      			}
      			case 8: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				long val = source.ReadInt64();
      				obj.updateTime = val;
      				break;
      			}
      			default: {
      				// Unknown fields are stored on the object rather than skipped, so writing the
      				// object back out can reproduce them.
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      				source.AppendExtensionData(obj);
      				break;
      			}
      		}
      	}
      	// Covers an empty message with no field headers. In that case a fresh, registered instance
      	// is returned, so the method returns a non-null object whenever it completes.
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanItemInfo(), source);
      	return obj;
    }
    
    /// <summary>
    /// Writes a standalone status as field 1 with a variant wire type. The wire numbers are written
    /// explicitly per member: SALE as 1, HAS_LOTTERY as 2 and END as 3. For example, HAS_LOTTERY
    /// produces header 1 followed by the varint 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OneYuanItemStatus enumValue, global::ProtoBuf.ProtoWriter dest) {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	switch(enumValue) {
    		case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE:
    			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY:
    			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END:
    			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    			break;
    		default:
    			// Reached for any value that is not one of the three members. The field header has
    			// already been written at this point.
    			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
    			break;
    	}
    }
    /// <summary>
    /// Reads one int32 and maps it to a status by comparing it with each member's integer value.
    /// The trailing return gives the method a result on the default path after ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.OneYuanItemStatus Read(global::com.quareno.got.protocol.OneYuanItemStatus enumValue, global::ProtoBuf.ProtoReader source) {
    	int val = source.ReadInt32();
    	switch(val) {
    		case (int)global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE: return global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE;
    		case (int)global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY: return global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY;
    		case (int)global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END: return global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END;
    		default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.OneYuanItemStatus), val); break;
    	}
    	return default(global::com.quareno.got.protocol.OneYuanItemStatus);
    }
    
    /// <summary>
    /// Encodes a OneYuanPlayerBuyLog. logType (field 1) and param1 (field 2) are always written,
    /// even when zero. param2, param3 and createTime (fields 3 to 5) are written only when
    /// non-zero. For example, with param1 0, param2 0, param3 7 and createTime 0, the output holds
    /// field 1, field 2 with value 0, and field 4 with value 7.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OneYuanPlayerBuyLog obj, global::ProtoBuf.ProtoWriter dest) {
    	// The field layout below is for this exact type only, so any subclass instance is rejected
    	// via ThrowUnexpectedSubtype before anything is written.
    	if (obj.GetType() != typeof(global::com.quareno.got.protocol.OneYuanPlayerBuyLog)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanPlayerBuyLog), obj.GetType());
    	global::com.quareno.got.protocol.OneYuanPlayerLogType oneofLogType = obj.logType;
    	// The header is written before the switch, so every logType value produces field 1. Wire
    	// numbers 1 to 5 map in order to BUY_CARD, BUY_ITEM, WIN, FAIL and END.
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	switch(oneofLogType) {
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD:
    			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM:
    			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN:
    			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL:
    			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END:
    			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    			break;
    		default:
    			// An unlisted logType value ends here, after its field header has already been
    			// emitted.
    			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oneofLogType);
    			break;
    	}
    	// param1 has no default check, unlike the fields after it, so a zero value still costs a
    	// header and one byte.
    	int val = obj.param1;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
    	// Skipping zero means a reader sees no field 3 at all, and its target keeps whatever
    	// param2 it held before decoding.
    	if (obj.param2 != default(int)) {
    		int valParam2 = obj.param2;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt32(valParam2, dest);
    	}
    	if (obj.param3 != default(int)) {
    		int valParam3 = obj.param3;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt32(valParam3, dest);
    	}
    	if (obj.createTime != default(long)) {
    		long valCreateTime = obj.createTime;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt64(valCreateTime, dest);
    	}
    	// Appended last so that unknown fields captured by Read are emitted after the known ones.
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a OneYuanPlayerBuyLog using the same loop as the other readers: lazy creation,
    /// per-field assignment, and extension data for unknown numbers. Fields repeated in the stream
    /// overwrite earlier values, so the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.OneYuanPlayerBuyLog Read(global::com.quareno.got.protocol.OneYuanPlayerBuyLog obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	// Tracks the last validated logType. It is written to the object only when field 1
      	// appears.
      	global::com.quareno.got.protocol.OneYuanPlayerLogType oneofLogType = (global::com.quareno.got.protocol.OneYuanPlayerLogType) 0;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		switch (num) {
      			case 1: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				int val = source.ReadInt32();
      				// The five log type members are the only accepted values; anything else goes
      				// to ThrowEnumException.
      				switch (val) {
      					case (int) global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD: oneofLogType = global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD; break;
      					case (int) global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM: oneofLogType = global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM; break;
      					case (int) global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN: oneofLogType = global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN; break;
      					case (int) global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL: oneofLogType = global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL; break;
      					case (int) global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END: oneofLogType = global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END; break;
      					default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.OneYuanPlayerLogType), val); break;
      				}
      				// Stores the validated log type on the object and keeps the local copy in step
      				// with it.
      				oneofLogType = obj.logType = oneofLogType;
      				break;
      			}
      			case 2: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				int val = source.ReadInt32();
      				obj.param1 = val;
      				break;
      			}
      			case 3: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				int val = source.ReadInt32();
      				obj.param2 = val;
      				break;
      			}
      			case 4: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				int val = source.ReadInt32();
      				obj.param3 = val;
      				break;
      			}
      			case 5: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				long val = source.ReadInt64();
      				obj.createTime = val;
      				break;
      			}
      			default: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      				source.AppendExtensionData(obj);
      				break;
      			}
      		}
      	}
      	// An empty message still yields a new instance rather than null.
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanPlayerBuyLog(), source);
      	return obj;
    }
    
    /// <summary>
    /// Writes a standalone log type as field 1. It uses the same 1 to 5 wire mapping as the logType
    /// field of OneYuanPlayerBuyLog, so the two encodings must be kept in step if a member is
    /// added.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OneYuanPlayerLogType enumValue, global::ProtoBuf.ProtoWriter dest) {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	switch(enumValue) {
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD:
    			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM:
    			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN:
    			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL:
    			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    			break;
    		case global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END:
    			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    			break;
    		default:
    			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
    			break;
    	}
    }
    /// <summary>
    /// Reads one int32 and returns the matching log type member. Unmatched values go to
    /// ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.OneYuanPlayerLogType Read(global::com.quareno.got.protocol.OneYuanPlayerLogType enumValue, global::ProtoBuf.ProtoReader source) {
    	int val = source.ReadInt32();
    	switch(val) {
    		case (int)global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD: return global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_CARD;
    		case (int)global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM: return global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_BUY_ITEM;
    		case (int)global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN: return global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_WIN;
    		case (int)global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL: return global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_FAIL;
    		case (int)global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END: return global::com.quareno.got.protocol.OneYuanPlayerLogType.ONE_YUAN_LOG_TYPE_END;
    		default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.OneYuanPlayerLogType), val); break;
    	}
    	return default(global::com.quareno.got.protocol.OneYuanPlayerLogType);
    }
    
    /// <summary>
    /// Encodes a OneYuanRoundConfig. round (field 1) is always written. startTime, joinEndTime and
    /// endTime (fields 2 to 4) are written only when non-zero. Each element of items is written as
    /// its own length-delimited field 5. A null items list writes no field 5, and neither does an
    /// empty one.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OneYuanRoundConfig obj, global::ProtoBuf.ProtoWriter dest) {
    	if (obj.GetType() != typeof(global::com.quareno.got.protocol.OneYuanRoundConfig)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanRoundConfig), obj.GetType());
    	int num10 = obj.round;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
    	if (obj.startTime != default(long)) {
    		long num20 = obj.startTime;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt64(num20, dest);
    	}
    	if (obj.joinEndTime != default(long)) {
    		long num30 = obj.joinEndTime;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt64(num30, dest);
    	}
    	if (obj.endTime != default(long)) {
    		long num40 = obj.endTime;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    		global::ProtoBuf.ProtoWriter.WriteInt64(num40, dest);
    	}
    	if (obj.items != null) {
    		// Each element gets its own field 5 header, so the repeated field is written unpacked,
    		// one entry per element.
    		foreach (global::com.quareno.got.protocol.OneYuanItemConfig item in obj.items) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
    			// StartSubItem opens a length-delimited region for the element, and EndSubItem
    			// with the same token closes it. The two calls must be paired around the nested
    			// Write.
    			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
    			Write(item, dest);
    			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a OneYuanRoundConfig. Scalar fields overwrite existing values, while field 5 entries
    /// are collected as OneYuanItemConfig elements. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.OneYuanRoundConfig Read(global::com.quareno.got.protocol.OneYuanRoundConfig obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		switch (num) {
      			case 1: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				int val = source.ReadInt32();
      				obj.round = val;
      				break;
      			}
      			case 2: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				long val = source.ReadInt64();
      				obj.startTime = val;
      				break;
      			}
      			case 3: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				long val = source.ReadInt64();
      				obj.joinEndTime = val;
      				break;
      			}
      			case 4: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				long val = source.ReadInt64();
      				obj.endTime = val;
      				break;
      			}
      			case 5: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				// The target list starts from obj.items, or from a new list when that is null.
      				// Each decoded element is added to that list.
      				scg::List<global::com.quareno.got.protocol.OneYuanItemConfig> items = obj.items;
      				if (items == null) items = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanItemConfig>();
      				// Remembers the current field number so that TryReadFieldHeader can consume
      				// further headers with that same number. A run of adjacent field 5 entries is
      				// therefore read in this one loop. A field 5 that appears after some other
      				// field re-enters this case.
      				int field = source.FieldNumber;
      				do {
      				scg::List<global::com.quareno.got.protocol.OneYuanItemConfig> list = items;
      				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
      				// Starting from null makes the nested Read build a fresh OneYuanItemConfig for
      				// every element rather than merging into a shared one.
      				global::com.quareno.got.protocol.OneYuanItemConfig val = default(global::com.quareno.got.protocol.OneYuanItemConfig);
      				val = Read(val, source);
      				// Closes the element's length-delimited region so the reader moves past
      				// exactly that element before the next header check.
      				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
      				list.Add(val);
      				} while (source.TryReadFieldHeader(field));
      				break;
      			}
      			default: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      				source.AppendExtensionData(obj);
      				break;
      			}
      		}
      	}
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OneYuanRoundConfig(), source);
      	return obj;
    }
    
    /// <summary>
    /// Encodes an OpenCumulativeConsumeBoxRequest. season, roundId and num are written
    /// unconditionally as fields 1, 2 and 3. For example, a season of 0 still produces header 1
    /// followed by a single zero byte.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest obj, global::ProtoBuf.ProtoWriter dest) {
    	if (obj.GetType() != typeof(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest), obj.GetType());
    	int valSeason = obj.season;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(valSeason, dest);
    	int valRoundId = obj.roundId;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(valRoundId, dest);
    	int valNum = obj.num;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(valNum, dest);
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the three int32 fields in whatever order they arrive. A missing field keeps its
    /// prior value on a passed-in object, or the type's initial value on a new one.
    /// </summary>
    private static global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest Read(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		switch (num) {
      			case 1: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest(), source);
      				int val = source.ReadInt32();
      				obj.season = val;
      				break;
      			}
      			case 2: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest(), source);
      				int val = source.ReadInt32();
      				obj.roundId = val;
      				break;
      			}
      			case 3: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest(), source);
      				int val = source.ReadInt32();
      				obj.num = val;
      				break;
      			}
      			default: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest(), source);
      				source.AppendExtensionData(obj);
      				break;
      			}
      		}
      	}
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxRequest(), source);
      	return obj;
    }
    
    /// <summary>
    /// Encodes an OpenCumulativeConsumeBoxResponse. boxInfo is written as a nested message in field
    /// 1 only when it is non-null, so a response without box info carries only its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse obj, global::ProtoBuf.ProtoWriter dest) {
    	if (obj.GetType() != typeof(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse), obj.GetType());
    	global::com.quareno.got.protocol.CardBoxInfo value = obj.boxInfo;
    	if (value != null){
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
    		Write(value, dest);
    		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Handles a single known field with an if/else instead of a switch. Every other field number
    /// becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse Read(global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		if (num == 1) {
      			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse(), source);
      			// The existing boxInfo is passed to the nested Read. A second field 1 in the
      			// stream therefore merges into the same CardBoxInfo instead of replacing it.
      			global::com.quareno.got.protocol.CardBoxInfo value = obj.boxInfo;
      			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
      			global::com.quareno.got.protocol.CardBoxInfo val = Read(value, source);
      			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
      			// Assigns only a non-null result, so a nested Read that returns null leaves the
      			// previous boxInfo in place.
      			if (val != null) obj.boxInfo = val;
      		} else {
      			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse(), source);
      			source.AppendExtensionData(obj);
      		}
      	}
      	// Guarantees a non-null response even when the stream holds no fields.
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenCumulativeConsumeBoxResponse(), source);
      	return obj;
    }
    
    /// <summary>
    /// Encodes an OpenEmbassyRequest. playerId (field 1) is always written as an int64 varint.
    /// warType (field 2) is written only when it differs from the enum's default value. Its wire
    /// numbers run from 0 for NONE_WAR to 15 for BOUNTY_PLUS_SLG, in the order of the cases below;
    /// for example, RING_WAR is written as 9.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.OpenEmbassyRequest obj, global::ProtoBuf.ProtoWriter dest) {
    	if (obj.GetType() != typeof(global::com.quareno.got.protocol.OpenEmbassyRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OpenEmbassyRequest), obj.GetType());
    	long valPlayerId = obj.playerId;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt64(valPlayerId, dest);
    	// When warType holds the default value, no field 2 is emitted. A reader then keeps its own
    	// prior or initial warType.
    	if (obj.warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum)) {
    		global::com.quareno.got.protocol.AllianceWarTypeEnum oneofWarType = obj.warType;
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    		switch(oneofWarType) {
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
    				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
    				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
    				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
    				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
    				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
    				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
    				break;
    			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
    				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
    				break;
    			default:
    				// Any warType value outside the sixteen listed members ends here, after header
    				// 2 has already been written.
    				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oneofWarType);
    				break;
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes an OpenEmbassyRequest. Field 1 sets playerId, field 2 sets a validated warType, and
    /// anything else is stored as extension data. If field 2 repeats, the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.OpenEmbassyRequest Read(global::com.quareno.got.protocol.OpenEmbassyRequest obj, global::ProtoBuf.ProtoReader source) {
      int num;
      	// Holds the last validated war type and starts at the enum's zero value. It reaches the
      	// object only when field 2 is present.
      	global::com.quareno.got.protocol.AllianceWarTypeEnum oneofs = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0;
      	while ((num = source.ReadFieldHeader()) > 0) {
      		switch (num) {
      			case 1: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenEmbassyRequest(), source);
      				long val = source.ReadInt64();
      				obj.playerId = val;
      				break;
      			}
      			case 2: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenEmbassyRequest(), source);
      				int val = source.ReadInt32();
      				// Sixteen members are accepted. An integer matching none of them raises
      				// ThrowEnumException instead of being stored.
      				switch (val) {
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
      					case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: oneofs = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
      					default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val); break;
      				}
      				// Writes the validated war type into the request and keeps the local copy
      				// equal to it.
      				oneofs = obj.warType = oneofs;
      				break;
      			}
      			default: {
      				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenEmbassyRequest(), source);
      				source.AppendExtensionData(obj);
      				break;
      			}
      		}
      	}
      	// An empty stream still produces a registered, non-null request.
      	if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.OpenEmbassyRequest(), source);
      	return obj;
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
