/*
 * Converts a set of request and response messages to and from the protobuf wire format through
 * pairs of static Write and Read overloads on the partial NetworkProtoSerializer, a protobuf-net
 * TypeModel. Each Write rejects any runtime subtype, emits the known fields as tagged values,
 * writes nested messages as length-delimited sub-items by calling the matching Write overload
 * between StartSubItem and EndSubItem, and then appends any unknown fields kept on the message.
 * Each Read loops over field headers until the reader reports the end of the current message. It
 * creates the message lazily on the first field, registers it with NoteObject, and stores
 * unrecognised field numbers in the message's extension data. Nested items are decoded by calling
 * the matching Read overload, so the overloads call one another across message types. For a round
 * trip to work, the field numbers and wire types used in each Write must match those its Read
 * expects.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// This message has no known fields, so its payload is only the unknown fields captured
        /// earlier into its extension data, and a freshly constructed instance writes zero bytes.
        /// The message must not be null, because GetType on null throws NullReferenceException
        /// before anything is written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTavernHerosRequest message, ProtoBuf.ProtoWriter writer) {
            // The comparison is exact rather than an "is" test, so even a derived type is refused
            // and ThrowUnexpectedSubtype raises instead of a partial message being written.
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTavernHerosRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTavernHerosRequest), message.GetType());
            }
            // Re-emits the fields that the reader's AppendExtensionData stored on the message, so
            // unknown fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Decodes a message that has no known fields: every field number is copied into extension
        /// data. The message argument may be null or an existing instance to merge into, and the
        /// result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTavernHerosRequest Read(global::com.quareno.got.protocol.GetTavernHerosRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
            // ends the loop. The field value itself is not inspected here, because every number is
            // handled the same way.
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    // The instance is created only when a field actually appears, and NoteObject
                    // registers it with the reader before its contents are consumed.
                    global::com.quareno.got.protocol.GetTavernHerosRequest created = new global::com.quareno.got.protocol.GetTavernHerosRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            // With input that has no fields, such as a zero-length sub-item, a new default
            // instance is still built, so callers always get a non-null message.
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTavernHerosRequest created = new global::com.quareno.got.protocol.GetTavernHerosRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the repeated TavernHeroDisplay entries as field 1 and nextRefreshTime as field 2,
        /// followed by extension data. The message must not be null.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTavernHerosResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTavernHerosResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTavernHerosResponse), message.GetType());
            }
            // A null list and an empty list both produce no field 1 entries, so a reader cannot
            // tell the two apart.
            System.Collections.Generic.List<TavernHeroDisplay> list = message.tavernHeros;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    // Each element gets its own header. For field 1 with wire type String the tag
                    // byte is (1 << 3) | 2 = 0x0A, followed by a length prefix and the element
                    // bytes.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested payload so that its length
                    // prefix can be produced. Every Start must be closed by an End using the same
                    // token, in nesting order.
                    SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                    // Overload resolution selects the TavernHeroDisplay Write. This loop does not
                    // skip null elements.
                    Write(list[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // nextRefreshTime is written even when it is 0, unlike the zero-skipping in
            // GetTempBaseInfoResponse. The tag is (2 << 3) | 0 = 0x10, so the value 300 becomes
            // 0x10 0xAC 0x02. A negative int32 written as a varint takes ten bytes.
            int nextRefreshTime = message.nextRefreshTime;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(nextRefreshTime, writer);
            // Unknown fields are appended after the known ones, so in the output they always
            // follow fields 1 and 2.
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Fields may arrive in any order and may repeat. The switch dispatches on the field
        /// number; for field 2 the last occurrence wins, while field 1 entries accumulate.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTavernHerosResponse Read(global::com.quareno.got.protocol.GetTavernHerosResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTavernHerosResponse created = new global::com.quareno.got.protocol.GetTavernHerosResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // When the message already holds a list, decoded elements are appended to
                        // it, so reading into an existing instance adds to its heroes rather than
                        // replacing them.
                        System.Collections.Generic.List<TavernHeroDisplay> list = message.tavernHeros;
                        if ((list == null)) {
                            list = new List<TavernHeroDisplay>();
                        }
                        // The field number is captured so the do/while can consume a run of
                        // consecutive field 1 entries without returning to the switch for each
                        // one.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<TavernHeroDisplay> tavernHeros = list;
                            // Each element is a length-limited sub-item. Passing null to Read
                            // makes it build a fresh TavernHeroDisplay instead of merging into
                            // one.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.TavernHeroDisplay item = Read(((TavernHeroDisplay)(null)), reader);
                            ProtoReader.EndSubItem(token, reader);
                            tavernHeros.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTavernHerosResponse created = new global::com.quareno.got.protocol.GetTavernHerosResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The varint is read as an int32 and overwrites any earlier value, so a
                        // repeated field 2 keeps only the last value seen.
                        int nextRefreshTime = reader.ReadInt32();
                        message.nextRefreshTime = nextRefreshTime;
                        break;
                    default:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTavernHerosResponse created = new global::com.quareno.got.protocol.GetTavernHerosResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any field number other than 1 or 2 is kept verbatim in extension data,
                        // so Write can emit it again later.
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        break;
                }
            }
            // If no header was read at all, a default instance is created here so that the method
            // never returns null.
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTavernHerosResponse created = new global::com.quareno.got.protocol.GetTavernHerosResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Like the other field-less requests, only previously captured extension data is written,
        /// and a null message throws at GetType.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTechInfosRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTechInfosRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTechInfosRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Every field is treated as unknown and routed to extension data. The result is non-null
        /// even for empty input.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTechInfosRequest Read(global::com.quareno.got.protocol.GetTechInfosRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    global::com.quareno.got.protocol.GetTechInfosRequest created = new global::com.quareno.got.protocol.GetTechInfosRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTechInfosRequest created = new global::com.quareno.got.protocol.GetTechInfosRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes each TechInfo as its own length-delimited field 1 entry, calling the TechInfo
        /// Write inside a sub-item. A null or empty list writes nothing before the extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTechInfosResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTechInfosResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTechInfosResponse), message.GetType());
            }
            System.Collections.Generic.List<TechInfo> list = message.techInfos;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                    Write(list[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// There is only one known field, so an if/else replaces the switch. Field 1 collects
        /// TechInfo sub-items and everything else goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTechInfosResponse Read(global::com.quareno.got.protocol.GetTechInfosResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTechInfosResponse created = new global::com.quareno.got.protocol.GetTechInfosResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already holds a list, new items are appended to it rather
                    // than replacing its contents.
                    System.Collections.Generic.List<TechInfo> list = message.techInfos;
                    if ((list == null)) {
                        list = new List<TechInfo>();
                    }
                    // Consecutive field 1 entries are drained by the do/while through
                    // TryReadFieldHeader. A later, non-adjacent field 1 re-enters this branch
                    // through the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<TechInfo> techInfos = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the TechInfo Read to build a new object for each
                        // entry.
                        global::com.quareno.got.protocol.TechInfo item = Read(((TechInfo)(null)), reader);
                        ProtoReader.EndSubItem(token, reader);
                        techInfos.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTechInfosResponse created = new global::com.quareno.got.protocol.GetTechInfosResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTechInfosResponse created = new global::com.quareno.got.protocol.GetTechInfosResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields, so only extension data is written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTempBaseInfoRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTempBaseInfoRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTempBaseInfoRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// All incoming fields are kept as extension data, and an empty input still yields a new
        /// instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTempBaseInfoRequest Read(global::com.quareno.got.protocol.GetTempBaseInfoRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    global::com.quareno.got.protocol.GetTempBaseInfoRequest created = new global::com.quareno.got.protocol.GetTempBaseInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTempBaseInfoRequest created = new global::com.quareno.got.protocol.GetTempBaseInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes three scalar fields, each omitted when it holds its default value (0, 0, and
        /// GLORY_WAR_IDLE), so an all-default response writes only its extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTempBaseInfoResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTempBaseInfoResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTempBaseInfoResponse), message.GetType());
            }
            int season = message.season;
            // Because 0 is skipped, a reader that sees no field 1 leaves season at whatever value
            // the target instance already holds.
            if ((season != 0)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(season, writer);
            }
            long nextStartTime = message.nextStartTime;
            // nextStartTime is a 64-bit varint written with WriteInt64 under tag (2 << 3) | 0 =
            // 0x10, and it is skipped when 0.
            if ((nextStartTime != 0)) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(nextStartTime, writer);
            }
            com.quareno.got.protocol.GloryWarPhase curPhase = message.curPhase;
            // GLORY_WAR_IDLE counts as the default and is not written. Any other phase gets a
            // field 3 Variant header, tag byte 0x18, before its number.
            if ((curPhase != com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE)) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.GloryWarPhase phase = curPhase;
                // Each named phase is mapped to an explicit wire number, so the bytes do not
                // depend on the enum's underlying values. For example, GLORY_WAR_BATTLE is written
                // as 4.
                switch (phase) {
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        // A phase outside the six named members, for instance an integer cast to
                        // GloryWarPhase, throws instead of being written. The header for field 3
                        // has already been emitted at that point.
                        ProtoWriter.ThrowEnumException(writer, phase);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Decodes season, nextStartTime and curPhase, storing any other field number as extension
        /// data. Scalars that are absent from the input are left untouched on the instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTempBaseInfoResponse Read(global::com.quareno.got.protocol.GetTempBaseInfoResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            // phase is declared in the loop initializer, so it persists across iterations and is
            // overwritten each time field 3 is decoded.
            for (com.quareno.got.protocol.GloryWarPhase phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE; ((field = reader.ReadFieldHeader()) > 0); ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTempBaseInfoResponse created = new global::com.quareno.got.protocol.GetTempBaseInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // A repeated field 1 overwrites the earlier value, so the last one wins.
                        int season = reader.ReadInt32();
                        message.season = season;
                        break;
                    case 2:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTempBaseInfoResponse created = new global::com.quareno.got.protocol.GetTempBaseInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt64 decodes the 64-bit varint. Values outside the int32 range are
                        // kept intact.
                        long nextStartTime = reader.ReadInt64();
                        message.nextStartTime = nextStartTime;
                        break;
                    case 3:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTempBaseInfoResponse created = new global::com.quareno.got.protocol.GetTempBaseInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The phase arrives as a raw int32 and is translated back through an
                        // explicit switch that mirrors the Write mapping.
                        int rawPhase = reader.ReadInt32();
                        // For example, a raw 3 becomes GLORY_WAR_MATCH_RESULT. A value outside 0
                        // through 5 reaches ThrowEnumException, which fails the whole read rather
                        // than storing the value as extension data.
                        switch (rawPhase) {
                            case 0:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_IDLE;
                                break;
                            case 1:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_APPLY;
                                break;
                            case 2:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH;
                                break;
                            case 3:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_MATCH_RESULT;
                                break;
                            case 4:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_BATTLE;
                                break;
                            case 5:
                                phase = com.quareno.got.protocol.GloryWarPhase.GLORY_WAR_SETTLE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarPhase), rawPhase);
                                break;
                        }
                        // The phase is assigned even when the wire value was 0, so an explicit
                        // IDLE on the wire overwrites a phase already present on the instance.
                        message.curPhase = phase;
                        break;
                    default:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTempBaseInfoResponse created = new global::com.quareno.got.protocol.GetTempBaseInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        break;
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTempBaseInfoResponse created = new global::com.quareno.got.protocol.GetTempBaseInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This request carries no known fields, so it writes nothing beyond previously captured
        /// extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureDigUnreadReportRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Every incoming field is preserved as extension data, and a non-null instance is always
        /// returned.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest Read(global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest created = new global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest created = new global::com.quareno.got.protocol.GetTreasureDigUnreadReportRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes each reportId string as its own field 1 entry with wire type String. Each entry
        /// is a length prefix followed by the string's UTF-8 bytes, and a null or empty list writes
        /// none.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureDigUnreadReportResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse), message.GetType());
            }
            // List order is preserved on the wire, and Read appends in the same order.
            System.Collections.Generic.List<string> list = message.reportId;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(list[i], writer);
                }
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Collects field 1 strings and routes any other field number into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse Read(global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse created = new global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // An existing list on the message is appended to, so merging into a populated
                    // instance adds report ids rather than replacing them.
                    System.Collections.Generic.List<string> list = message.reportId;
                    if ((list == null)) {
                        list = new List<string>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each ReadString consumes one length-prefixed UTF-8 value.
                        // TryReadFieldHeader then continues only while the next header is again
                        // field 1.
                        list.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse created = new global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse created = new global::com.quareno.got.protocol.GetTreasureDigUnreadReportResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields, so only extension data is written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureDorpInfoRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureDorpInfoRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureDorpInfoRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// All fields go to extension data, and even empty input produces an instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureDorpInfoRequest Read(global::com.quareno.got.protocol.GetTreasureDorpInfoRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    global::com.quareno.got.protocol.GetTreasureDorpInfoRequest created = new global::com.quareno.got.protocol.GetTreasureDorpInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureDorpInfoRequest created = new global::com.quareno.got.protocol.GetTreasureDorpInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes treasureDropInfo as repeated field 1 sub-items and showItemIds as repeated field
        /// 2, followed by extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureDorpInfoResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureDorpInfoResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureDorpInfoResponse), message.GetType());
            }
            System.Collections.Generic.List<TreasureDropInfo> dropInfos = message.treasureDropInfo;
            if ((dropInfos != null)) {
                for (int i = 0; (i < dropInfos.Count); i = (i + 1)) {
                    // Each TreasureDropInfo is a separate field 1 entry with the 0x0A tag, and its
                    // nested bytes are produced by the TreasureDropInfo Write overload.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(dropInfos[i], writer);
                    Write(dropInfos[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<int> showItemIds = message.showItemIds;
            if ((showItemIds != null)) {
                for (int i = 0; (i < showItemIds.Count); i = (i + 1)) {
                    // showItemIds is written unpacked, with one Variant header per value. For
                    // example, [7, 9] becomes 0x10 0x07 0x10 0x09.
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(showItemIds[i], writer);
                }
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads the nested drop entries and the integer id list. Unrecognised field numbers are
        /// stored as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureDorpInfoResponse Read(global::com.quareno.got.protocol.GetTreasureDorpInfoResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTreasureDorpInfoResponse created = new global::com.quareno.got.protocol.GetTreasureDorpInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Existing lists on the message are appended to rather than replaced.
                        System.Collections.Generic.List<TreasureDropInfo> dropInfos = message.treasureDropInfo;
                        if ((dropInfos == null)) {
                            dropInfos = new List<TreasureDropInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<TreasureDropInfo> treasureDropInfo = dropInfos;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each drop entry is decoded by the TreasureDropInfo Read into a new
                            // object, because null is passed.
                            global::com.quareno.got.protocol.TreasureDropInfo item = Read(((TreasureDropInfo)(null)), reader);
                            ProtoReader.EndSubItem(token, reader);
                            treasureDropInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTreasureDorpInfoResponse created = new global::com.quareno.got.protocol.GetTreasureDorpInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        System.Collections.Generic.List<int> showItemIds = message.showItemIds;
                        if ((showItemIds == null)) {
                            showItemIds = new List<int>();
                        }
                        // Both protobuf encodings of a repeated int are accepted. Unpacked data
                        // uses the Variant wire type with one header per value; packed data uses
                        // the String wire type with one header and length prefix followed by
                        // back-to-back varints. For example, packed [7, 9] arrives as 0x12 0x02
                        // 0x07 0x09.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            // On the unpacked path, each value is read and TryReadFieldHeader
                            // continues while the following header is again field 2.
                            int itemFieldNumber = reader.FieldNumber;
                            do {
                                showItemIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(itemFieldNumber));
                        }
                        else {
                            // The packed block is opened as a sub-item so that its length prefix
                            // limits how far the loop reads.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so the loop stops exactly at its end. For the example 0x02 0x07 0x09
                            // it adds 7 and 9 and then exits.
                            for (; ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                                showItemIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((message == null)) {
                            global::com.quareno.got.protocol.GetTreasureDorpInfoResponse created = new global::com.quareno.got.protocol.GetTreasureDorpInfoResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                        break;
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureDorpInfoResponse created = new global::com.quareno.got.protocol.GetTreasureDorpInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// The id is always written as field 1, tag 0x08, even when it is 0. An id of 5 therefore
        /// produces 0x08 0x05 before any extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureHuntInfoRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureHuntInfoRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureHuntInfoRequest), message.GetType());
            }
            int id = message.id;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads the single int field id. Repeated occurrences overwrite it, and other field
        /// numbers become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureHuntInfoRequest Read(global::com.quareno.got.protocol.GetTreasureHuntInfoRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureHuntInfoRequest created = new global::com.quareno.got.protocol.GetTreasureHuntInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int id = reader.ReadInt32();
                    message.id = id;
                }
                else {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureHuntInfoRequest created = new global::com.quareno.got.protocol.GetTreasureHuntInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureHuntInfoRequest created = new global::com.quareno.got.protocol.GetTreasureHuntInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// The nested TreasureHuntInfo is written as one field 1 sub-item. When info is null the
        /// field is omitted entirely.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureHuntInfoResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureHuntInfoResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureHuntInfoResponse), message.GetType());
            }
            com.quareno.got.protocol.TreasureHuntInfo info = message.info;
            if ((info != null)) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Decodes the optional nested info and stores any other field number as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureHuntInfoResponse Read(global::com.quareno.got.protocol.GetTreasureHuntInfoResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureHuntInfoResponse created = new global::com.quareno.got.protocol.GetTreasureHuntInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current info is passed into Read so that a repeated field 1 merges into
                    // the same object instead of replacing it, following protobuf's merge rule for
                    // embedded messages.
                    com.quareno.got.protocol.TreasureHuntInfo value = message.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.TreasureHuntInfo result = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    com.quareno.got.protocol.TreasureHuntInfo info = result;
                    // The result is assigned only when it is non-null, so a previously held info
                    // is kept whenever Read returns nothing.
                    if ((info != null)) {
                        message.info = info;
                    }
                }
                else {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureHuntInfoResponse created = new global::com.quareno.got.protocol.GetTreasureHuntInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureHuntInfoResponse created = new global::com.quareno.got.protocol.GetTreasureHuntInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields, so only extension data is emitted.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureLogRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureLogRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureLogRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Every field is kept as extension data, and an instance is created even when the input is
        /// empty.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureLogRequest Read(global::com.quareno.got.protocol.GetTreasureLogRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((message == null)) {
                    global::com.quareno.got.protocol.GetTreasureLogRequest created = new global::com.quareno.got.protocol.GetTreasureLogRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureLogRequest created = new global::com.quareno.got.protocol.GetTreasureLogRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes each TreasureLog as a field 1 length-delimited sub-item in list order, followed
        /// by extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureLogResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureLogResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureLogResponse), message.GetType());
            }
            System.Collections.Generic.List<TreasureLog> list = message.treasureLog;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i = (i + 1)) {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(list[i], writer);
                    Write(list[i], writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Collects TreasureLog entries from field 1 and sends other field numbers to extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetTreasureLogResponse Read(global::com.quareno.got.protocol.GetTreasureLogResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            for (; ((field = reader.ReadFieldHeader()) > 0); ) {
                if ((field == 1)) {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureLogResponse created = new global::com.quareno.got.protocol.GetTreasureLogResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already holds a list, decoded logs are appended to it.
                    System.Collections.Generic.List<TreasureLog> list = message.treasureLog;
                    if ((list == null)) {
                        list = new List<TreasureLog>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<TreasureLog> treasureLog = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each log is decoded into a new TreasureLog by its own Read overload,
                        // inside a length-limited sub-item.
                        global::com.quareno.got.protocol.TreasureLog item = Read(((TreasureLog)(null)), reader);
                        ProtoReader.EndSubItem(token, reader);
                        treasureLog.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if ((message == null)) {
                        global::com.quareno.got.protocol.GetTreasureLogResponse created = new global::com.quareno.got.protocol.GetTreasureLogResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)));
                }
            }
            if ((message == null)) {
                global::com.quareno.got.protocol.GetTreasureLogResponse created = new global::com.quareno.got.protocol.GetTreasureLogResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields, so only previously captured extension data is written.
        /// As with the other Write overloads, the message must be non-null and of exactly this
        /// type.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetTreasureRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(global::com.quareno.got.protocol.GetTreasureRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(message)), writer);
        }
    }
}
