/*
 * Converts a group of camp and garage message types to and from the protobuf wire format through
 * static Write and Read overloads on one partial TypeModel class. Each Write checks that the
 * object is exactly its declared type, emits the set fields as numbered headers with varint or
 * length-delimited payloads, and ends by re-emitting unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports none left, creates the target object
 * when first needed, and stores unknown fields as extension data. Nested messages and list
 * elements are framed by StartSubItem and EndSubItem and passed to the overload chosen by the
 * argument's static type, so the overloads call one another.
 */
namespace com.quareno.got.protocol {
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Rebuilds a response from the reader, treating field 1 as a repeated nested record and
        /// any other field as extension data. The obj argument may be null or an existing instance;
        /// when null, an instance is created at the first header or, for an empty message, after
        /// the loop, so the result is never null.
        /// </summary>
        private static LostPlaceCampGarageDistributionCarRecordResponse Read(LostPlaceCampGarageDistributionCarRecordResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // current message or sub-item, and that ends the loop.
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    // The object is created lazily, so a caller passing null gets a fresh instance
                    // while a caller passing an instance has the incoming fields merged into it.
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecord> list = obj.records;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecord>();
                    }
                    // The field number is captured so the do-while below keeps consuming headers
                    // only while they repeat this same number.
                    int fieldNumber = reader.FieldNumber;
                    // Each element arrives as its own length-delimited entry: three records give
                    // three header bytes of 0x0A, that is (1 << 3) | 2, each followed by a length
                    // prefix and that record's bytes.
                    do {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecord> target = list;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees the element's end as the end of its
                        // message instead of running on into the next field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the record overload and asks it for a new
                        // instance for each element, so elements never share an object.
                        global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecord item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecord)(null)), reader);
                        // EndSubItem must be given the token from the matching StartSubItem; it
                        // restores the outer message's bounds so the next header is read from this
                        // message again.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The run ends when the next header has another number, which
                    // TryReadFieldHeader leaves unread for the outer loop, or when the message
                    // ends.
                    continue;
                }
                // Any other field number still forces the object into existence so the unknown
                // data has somewhere to be stored.
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // AppendExtensionData keeps the current field's raw bytes on the object, which
                // lets a later Write re-emit fields this code has no case for.
                reader.AppendExtensionData(obj);
            }
            // A message with no headers at all reaches here with obj still null when the caller
            // passed null; creating it here is what makes the result non-null.
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageDistributionCarRecordResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a request type that has no known fields, so after the type check the only output
        /// is whatever unknown fields the object kept from an earlier read.
        /// </summary>
        private static void Write(LostPlaceCampGarageGetProductionListRequest obj, ProtoBuf.ProtoWriter writer) {
            // The exact-type test sends any subclass to ThrowUnexpectedSubtype, since this method
            // knows only the declared type's fields; a null obj fails even earlier, at the GetType
            // call.
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest), ((object)(obj)).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a request with no known fields: every header, whatever its number, is kept as
        /// extension data, and an empty message still yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest Read(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Reached with obj null only when the caller passed null and the message held no
            // fields.
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Emits each element of data as a separate length-delimited field 1 entry. A null list and
        /// an empty list both write nothing for the field, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(LostPlaceCampGarageGetProductionListResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse), ((object)(obj)).GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceGarageProductionData> list = obj.data;
            if ((null != list)) {
                foreach (global::com.quareno.got.protocol.LostPlaceGarageProductionData item in list) {
                    // WireType.String marks a length-delimited payload, which is how nested
                    // messages are framed; for field 1 the header byte is (1 << 3) | 2 = 10.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem frame the element so its byte length precedes
                    // its content, which is what the reader's StartSubItem expects.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // The call resolves by the element's static type to its own Write overload.
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read are written after the known ones, so an
            // object read and written again keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is read as a repeated nested production entry and added element by element; any
        /// other number becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse Read(global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceGarageProductionData> list = obj.data;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceGarageProductionData>();
                    }
                    // Consecutive field 1 headers are consumed as one run by the do-while below; a
                    // different header between them ends the run and hands control back to the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceGarageProductionData> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A typed null asks the nested overload for a fresh element each time.
                        global::com.quareno.got.protocol.LostPlaceGarageProductionData item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.LostPlaceGarageProductionData)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // Covers an empty message when the caller passed null, so the result is never null.
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageGetProductionListResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes id as varint field 1 without a zero check, so even id 0 is sent as 0x08 0x00; id
        /// 300 gives 0x08 followed by 0xAC 0x02.
        /// </summary>
        private static void Write(LostPlaceCampGarageProductionMarchListRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest), ((object)(obj)).GetType());
            }
            int id = obj.id;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // A negative id is written as a ten-byte varint, because protobuf int32 values are
                // sign-extended to 64 bits.
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into id; if the header repeats, the later value overwrites the earlier
        /// one, and without the field id keeps whatever the new or passed-in object holds.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest Read(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The value is read according to the header's wire type, so the varint from
                    // the matching Write comes back unchanged, including negatives.
                    int value = reader.ReadInt32();
                    obj.id = value;
                    continue;
                }
                // Any header other than field 1 is kept as extension data on the object.
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Unlike the request writer, this one omits a zero id, so a zero id takes no bytes; march
        /// entries follow as repeated length-delimited field 2.
        /// </summary>
        private static void Write(LostPlaceCampGarageProductionMarchListResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse), ((object)(obj)).GetType());
            }
            int id = obj.id;
            if ((0 != id)) {
                // Header byte (1 << 3) | 0 = 8 marks a varint in field 1.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.BuildMarchInfo> list = obj.march;
            if ((null != list)) {
                foreach (global::com.quareno.got.protocol.BuildMarchInfo item in list) {
                    // Field 2, length-delimited: header byte (2 << 3) | 2 = 18, written once per
                    // march element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Dispatches each header on its number: 1 sets id, 2 appends march entries, and anything
        /// else is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse Read(global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                switch (num) {
                    case 1:
                        if ((null == obj)) {
                            global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.id = value;
                        // Inside the switch, continue jumps to the next iteration of the enclosing
                        // for, ending the case as break would.
                        continue;
                    case 2:
                        if ((null == obj)) {
                            global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.BuildMarchInfo> list = obj.march;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.BuildMarchInfo>();
                        }
                        // Consecutive field 2 headers are read as one run; a field 1 header
                        // between them ends the run, and later field 2 entries start a new run
                        // through this case.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.BuildMarchInfo> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each march entry is decoded by the overload for its type, starting
                            // from a typed null so every element is a new instance.
                            global::com.quareno.got.protocol.BuildMarchInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.BuildMarchInfo)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if ((null == obj)) {
                            global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown numbers keep their raw bytes on the object for re-emission by
                        // Write.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Only an empty message with a null argument reaches here with obj still null.
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionMarchListResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Like the march-list request, writes cfgId as varint field 1 without a zero check, so
        /// cfgId 0 still costs two bytes, 0x08 0x00.
        /// </summary>
        private static void Write(LostPlaceCampGarageProductionRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest), ((object)(obj)).GetType());
            }
            int cfgId = obj.cfgId;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads cfgId from field 1, with the last occurrence winning, and keeps every other field
        /// as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest Read(global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    obj.cfgId = value;
                    continue;
                }
                // Any other field number is kept as extension data.
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes data as one nested message in field 1, and only when it is non-null; a null data
        /// writes no field at all.
        /// </summary>
        private static void Write(LostPlaceCampGarageProductionResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse), ((object)(obj)).GetType());
            }
            global::com.quareno.got.protocol.LostPlaceGarageProductionData data = obj.data;
            // With data absent nothing is emitted for field 1, so the reader skips its case and
            // leaves data as the object already holds it.
            if ((null != data)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token pairs with EndSubItem below, which completes the length prefix framing
                // of the nested message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(data, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 here is a single nested message, not a list; if the header repeats, each
        /// occurrence is read with the current value as the starting object.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse Read(global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current data, possibly null, is handed to the nested Read as its
                    // starting object.
                    global::com.quareno.got.protocol.LostPlaceGarageProductionData existing = obj.data;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The sub-item limits set by StartSubItem make the nested Read stop at the end
                    // of this field's bytes.
                    global::com.quareno.got.protocol.LostPlaceGarageProductionData read = com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::com.quareno.got.protocol.LostPlaceGarageProductionData data = read;
                    // Only a non-null result replaces obj.data, so a null from the nested reader
                    // keeps the earlier value.
                    if ((null != data)) {
                        obj.data = data;
                    }
                    continue;
                }
                // Unknown headers still create the object so their bytes can be stored on it.
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageProductionResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writer for a request with no known fields: the exact-type check, then any kept unknown
        /// fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceCampGarageRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.LostPlaceCampGarageRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceCampGarageRequest), ((object)(obj)).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every header is kept as extension data, since this type has no known fields to match.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceCampGarageRequest Read(com.quareno.got.protocol.LostPlaceCampGarageRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((null == obj)) {
                    com.quareno.got.protocol.LostPlaceCampGarageRequest created = new com.quareno.got.protocol.LostPlaceCampGarageRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                com.quareno.got.protocol.LostPlaceCampGarageRequest created = new com.quareno.got.protocol.LostPlaceCampGarageRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes carInfos as repeated field 1 and totalNum as varint field 2, omitting totalNum
        /// when zero. Two pairs with totalNum 5 give 0x0A, length, pair bytes, 0x0A, length, pair
        /// bytes, then 0x10 0x05.
        /// </summary>
        private static void Write(LostPlaceCampGarageResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.LostPlaceCampGarageResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceCampGarageResponse), ((object)(obj)).GetType());
            }
            // A null or empty carInfos list writes no field 1 entries.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = obj.carInfos;
            if ((null != list)) {
                foreach (global::com.quareno.got.protocol.IntPair item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // totalNum is written after the list; the reader does not rely on this order, since it
            // dispatches on each header's number.
            int totalNum = obj.totalNum;
            if ((0 != totalNum)) {
                // Header byte (2 << 3) | 0 = 16 marks a varint in field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 entries go through the IntPair overload one at a time; field 2 sets totalNum,
        /// with the last occurrence winning; other numbers become extension data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceCampGarageResponse Read(com.quareno.got.protocol.LostPlaceCampGarageResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                switch (num) {
                    case 1:
                        if ((null == obj)) {
                            com.quareno.got.protocol.LostPlaceCampGarageResponse created = new com.quareno.got.protocol.LostPlaceCampGarageResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = obj.carInfos;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
                        }
                        // Consecutive field 1 headers are read in one run; a field 2 header ends
                        // it and is left for the switch.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each pair is read into a new instance by passing a typed null.
                            global::com.quareno.got.protocol.IntPair item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.IntPair)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 2:
                        if ((null == obj)) {
                            com.quareno.got.protocol.LostPlaceCampGarageResponse created = new com.quareno.got.protocol.LostPlaceCampGarageResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field 2 overwrites totalNum, so only the last value survives.
                        int value = reader.ReadInt32();
                        obj.totalNum = value;
                        continue;
                    default:
                        // Unknown numbers are kept for re-emission by Write.
                        if ((null == obj)) {
                            com.quareno.got.protocol.LostPlaceCampGarageResponse created = new com.quareno.got.protocol.LostPlaceCampGarageResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((null == obj)) {
                com.quareno.got.protocol.LostPlaceCampGarageResponse created = new com.quareno.got.protocol.LostPlaceCampGarageResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writer for another request with no known fields; only the type check and kept unknown
        /// fields apply.
        /// </summary>
        private static void Write(LostPlaceCampGarageViewApplicationRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest), ((object)(obj)).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// All headers become extension data, and an empty message still returns a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest Read(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest created = new global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes infos as repeated length-delimited field 1; null and empty lists both produce no
        /// field bytes.
        /// </summary>
        private static void Write(LostPlaceCampGarageViewApplicationResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse), ((object)(obj)).GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceApplyCarInfo> list = obj.infos;
            if ((null != list)) {
                foreach (global::com.quareno.got.protocol.LostPlaceApplyCarInfo item in list) {
                    // One header, byte 0x0A, precedes each element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads repeated field 1 into list elements, one nested Read per element, and keeps any
        /// other field as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse Read(global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceApplyCarInfo> list = obj.infos;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceApplyCarInfo>();
                    }
                    // The captured number lets the do-while read a run of field 1 entries without
                    // returning to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceApplyCarInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A typed null makes the nested overload create each element.
                        global::com.quareno.got.protocol.LostPlaceApplyCarInfo item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.LostPlaceApplyCarInfo)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse created = new global::com.quareno.got.protocol.LostPlaceCampGarageViewApplicationResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writer for a list request with no known fields: type check, then any kept unknown
        /// fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceCampListRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.LostPlaceCampListRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceCampListRequest), ((object)(obj)).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every header is kept as extension data, and a new instance is returned even when the
        /// message is empty.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceCampListRequest Read(com.quareno.got.protocol.LostPlaceCampListRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((null == obj)) {
                    com.quareno.got.protocol.LostPlaceCampListRequest created = new com.quareno.got.protocol.LostPlaceCampListRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                com.quareno.got.protocol.LostPlaceCampListRequest created = new com.quareno.got.protocol.LostPlaceCampListRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes events as repeated field 1, each framed as a nested message; null and empty lists
        /// write nothing for the field.
        /// </summary>
        private static void Write(LostPlaceCampListResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(com.quareno.got.protocol.LostPlaceCampListResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceCampListResponse), ((object)(obj)).GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CampCityBattleEvent> list = obj.events;
            if ((null != list)) {
                foreach (global::com.quareno.got.protocol.CampCityBattleEvent item in list) {
                    // Header byte (1 << 3) | 2 = 10 before each event.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Repeated field 1 becomes event elements read one by one; other numbers become extension
        /// data; the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceCampListResponse Read(global::com.quareno.got.protocol.LostPlaceCampListResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); ) {
                if ((num == 1)) {
                    if ((null == obj)) {
                        global::com.quareno.got.protocol.LostPlaceCampListResponse created = new global::com.quareno.got.protocol.LostPlaceCampListResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.CampCityBattleEvent> list = obj.events;
                    if ((list == null)) {
                        list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CampCityBattleEvent>();
                    }
                    // Consecutive field 1 headers are consumed together; a different header ends
                    // the run for the outer loop to handle.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.CampCityBattleEvent> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each event is read from a typed null into a fresh instance.
                        global::com.quareno.got.protocol.CampCityBattleEvent item = com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.CampCityBattleEvent)(null)), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((null == obj)) {
                    global::com.quareno.got.protocol.LostPlaceCampListResponse created = new global::com.quareno.got.protocol.LostPlaceCampListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((null == obj)) {
                global::com.quareno.got.protocol.LostPlaceCampListResponse created = new global::com.quareno.got.protocol.LostPlaceCampListResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a member's worldId, allianceCode and allianceName as fields 1, 2 and 3, skipping
        /// a zero worldId and any null or empty string, so skipped fields take no bytes.
        /// </summary>
        private static void Write(LostPlaceCampMember obj, ProtoBuf.ProtoWriter writer) {
            if ((((object)(obj)).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceCampMember))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceCampMember), ((object)(obj)).GetType());
            }
            long worldId = obj.worldId;
            // A zero worldId is left out entirely rather than written as 0x08 0x00.
            if ((0 != worldId)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt64 emits a varint; worldId 1 gives 0x08 0x01, while a negative worldId
                // takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            string allianceCode = obj.allianceCode;
            // Null and empty strings are both skipped, so on the wire an empty alliance code
            // cannot be told apart from a missing one.
            if (((null != allianceCode)
                        && (("" != allianceCode)
                        && !((allianceCode == ""))))) {
                // Header byte (2 << 3) | 2 = 18 marks a length-delimited string in field 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // WriteString writes the UTF-8 byte count and then the bytes; a code of "AB" after
                // header 0x12 gives 0x02 0x41 0x42.
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            // Same rule as the alliance code: null or empty names are not written.
            string allianceName = obj.allianceName;
            if (((null != allianceName)
                        && (("" != allianceName)
                        && !((allianceName == ""))))) {
                // Header byte (3 << 3) | 2 = 26 marks field 3.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
            }
            // Kept unknown fields are written last, after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
