/*
 * Converts a set of protocol message types and one enum to and from the protobuf wire format. Each
 * type has a private static Write overload and Read overload on a TypeModel subclass, and the
 * compiler picks the overload from the parameter type. Each message Write first checks the exact
 * runtime type. It then emits known fields in ascending field-number order, wraps nested messages
 * between StartSubItem and EndSubItem, and finishes by re-emitting stored extension data. Each
 * message Read loops over field headers, creates its target only when needed, sends unknown
 * numbers to extension data, and returns an empty instance rather than null when no field arrived.
 * Parent messages reach their children, such as day configs, rounds and price packages, by calling
 * the matching overload.
 */
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a OneKeyAddAdviserStaminaRequest, filling the passed value when there is one.
		/// Field 1 carries repeated ints and field 2 carries repeated IntPair sub-messages; every
		/// other number lands in extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest Read(global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 when the input or the current sub-item is exhausted, which
			// ends the loop; any positive number is dispatched by the switch.
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						// The message object is built on the first field that needs it and
						// registered with the reader through NoteObject, so an input with no
						// fields never builds one inside the loop.
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Values are appended to the list already held in adviserId, so reading
						// into an existing request adds entries after the ones it had instead of
						// replacing them.
						global::System.Collections.Generic.List<int> adviserIds = ( value . adviserId ) ; if ( adviserIds == null ) { adviserIds = new global::System.Collections.Generic.List<int>() ; }
						global::ProtoBuf.SubItemToken token;
						// Both encodings of a repeated int are accepted. In the unpacked form each
						// value has its own Variant header: bytes 08 01 08 02 yield 1 then 2. In
						// the packed form one String (length-delimited) block holds them all: 0A
						// 02 01 02 yields the same two values.
						if ((reader.WireType != global::ProtoBuf.WireType.String)) {
							// The number is kept so TryReadFieldHeader can keep taking consecutive
							// headers of this same field in one pass, stopping at the first header
							// with a different number, which the outer loop then handles.
							int fieldNumber = reader.FieldNumber;
							do {
								adviserIds.Add(reader.ReadInt32() );
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						else {
							// StartSubItem limits reading to the packed block's declared length,
							// and HasSubValue reports whether bytes remain inside it. EndSubItem
							// closes the block and returns to the enclosing message.
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
								adviserIds.Add(reader.ReadInt32() );
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					} case 2: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> itemInfos = ( value . itemInfo ) ; if ( itemInfos == null ) { itemInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair >() ; }
						// Each IntPair entry is its own length-delimited sub-message. The loop
						// reads one entry per header and continues while the next header repeats
						// field 2.
						int fieldNumber = reader.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Null is passed so the entry is read as a new item rather than merged
							// into an earlier one; the result is added in wire order.
							global::com.quareno.got.protocol.IntPair item = Read((global::com.quareno.got.protocol.IntPair)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
							itemInfos.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Field numbers not handled above are stored on value as extension data,
						// which Write later appends again, so they survive a read and write round
						// trip. The cast requires the type to implement IExtensible.
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			// A message with no fields at all, for example a zero-length body, still produces a
			// new registered instance here, so callers get an object back and not null.
			if ((object)value == null) {
				global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaRequest();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes a OneKeyAddAdviserStaminaResponse as three repeated fields: adviser ids as field
		/// 1, IntPair entries as field 2 and AdviserInfo entries as field 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type passes. An instance of a subclass is rejected through
			// ThrowUnexpectedSubtype instead of being written with just this type's fields.
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse), ((object)value).GetType());
			}
			// Ids are written unpacked, with one Variant header per value, and the readers accept
			// that form. A null list and an empty list both write nothing. For example [5, 7]
			// becomes 08 05 08 07.
			System.Collections.Generic.List<int> adviserIds = value.adviserId;
			if (adviserIds != null) {
				foreach (int current in adviserIds) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> itemInfos = value.itemInfo;
			if (itemInfos != null) {
				foreach (global::com.quareno.got.protocol.IntPair current2 in itemInfos) {
					// Nested messages use the String wire type. StartSubItem and EndSubItem
					// bracket the child's bytes so the length prefix can be placed in front of
					// them.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
					// The static type IntPair selects the IntPair overload of Write for the child.
					Write(current2, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserInfo> adviserInfos = value.adviserInfo;
			if (adviserInfos != null) {
				foreach (global::com.quareno.got.protocol.AdviserInfo current3 in adviserInfos) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
					Write(current3, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				}
			}
			// Extension data collected by Read goes out after all known fields, so unknown numbers
			// from the input are kept rather than dropped.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads the response type. Fields 1 and 2 follow the same rules as in the request reader,
		/// and field 3 adds repeated AdviserInfo sub-messages.
		/// </summary>
		private static global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse Read(global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<int> adviserIds = ( value . adviserId ) ; if ( adviserIds == null ) { adviserIds = new global::System.Collections.Generic.List<int>() ; }
						global::ProtoBuf.SubItemToken token;
						// As with the request, a packed block (String wire type) and a run of
						// single Variant values are both accepted for the ids.
						if ((reader.WireType != global::ProtoBuf.WireType.String)) {
							int fieldNumber = reader.FieldNumber;
							do {
								adviserIds.Add(reader.ReadInt32() );
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						else {
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
								adviserIds.Add(reader.ReadInt32() );
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					} case 2: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> itemInfos = ( value . itemInfo ) ; if ( itemInfos == null ) { itemInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair >() ; }
						// Consecutive field-2 headers are consumed here in one pass. A field-2
						// entry that appears again later after another field re-enters this case
						// and appends to the same list.
						int fieldNumber = reader.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.IntPair item = Read((global::com.quareno.got.protocol.IntPair)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
							itemInfos.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					} case 3: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserInfo> adviserInfos = ( value . adviserInfo ) ; if ( adviserInfos == null ) { adviserInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserInfo >() ; }
						int fieldNumber = reader.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each AdviserInfo entry is read through its own overload inside its
							// own sub-item bounds, and added in the order it arrives.
							global::com.quareno.got.protocol.AdviserInfo item = Read((global::com.quareno.got.protocol.AdviserInfo)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
							adviserInfos.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse created = new global::com.quareno.got.protocol.OneKeyAddAdviserStaminaResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes chipId as field 1 and expiredTime as field 2 with no zero check, so both are
		/// present on the wire even when zero. Many fields elsewhere skip zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OnExchangeChip value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OnExchangeChip))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OnExchangeChip), ((object)value).GetType());
			}
			int chipId = value.chipId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(chipId, writer);
			long expiredTime = value.expiredTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// The int64 is a plain varint, not zigzag encoded, so a negative expiredTime takes ten
			// bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(expiredTime, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads an OnExchangeChip. Scalars are assigned directly, so if a field number appears
		/// twice the later value wins.
		/// </summary>
		private static global::com.quareno.got.protocol.OnExchangeChip Read(global::com.quareno.got.protocol.OnExchangeChip value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OnExchangeChip created = new global::com.quareno.got.protocol.OnExchangeChip();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int chipId = reader.ReadInt32();
						value.chipId = (chipId);
						break;
					} case 2: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OnExchangeChip created = new global::com.quareno.got.protocol.OnExchangeChip();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						long expiredTime = reader.ReadInt64();
						value.expiredTime = (expiredTime);
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OnExchangeChip created = new global::com.quareno.got.protocol.OnExchangeChip();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OnExchangeChip created = new global::com.quareno.got.protocol.OnExchangeChip();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the needChips list as unpacked field-1 Variant entries; a null or empty list
		/// contributes no bytes besides extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OnExchangeChipListResponse value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OnExchangeChipListResponse))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OnExchangeChipListResponse), ((object)value).GetType());
			}
			System.Collections.Generic.List<int> needChips = value.needChips;
			if (needChips != null) {
				foreach (int current in needChips) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads the needChips list, accepting packed and unpacked entries, possibly mixed across
		/// several runs of field 1.
		/// </summary>
		private static global::com.quareno.got.protocol.OnExchangeChipListResponse Read(global::com.quareno.got.protocol.OnExchangeChipListResponse value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OnExchangeChipListResponse created = new global::com.quareno.got.protocol.OnExchangeChipListResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Entries are appended after whatever the existing needChips list already
						// holds.
						global::System.Collections.Generic.List<int> needChips = ( value . needChips ) ; if ( needChips == null ) { needChips = new global::System.Collections.Generic.List<int>() ; }
						global::ProtoBuf.SubItemToken token;
						if ((reader.WireType != global::ProtoBuf.WireType.String)) {
							int fieldNumber = reader.FieldNumber;
							do {
								needChips.Add(reader.ReadInt32() );
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						else {
							token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
								needChips.Add(reader.ReadInt32() );
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OnExchangeChipListResponse created = new global::com.quareno.got.protocol.OnExchangeChipListResponse();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OnExchangeChipListResponse created = new global::com.quareno.got.protocol.OnExchangeChipListResponse();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes the activity config. Season is always written as field 1. StartTime (2) and
		/// endTime (3) are left out when zero, and each day config becomes a field-4 sub-message.
		/// For example season 3, startTime 0 and endTime 100 with no days encode as 08 03 18 64.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneYuanActivityConfig value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OneYuanActivityConfig))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanActivityConfig), ((object)value).GetType());
			}
			int season = value.season;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(season, writer);
			long startTime = value.startTime;
			// With a zero start time the field is omitted, and a reader then leaves startTime as
			// it was on the target object.
			if ((startTime != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
			}
			long endTime = value.endTime;
			if ((endTime != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanDayConfig> dayConfigs = value.dayConfigs;
			if (dayConfigs != null) {
				foreach (global::com.quareno.got.protocol.OneYuanDayConfig current in dayConfigs) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads the activity config. Season and the two times are assigned directly, and day
		/// configs are appended in wire order through the OneYuanDayConfig reader.
		/// </summary>
		private static global::com.quareno.got.protocol.OneYuanActivityConfig Read(global::com.quareno.got.protocol.OneYuanActivityConfig value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int season = reader.ReadInt32();
						value.season = (season);
						break;
					} case 2: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						long startTime = reader.ReadInt64();
						value.startTime = (startTime);
						break;
					} case 3: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						long endTime = reader.ReadInt64();
						value.endTime = (endTime);
						break;
					} case 4: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanDayConfig> dayConfigs = ( value . dayConfigs ) ; if ( dayConfigs == null ) { dayConfigs = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanDayConfig >() ; }
						int fieldNumber = reader.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each day config is read fresh from null within its own sub-item, and
							// its rounds are handled by the nested round reader.
							global::com.quareno.got.protocol.OneYuanDayConfig item = Read((global::com.quareno.got.protocol.OneYuanDayConfig)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
							dayConfigs.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OneYuanActivityConfig created = new global::com.quareno.got.protocol.OneYuanActivityConfig();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes a round status as field 1 holding the mapped number: OPEN as 1, SHOW as 2 and END
		/// as 3, so END encodes as 08 03. The header is already written before the switch, so any
		/// value other than these three reaches ThrowEnumException after the header bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneYuanActivityRoundStatus value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					return;
				case global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_SHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					return;
				case global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_END:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}

		/// <summary>
		/// Reads only the number. The field header has already been consumed by whoever calls this,
		/// and the value parameter is not used.
		/// </summary>
		private static global::com.quareno.got.protocol.OneYuanActivityRoundStatus Read(global::com.quareno.got.protocol.OneYuanActivityRoundStatus value, global::ProtoBuf.ProtoReader reader)
		{
			int number = reader.ReadInt32();
			// Only 1, 2 and 3 map back to a status. For example 2 gives
			// ONE_YUAN_ROUND_STATUS_SHOW, while 0 or 4 goes to ThrowEnumException.
			switch (number) {
				case 1:
					return global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_OPEN;
				case 2:
					return global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_SHOW;
				case 3:
					return global::com.quareno.got.protocol.OneYuanActivityRoundStatus.ONE_YUAN_ROUND_STATUS_END;
			}
			reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.OneYuanActivityRoundStatus), number);
			// This return only gives the method a value on every path after the enum exception
			// call.
			return default(global::com.quareno.got.protocol.OneYuanActivityRoundStatus);
		}

		/// <summary>
		/// Writes a day config: day always as field 1, then each round as a field-2 sub-message in
		/// list order.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneYuanDayConfig value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OneYuanDayConfig))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanDayConfig), ((object)value).GetType());
			}
			int day = value.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
			System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanRoundConfig> rounds = value.rounds;
			if (rounds != null) {
				foreach (global::com.quareno.got.protocol.OneYuanRoundConfig current in rounds) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					// The OneYuanRoundConfig overload writes each round's own fields inside the
					// bracket opened above.
					Write(current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads a day config. Day is assigned directly, and rounds are appended one per field-2
		/// sub-item.
		/// </summary>
		private static global::com.quareno.got.protocol.OneYuanDayConfig Read(global::com.quareno.got.protocol.OneYuanDayConfig value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanDayConfig created = new global::com.quareno.got.protocol.OneYuanDayConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int day = reader.ReadInt32();
						value.day = (day);
						break;
					} case 2: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanDayConfig created = new global::com.quareno.got.protocol.OneYuanDayConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanRoundConfig> rounds = ( value . rounds ) ; if ( rounds == null ) { rounds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.OneYuanRoundConfig >() ; }
						int fieldNumber = reader.FieldNumber;
						do {
							global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							global::com.quareno.got.protocol.OneYuanRoundConfig item = Read((global::com.quareno.got.protocol.OneYuanRoundConfig)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
							rounds.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanDayConfig created = new global::com.quareno.got.protocol.OneYuanDayConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OneYuanDayConfig created = new global::com.quareno.got.protocol.OneYuanDayConfig();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes an item config. Order always goes out as field 1, and the numbering then
		/// continues at 3, which totalNum uses only when nonzero. The three DisplayAssetPackage
		/// members follow as fields 4, 5 and 6, each left out when null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneYuanItemConfig value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OneYuanItemConfig))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanItemConfig), ((object)value).GetType());
			}
			int order = value.order;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
			int totalNum = value.totalNum;
			if ((totalNum != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage originalPrice = value.originalPrice;
			// Null packages write no header at all, so a reader keeps whatever package the target
			// already had.
			if (((object)originalPrice != null)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(originalPrice, writer);
				Write(originalPrice, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage price = value.price;
			if (((object)price != null)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(price, writer);
				Write(price, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
			global::com.quareno.got.protocol.DisplayAssetPackage reward = value.reward;
			if (((object)reward != null)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				Write(reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}

		/// <summary>
		/// Reads an item config. Numbers 1 and 3 through 6 are handled, and any other number, 2
		/// included, goes to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.OneYuanItemConfig Read(global::com.quareno.got.protocol.OneYuanItemConfig value, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
					case 1: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int order = reader.ReadInt32();
						value.order = (order);
						break;
					} case 3: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						int totalNum = reader.ReadInt32();
						value.totalNum = (totalNum);
						break;
					} case 4: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// The current package is passed to the DisplayAssetPackage reader as its
						// starting value, so a repeated field 4 continues filling the same object
						// rather than starting a new one.
						global::com.quareno.got.protocol.DisplayAssetPackage originalPrice = value.originalPrice;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::com.quareno.got.protocol.DisplayAssetPackage readOriginalPrice = Read(originalPrice, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						global::com.quareno.got.protocol.DisplayAssetPackage newOriginalPrice;
						// The member is assigned only when the read yields a non-null package, so
						// an existing package is never replaced with null.
						if ((object)(newOriginalPrice = readOriginalPrice) != null) {
							value.originalPrice = (newOriginalPrice);
						}
						break;
					} case 5: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::com.quareno.got.protocol.DisplayAssetPackage price = value.price;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Price follows the same pattern as originalPrice: read into the current
						// object and assigned back only when non-null.
						global::com.quareno.got.protocol.DisplayAssetPackage readPrice = Read(price, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						global::com.quareno.got.protocol.DisplayAssetPackage newPrice;
						if ((object)(newPrice = readPrice) != null) {
							value.price = (newPrice);
						}
						break;
					} case 6: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::com.quareno.got.protocol.DisplayAssetPackage reward = value.reward;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Reward uses the same read-then-assign-if-non-null steps as the two price
						// fields above.
						global::com.quareno.got.protocol.DisplayAssetPackage readReward = Read(reward, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						global::com.quareno.got.protocol.DisplayAssetPackage newReward;
						if ((object)(newReward = readReward) != null) {
							value.reward = (newReward);
						}
						break;
					} default: {
						if ((object)value == null) {
							global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						break;
					}
				}
			}
			if ((object)value == null) {
				global::com.quareno.got.protocol.OneYuanItemConfig created = new global::com.quareno.got.protocol.OneYuanItemConfig();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			return value;
		}

		/// <summary>
		/// Writes an item info. Order is always written as field 1. SoldNum (3), selfNum (4),
		/// winPid (6) and updateTime (8) are skipped when zero, and winName (7) is skipped when
		/// null or empty.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.OneYuanItemInfo value, global::ProtoBuf.ProtoWriter writer)
		{
			if ((((object)value).GetType() != typeof(global::com.quareno.got.protocol.OneYuanItemInfo))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.OneYuanItemInfo), ((object)value).GetType());
			}
			int order = value.order;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
			int soldNum = value.soldNum;
			if ((soldNum != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(soldNum, writer);
			}
			int selfNum = value.selfNum;
			if ((selfNum != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(selfNum, writer);
			}
			global::com.quareno.got.protocol.OneYuanItemStatus status = value.status;
			// Status is written as field 5 only when it differs from SALE. A reader that finds no
			// field 5 leaves status as it was. HAS_LOTTERY encodes as 28 02 and END as 28 03.
			if ((status != global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				switch (status) {
					case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_SALE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_HAS_LOTTERY:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					case global::com.quareno.got.protocol.OneYuanItemStatus.ONE_YUAN_ITEM_STATUS_END:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					// A status value outside the named members goes to ThrowEnumException after
					// the field-5 header has already been written.
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
						break;
				}
			}
			long winPid = value.winPid;
			if ((winPid != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(winPid, writer);
			}
			string winName = value.winName;
			// Null and the empty string are treated alike and both omitted. A name "ab" would
			// encode as 3A 02 61 62, with the length prefix before the UTF-8 bytes.
			if (((winName != null) && (winName != ""))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(winName, writer);
			}
			long updateTime = value.updateTime;
			if ((updateTime != 0)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(updateTime, writer);
			}
			// Any extension data kept on the item info follows its last known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
		}
	}

}
