/*
 * Converts several request and response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write and Read pair, and
 * nested elements are handed to the matching overload for their type inside a length-prefixed
 * sub-item. Write emits the known fields in ascending field-number order and then any stored
 * extension data. Read loops over field headers until the reader reports the end of the message or
 * sub-message. It creates the object only when the first field arrives or at the end, and it keeps
 * field numbers it does not know as extension data.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits historians as nested messages under field 1, then four repeated int64 fields under
        /// 2 to 5, and stored extension data last. A null or empty list writes no bytes, so the
        /// reader cannot tell a null list from an empty one.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllHistorianResponse obj, ProtoBuf.ProtoWriter dest) {
            // Accepts only the exact type, so a derived object is rejected rather than written
            // with only the base fields.
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllHistorianResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllHistorianResponse), obj.GetType());
            var list = obj.historians;
            if(list != null) {
                foreach(var item in list) {
                    // Field 1 with the length-delimited wire type gives the header byte 0x0A ((1
                    // << 3) | 2). This header must come before StartSubItem so that the length
                    // prefix follows it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem enclose the nested Historian so its length
                    // prefix can be written. The token must be handed back to the matching
                    // EndSubItem before the next field header is written.
                    var jobSubItem0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((com.quareno.got.protocol.Historian)item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(jobSubItem0, dest);
                }
            }
            // Repeated int64 values are written unpacked, with one header per element. For
            // example, concernPids [5, 300] becomes 10 05 10 AC 02: header 0x10 is field 2 as a
            // varint, and 300 encodes as AC 02.
            var list2 = obj.concernPids;
            if(list2 != null) {
                foreach(var item in list2) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            }
            // Same unpacked layout as field 2, with header byte 0x18 for field 3.
            var list3 = obj.selfConcernPids;
            if(list3 != null) {
                foreach(var item in list3) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            }
            // Same unpacked layout, with header byte 0x20 for field 4.
            var list4 = obj.cancelConcernPids;
            if(list4 != null) {
                foreach(var item in list4) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            }
            // Same unpacked layout, with header byte 0x28 for field 5.
            var list5 = obj.selfSpecialPids;
            if(list5 != null) {
                foreach(var item in list5) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(item, dest);
                }
            }
            // Writes unknown fields that an earlier Read stored on this object, placed after the
            // known fields so that they survive a read-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Passing a non-null obj merges the incoming fields into that instance. Passing null lets
        /// the first field header create one. jobSubItem0 is declared once for the method because
        /// the packed branches and the historian branch all reuse it.
        /// </summary>
        private static com.quareno.got.protocol.GetAllHistorianResponse Read(com.quareno.got.protocol.GetAllHistorianResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item, which ends the loop. When this method is called for a nested message, that
            // boundary is the length that the caller's StartSubItem set.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                ProtoBuf.SubItemToken jobSubItem0;
                switch (fieldNumber) {
                    // A field number not listed in the cases is stored as extension data on the
                    // object, so Write can emit it again unchanged.
                    default:
                        if(obj == null) {
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists and before any of its contents are read.
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        var list = obj.concernPids;
                        if (list == null) list = new System.Collections.Generic.List<System.Int64>();
                        // Both encodings of a repeated int64 are accepted. A length-delimited wire
                        // type means packed. Any other wire type is read as one unpacked value per
                        // header.
                        if(((ProtoBuf.WireType)(source).WireType) != ProtoBuf.WireType.String) {
                            // The field number is saved so that TryReadFieldHeader consumes the
                            // next header only when it repeats this same field. A different header
                            // is left for the outer loop to dispatch.
                            int jobFieldNumber0 = source.FieldNumber;
                            do {
                                list.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(jobFieldNumber0));
                        }
                        else {
                            // Packed form: StartSubItem reads the length prefix, and HasSubValue
                            // keeps returning true until those bytes are used up. For example, 12
                            // 03 05 AC 02 gives the values 5 and 300.
                            jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                        }
                        break;
                    case 3:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        var list2 = obj.selfConcernPids;
                        if (list2 == null) list2 = new System.Collections.Generic.List<System.Int64>();
                        // Same dual handling as field 2: packed when the wire type is
                        // length-delimited, unpacked otherwise.
                        if(((ProtoBuf.WireType)(source).WireType) != ProtoBuf.WireType.String) {
                            int jobFieldNumber0 = source.FieldNumber;
                            do {
                                list2.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(jobFieldNumber0));
                        }
                        else {
                            jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list2.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                        }
                        break;
                    case 4:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        var list3 = obj.cancelConcernPids;
                        if (list3 == null) list3 = new System.Collections.Generic.List<System.Int64>();
                        // Same dual handling as field 2, applied to field 4.
                        if(((ProtoBuf.WireType)(source).WireType) != ProtoBuf.WireType.String) {
                            int jobFieldNumber0 = source.FieldNumber;
                            do {
                                list3.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(jobFieldNumber0));
                        }
                        else {
                            jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list3.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                        }
                        break;
                    case 5:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        var list4 = obj.selfSpecialPids;
                        if (list4 == null) list4 = new System.Collections.Generic.List<System.Int64>();
                        // Same dual handling as field 2, applied to field 5.
                        if(((ProtoBuf.WireType)(source).WireType) != ProtoBuf.WireType.String) {
                            int jobFieldNumber0 = source.FieldNumber;
                            do {
                                list4.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(jobFieldNumber0));
                        }
                        else {
                            jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                list4.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                        }
                        break;
                    // The order of cases in the switch does not affect decoding, because dispatch
                    // uses only the field number. Field 1 is listed last here and still handles
                    // the first field written by Write.
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
                        var list5 = obj.historians;
                        if (list5 == null) list5 = new System.Collections.Generic.List<com.quareno.got.protocol.Historian>();
                        // Consecutive historian entries are read in one pass. An entry that
                        // appears after some other field re-enters this case through the outer
                        // loop.
                        var jobFieldNumber1 = source.FieldNumber;
                        do {
                            jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the Historian overload create a fresh instance
                            // for each element. The sub-item boundary limits that overload's field
                            // loop to this element's bytes.
                            var historian = Read((com.quareno.got.protocol.Historian)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                            list5.Add(historian);
                        } while (source.TryReadFieldHeader(jobFieldNumber1));
                        break;
                }
            }
            // Empty input still produces a default instance rather than null, so callers receive
            // an object even when no fields were present.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllHistorianResponse(), source);
            return (com.quareno.got.protocol.GetAllHistorianResponse)obj;
        }
        /// <summary>
        /// listType is written as an int32 varint, and only the values 0 and 1 are allowed. Any
        /// other value throws before its value bytes are written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceBlackListRequest obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceBlackListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceBlackListRequest), obj.GetType());
            var prop0 = obj.listType;
            // The header is written unconditionally, so the default value 0 is still sent, as the
            // bytes 08 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)dest);
            switch (((int)prop0)) {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)0), (ProtoBuf.ProtoWriter)dest);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)1), (ProtoBuf.ProtoWriter)dest);
                    break;
                default:
                    // ThrowEnumException reports the unlisted enum value through the writer, which
                    // stops serialization of this message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (System.Object)(System.Enum)prop0);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// prop0 starts at enum value 0 and is overwritten by each occurrence of field 1, so if the
        /// field repeats, the last occurrence wins.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceBlackListRequest Read(com.quareno.got.protocol.GetAllianceBlackListRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            var prop0 = ((global::com.quareno.got.protocol.AlliancePlayerListType)(0));
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListRequest(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListRequest(), source);
                        // Reads the raw int32 and maps it back to the enum. Values other than 0
                        // and 1 go to ThrowEnumException instead of being cast through.
                        var value = source.ReadInt32();
                        switch (value) {
                            case 0:
                                prop0 = ((com.quareno.got.protocol.AlliancePlayerListType)(0));
                                break;
                            case 1:
                                prop0 = ((com.quareno.got.protocol.AlliancePlayerListType)(1));
                                break;
                        default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AlliancePlayerListType), value);
                                break;
                        }
                        // The property is assigned only when field 1 is present. Otherwise an
                        // existing obj keeps its current listType, and a new one keeps its
                        // constructor value.
                        obj.listType = prop0;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListRequest(), source);
            return (com.quareno.got.protocol.GetAllianceBlackListRequest)obj;
        }
        /// <summary>
        /// Writes playerInfo entries as nested messages under field 1, then listType under field 2
        /// (header 0x10), then extension data. Only enum values 0 and 1 are written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceBlackListResponse obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceBlackListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceBlackListResponse), obj.GetType());
            var list = obj.playerInfo;
            if(list != null) {
                foreach(var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var jobSubItem0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Each blacklist entry is encoded by the AllianceBlackListInfo overload,
                    // inside this element's sub-item.
                    Write((com.quareno.got.protocol.AllianceBlackListInfo)item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(jobSubItem0, dest);
                }
            }
            // Like the request, listType is always written, including 0 as 10 00. An unlisted
            // value throws after its header has been emitted.
            var prop0 = obj.listType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)dest);
            switch (((int)prop0)) {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)0), (ProtoBuf.ProtoWriter)dest);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(((int)1), (ProtoBuf.ProtoWriter)dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (System.Object)(System.Enum)prop0);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Decodes the nested playerInfo entries from field 1 and the enum from field 2. Unknown
        /// fields are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceBlackListResponse Read(com.quareno.got.protocol.GetAllianceBlackListResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            var prop0 = ((global::com.quareno.got.protocol.AlliancePlayerListType)(0));
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListResponse(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListResponse(), source);
                        var list = obj.playerInfo;
                        if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.AllianceBlackListInfo>();
                        // The saved field number lets consecutive playerInfo entries be read in a
                        // single do-while. Each entry opens and closes its own sub-item.
                        var jobFieldNumber0 = source.FieldNumber;
                        do {
                            var jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((com.quareno.got.protocol.AllianceBlackListInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(jobFieldNumber0));
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListResponse(), source);
                        // Applies the same 0 or 1 mapping as the request's Read, and the last
                        // occurrence of field 2 decides the value.
                        var value = source.ReadInt32();
                        switch (value) {
                            case 0:
                                prop0 = ((com.quareno.got.protocol.AlliancePlayerListType)(0));
                                break;
                            case 1:
                                prop0 = ((com.quareno.got.protocol.AlliancePlayerListType)(1));
                                break;
                        default:
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.AlliancePlayerListType), value);
                                break;
                        }
                        obj.listType = prop0;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceBlackListResponse(), source);
            return (com.quareno.got.protocol.GetAllianceBlackListResponse)obj;
        }
        /// <summary>
        /// allianceId is written as an int64 varint on field 1 even when it is zero. Negative
        /// values use the full ten-byte two's-complement varint.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceDiplomaticRequest obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceDiplomaticRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceDiplomaticRequest), obj.GetType());
            var prop0 = obj.allianceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(prop0, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Field 1 sets allianceId directly. If it occurs more than once, the last value read wins.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceDiplomaticRequest Read(com.quareno.got.protocol.GetAllianceDiplomaticRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticRequest(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticRequest(), source);
                        var value = source.ReadInt64();
                        obj.allianceId = value;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticRequest(), source);
            return (com.quareno.got.protocol.GetAllianceDiplomaticRequest)obj;
        }
        /// <summary>
        /// Writes each AllianceDiplomaticInfo as a length-prefixed nested message under field 1,
        /// followed by extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceDiplomaticResponse obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceDiplomaticResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceDiplomaticResponse), obj.GetType());
            var list = obj.allianceDiplomaticInfos;
            if(list != null) {
                foreach(var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var jobSubItem0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((com.quareno.got.protocol.AllianceDiplomaticInfo)item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(jobSubItem0, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Decodes consecutive runs of field 1 into AllianceDiplomaticInfo elements. Each element
        /// is bounded by its own sub-item, so the nested Read stops at that element's end.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceDiplomaticResponse Read(com.quareno.got.protocol.GetAllianceDiplomaticResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticResponse(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticResponse(), source);
                        var list = obj.allianceDiplomaticInfos;
                        if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.AllianceDiplomaticInfo>();
                        var jobFieldNumber0 = source.FieldNumber;
                        do {
                            var jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((com.quareno.got.protocol.AllianceDiplomaticInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(jobFieldNumber0));
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceDiplomaticResponse(), source);
            return (com.quareno.got.protocol.GetAllianceDiplomaticResponse)obj;
        }
        /// <summary>
        /// Writes id as an int64 varint on field 1 without skipping zero. For example, id 1 becomes
        /// 08 01.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceGiftRequest obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceGiftRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceGiftRequest), obj.GetType());
            var prop0 = obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(prop0, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Field 1 sets id, and any other field becomes extension data. Input with no fields
        /// returns a new instance whose id is left at its constructor value.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceGiftRequest Read(com.quareno.got.protocol.GetAllianceGiftRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftRequest(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftRequest(), source);
                        var value = source.ReadInt64();
                        obj.id = value;
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftRequest(), source);
            return (com.quareno.got.protocol.GetAllianceGiftRequest)obj;
        }
        /// <summary>
        /// Writes each GiftReward under field 1 as a nested message, then extension data. A null
        /// giftReward list contributes no bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceGiftResponse obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceGiftResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceGiftResponse), obj.GetType());
            var list = obj.giftReward;
            if(list != null) {
                foreach(var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var jobSubItem0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((com.quareno.got.protocol.GiftReward)item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(jobSubItem0, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads runs of field 1 through the GiftReward overload. Each element gets a fresh
        /// instance because null is passed.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceGiftResponse Read(com.quareno.got.protocol.GetAllianceGiftResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftResponse(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftResponse(), source);
                        var list = obj.giftReward;
                        if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.GiftReward>();
                        var jobFieldNumber0 = source.FieldNumber;
                        do {
                            var jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((com.quareno.got.protocol.GiftReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(jobFieldNumber0));
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceGiftResponse(), source);
            return (com.quareno.got.protocol.GetAllianceGiftResponse)obj;
        }
        /// <summary>
        /// The message has no known fields, so only extension data kept from an earlier Read is
        /// written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceHelpRequest obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceHelpRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceHelpRequest), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// With no known fields there is no switch: every field header that arrives is stored as
        /// extension data, which lets Write reproduce it.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceHelpRequest Read(com.quareno.got.protocol.GetAllianceHelpRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if(obj == null) {
                    ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpRequest(), source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpRequest(), source);
            return (com.quareno.got.protocol.GetAllianceHelpRequest)obj;
        }
        /// <summary>
        /// Writes allianceHelpInfo entries under field 1, then allianceCoin and cleanTime as int64
        /// varints under fields 2 and 3, and extension data last.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetAllianceHelpResponse obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(com.quareno.got.protocol.GetAllianceHelpResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetAllianceHelpResponse), obj.GetType());
            var list = obj.allianceHelpInfo;
            if(list != null) {
                foreach(var item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var jobSubItem0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((com.quareno.got.protocol.AllianceHelpInfo)item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(jobSubItem0, dest);
                }
            }
            // Both scalars are written even when zero. For example, allianceCoin 0 followed by
            // cleanTime 0 becomes 10 00 18 00.
            var prop0 = obj.allianceCoin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(prop0, dest);
            var prop1 = obj.cleanTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(prop1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Field 1 collects nested help entries. Fields 2 and 3 each overwrite their property, so
        /// the last occurrence wins, and anything else is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetAllianceHelpResponse Read(com.quareno.got.protocol.GetAllianceHelpResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if(obj == null) {
                            ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpResponse(), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                    case 1:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpResponse(), source);
                        var list = obj.allianceHelpInfo;
                        if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.AllianceHelpInfo>();
                        var jobFieldNumber0 = source.FieldNumber;
                        do {
                            var jobSubItem0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each AllianceHelpInfo is decoded by its own overload within the
                            // bounds of its sub-item.
                            var item = Read((com.quareno.got.protocol.AllianceHelpInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(jobSubItem0, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(jobFieldNumber0));
                        break;
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpResponse(), source);
                        var value = source.ReadInt64();
                        obj.allianceCoin = value;
                        break;
                    case 3:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpResponse(), source);
                        var value1 = source.ReadInt64();
                        obj.cleanTime = value1;
                        break;
                }
            }
            // Applies the same empty-input rule as the other Read methods: a default instance is
            // returned when no header arrived.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetAllianceHelpResponse(), source);
            return (com.quareno.got.protocol.GetAllianceHelpResponse)obj;
        }
    }
}
