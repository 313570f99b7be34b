/*
 * Encodes and decodes a group of request and response messages and two enums to and from the
 * protobuf binary format, as static Write and Read overloads on the partial NetworkProtoSerializer
 * type model. Each Write first rejects subclass instances. It then emits known fields in ascending
 * field-number order, skipping zero or null values for most of them, and wraps nested messages in
 * a length-prefixed sub-item written by the matching overload. It ends by appending any stored
 * extension data. Each Read loops over field headers until the current message ends, creates its
 * target object on the first field or after the loop, stores unknown fields as extension data, and
 * hands existing nested values to the nested Read. Overloads call each other by static type, and
 * every nested call must stay between its own StartSubItem and EndSubItem pair.
 */
namespace com.quareno.got.protocol
{
using global::ProtoBuf;
using global::ProtoBuf.Meta;
#pragma warning disable CS0162
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a list response whose only known field, number 1, is a repeated nested transport
        /// info entry; every other field number is kept as extension data. P_0 may be null, in
        /// which case the object is created on the first field or after the loop. Example: input
        /// carrying fields 1, 1, 7 reads both info entries in one pass of the inner do-while loop,
        /// then the outer loop stores field 7 as extension data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceTransportListResponse Read(com.quareno.got.protocol.LostPlaceTransportListResponse P_0, ProtoBuf.ProtoReader P_1){
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes,
            // which ends the loop; a positive value is the field number of the next field.
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num != 1) {
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader for protobuf-net's object tracking before
                    // anything is stored on it.
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceTransportListResponse c = new com.quareno.got.protocol.LostPlaceTransportListResponse();
                        ProtoReader.NoteObject((object)c, P_1);
                        P_0 = c;
                    }
                    // Unknown field numbers are not dropped: the raw field is copied into the
                    // object's extension store, so a later Write can emit it again through
                    // AppendExtensionData.
                    P_1.AppendExtensionData((IExtensible)P_0);
                }
                else {
                    // Same lazy creation as the extension branch; whichever branch runs first
                    // creates and registers the object, and later fields reuse it.
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceTransportListResponse c2 = new com.quareno.got.protocol.LostPlaceTransportListResponse();
                        ProtoReader.NoteObject((object)c2, P_1);
                        P_0 = c2;
                    }
                    // When the object already holds an infos list, new entries are appended to
                    // that list rather than replacing it.
                    System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceTransportInfo> list = P_0.infos;
                    if(list == null) {
                        list = new System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceTransportInfo>();
                    }
                    // The field number is captured so the inner loop keeps consuming headers only
                    // while they repeat this same number; the first different header is left for
                    // the outer loop to handle.
                    int fieldNumber = P_1.FieldNumber;
                    do {
                        // Each entry is a length-delimited sub-message: StartSubItem limits the
                        // reader to that entry's bytes, and EndSubItem must receive the same token
                        // before the next header is read, or the reader's position and nesting
                        // fall out of step.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Passing null rather than an earlier entry means each occurrence of field
                        // 1 is decoded on its own instead of being merged into a previous entry.
                        com.quareno.got.protocol.LostPlaceTransportInfo info = Read((com.quareno.got.protocol.LostPlaceTransportInfo)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        // Entries are added in wire order, so the list keeps the order in which
                        // the writer emitted them.
                        list.Add(info);
                    } while(P_1.TryReadFieldHeader(fieldNumber));
                }
            }
            // Reached when the input carried no fields at all; a zero-length message still yields
            // a new object instead of null, so this method never returns null.
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceTransportListResponse c3 = new com.quareno.got.protocol.LostPlaceTransportListResponse();
                ProtoReader.NoteObject((object)c3, P_1);
                P_0 = c3;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes a transport request: two city store ids as varint fields 1 and 2 and an optional
        /// nested package as field 3. Zero ids are omitted. For example, fromCityStoreId 0 with
        /// targetCityStoreId 12 writes only field 2, and the matching Read then leaves
        /// fromCityStoreId untouched.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceTransportRequest P_0, ProtoBuf.ProtoWriter P_1){
            // Exact type check: an instance of a subclass is rejected with an exception instead of
            // being written with only the base fields.
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceTransportRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceTransportRequest), P_0.GetType());
            }
            int num = P_0.fromCityStoreId;
            if(num != 0) {
                // The Variant wire type means the int32 is written as a base-128 varint; under the
                // protobuf encoding, a negative value is sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.targetCityStoreId;
            if(num2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            com.quareno.got.protocol.LostPlacePackage value = P_0.packAsset;
            if(value != null) {
                // Nested messages use the String (length-delimited) wire type. StartSubItem opens
                // the length-prefixed block, the nested Write fills it, and EndSubItem completes
                // the length, so the three calls must stay together in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, P_1);
                Write(value, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            // Extension data captured by an earlier Read is written after the known fields, so
            // unknown fields survive a decode-then-encode round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the transport request by field number: 1 and 2 are int32 store ids, 3 is the
        /// nested package, and anything else goes to extension data. A repeated scalar field simply
        /// overwrites, so field 1 arriving twice leaves the second value.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceTransportRequest Read(com.quareno.got.protocol.LostPlaceTransportRequest P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        // Every case repeats this null check because any field may be the first
                        // one in the stream, and the object must exist before a value can be
                        // stored on it.
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceTransportRequest c = new com.quareno.got.protocol.LostPlaceTransportRequest();
                            ProtoReader.NoteObject((object)c, P_1);
                            P_0 = c;
                        }
                        // The value is assigned even when it is 0, so an explicit zero on the wire
                        // still overwrites fromCityStoreId.
                        int num2 = P_1.ReadInt32();
                        P_0.fromCityStoreId = num2;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceTransportRequest c2 = new com.quareno.got.protocol.LostPlaceTransportRequest();
                            ProtoReader.NoteObject((object)c2, P_1);
                            P_0 = c2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.targetCityStoreId = num3;
                        break;
                    }
                    case 3: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceTransportRequest c3 = new com.quareno.got.protocol.LostPlaceTransportRequest();
                            ProtoReader.NoteObject((object)c3, P_1);
                            P_0 = c3;
                        }
                        // The current packAsset is passed to the nested Read as its target, the
                        // same pattern this file's Read methods use to fill an instance that
                        // already exists.
                        com.quareno.got.protocol.LostPlacePackage lostPlacePackage = P_0.packAsset;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlacePackage lostPlacePackage2 = Read(lostPlacePackage, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        // The result is stored only when it is non-null, so this step never clears
                        // an existing packAsset.
                        if(lostPlacePackage2 != null) {
                            P_0.packAsset = lostPlacePackage2;
                        }
                        break;
                    }
                    // Unknown field numbers land here and are stored on the object rather than
                    // skipped, so the matching Write emits them again.
                    default: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceTransportRequest c4 = new com.quareno.got.protocol.LostPlaceTransportRequest();
                            ProtoReader.NoteObject((object)c4, P_1);
                            P_0 = c4;
                        }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            // Guarantees a non-null result even for an empty payload with no fields.
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceTransportRequest c5 = new com.quareno.got.protocol.LostPlaceTransportRequest();
                ProtoReader.NoteObject((object)c5, P_1);
                P_0 = c5;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes a transport response with a single optional varint field 1 holding transportId.
        /// A transportId of 0 produces a message with no known fields, which Read decodes into a
        /// new object with transportId untouched.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceTransportResponse P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceTransportResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceTransportResponse), P_0.GetType());
            }
            int num = P_0.transportId;
            if(num != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the transport response: field 1 sets transportId and every other field number is
        /// kept as extension data. For example, a message carrying fields 1 and 4 yields
        /// transportId plus one extension entry.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceTransportResponse Read(com.quareno.got.protocol.LostPlaceTransportResponse P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num != 1) {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceTransportResponse c = new com.quareno.got.protocol.LostPlaceTransportResponse();
                        ProtoReader.NoteObject((object)c, P_1);
                        P_0 = c;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                }
                else {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceTransportResponse c2 = new com.quareno.got.protocol.LostPlaceTransportResponse();
                        ProtoReader.NoteObject((object)c2, P_1);
                        P_0 = c2;
                    }
                    // Reads field 1 as a varint int32; a second occurrence of field 1 overwrites
                    // the first value.
                    int num2 = P_1.ReadInt32();
                    P_0.transportId = num2;
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceTransportResponse c3 = new com.quareno.got.protocol.LostPlaceTransportResponse();
                ProtoReader.NoteObject((object)c3, P_1);
                P_0 = c3;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes the march car skill request. Unlike most writers here, both fields are written
        /// without a zero check: marchId 0 and skillId 0 still produce headers for fields 1 and 2,
        /// so the receiver sees explicit zeros.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest), P_0.GetType());
            }
            long num = P_0.marchId;
            // marchId is a 64-bit value, so it goes through WriteInt64 on a varint field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            int num2 = P_0.skillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the skill request. Field 1 is read with ReadInt64 to match the 64-bit marchId
        /// written above, and field 2 with ReadInt32; every other field number goes to extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest Read(com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest c = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest();
                            ProtoReader.NoteObject((object)c, P_1);
                            P_0 = c;
                        }
                        long num2 = P_1.ReadInt64();
                        P_0.marchId = num2;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest c2 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest();
                            ProtoReader.NoteObject((object)c2, P_1);
                            P_0 = c2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.skillId = num3;
                        break;
                    }
                    default: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest c3 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest();
                            ProtoReader.NoteObject((object)c3, P_1);
                            P_0 = c3;
                        }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest c4 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillRequest();
                ProtoReader.NoteObject((object)c4, P_1);
                P_0 = c4;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes the skill response: marchId, skillId and lastUseSkillTime as varint fields 1 to
        /// 3, each omitted when zero. Example: marchId 5, skillId 0 and lastUseSkillTime 0 write
        /// only field 1.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse), P_0.GetType());
            }
            long num = P_0.marchId;
            // Only a nonzero marchId gets a header here, unlike the request writer, which writes
            // it unconditionally.
            if(num != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }
            int num2 = P_0.skillId;
            if(num2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            long num3 = P_0.lastUseSkillTime;
            if(num3 != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the skill response. Fields 1 and 3 are read as 64-bit values and field 2 as
        /// 32-bit, mirroring the writer, and unknown fields are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse Read(com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse c = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse();
                            ProtoReader.NoteObject((object)c, P_1);
                            P_0 = c;
                        }
                        long num2 = P_1.ReadInt64();
                        P_0.marchId = num2;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse c2 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse();
                            ProtoReader.NoteObject((object)c2, P_1);
                            P_0 = c2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.skillId = num3;
                        break;
                    }
                    case 3: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse c3 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse();
                            ProtoReader.NoteObject((object)c3, P_1);
                            P_0 = c3;
                        }
                        long num4 = P_1.ReadInt64();
                        P_0.lastUseSkillTime = num4;
                        break;
                    }
                    default: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse c4 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse();
                            ProtoReader.NoteObject((object)c4, P_1);
                            P_0 = c4;
                        }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse c5 = new com.quareno.got.protocol.LostPlaceUseMarchCarSkillResponse();
                ProtoReader.NoteObject((object)c5, P_1);
                P_0 = c5;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a camp enum as varint field 1 through an explicit member-to-number table: the
        /// eight named members map to 1 through 8, and the wire number comes from this switch
        /// rather than from the enum's underlying value. Any other value, including a cast number
        /// outside that set, makes the writer raise an enum exception instead of writing a number.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceWarCamp P_0, ProtoBuf.ProtoWriter P_1){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch(P_0) {
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3: {
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4: {
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5: {
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6: {
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7: {
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                }
                case com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8: {
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)P_0);
                    break;
                }
            }
        }
        /// <summary>
        /// Reads a camp number and maps it back through the same 1-to-8 table; P_0 is not used,
        /// because an enum value has nothing to merge into. Example: wire value 3 returns
        /// LP_LEI_TING_3, while 0 or 9 reaches the default branch.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceWarCamp Read(com.quareno.got.protocol.LostPlaceWarCamp P_0, ProtoBuf.ProtoReader P_1){
            int num = P_1.ReadInt32();
            switch(num) {
                case 1: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1;
                }
                case 2: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2;
                }
                case 3: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3;
                }
                case 4: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4;
                }
                case 5: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5;
                }
                case 6: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6;
                }
                case 7: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7;
                }
                case 8: {
                    return com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8;
                }
                default: {
                    // ThrowEnumException raises an exception for a number outside the table; the
                    // default return after it only keeps every path returning a value.
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.LostPlaceWarCamp), num);
                    return default(com.quareno.got.protocol.LostPlaceWarCamp);
                }
            }
        }
        /// <summary>
        /// Encodes the strategy-map city request. cityId is always written as field 1, even when it
        /// is 0, so the encoded message always carries field 1.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest), P_0.GetType());
            }
            int num = P_0.cityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the city request: field 1 fills cityId and every other field is kept as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest Read(com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num != 1) {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest c = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest();
                        ProtoReader.NoteObject((object)c, P_1);
                        P_0 = c;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                }
                else {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest c2 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest();
                        ProtoReader.NoteObject((object)c2, P_1);
                        P_0 = c2;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.cityId = num2;
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest c3 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityRequest();
                ProtoReader.NoteObject((object)c3, P_1);
                P_0 = c3;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes the city response. cityId is always written as field 1; endTime (2) and
        /// declareStateEndTime (5) are skipped when 0, and the nested process (3) and resource
        /// package (4) are skipped when null. Fields go out in ascending order 1 to 5, the order a
        /// protobuf reader sees them.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse), P_0.GetType());
            }
            int num = P_0.cityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            long num2 = P_0.endTime;
            if(num2 != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            com.quareno.got.protocol.LostPlaceOccupyProcess value = P_0.process;
            if(value != null) {
                // Each nested message uses its own token, and EndSubItem must close the sub-item
                // opened with that same token; token and token2 must not be swapped.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, P_1);
                Write(value, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            com.quareno.got.protocol.LostPlacePackage value2 = P_0.resource;
            if(value2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)value2, P_1);
                Write(value2, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            long num3 = P_0.declareStateEndTime;
            if(num3 != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the city response by field number. Fields 1, 2 and 5 are scalars that overwrite
        /// on repeat, and fields 3 and 4 pass their current nested value to the nested Read and
        /// keep it when the result is null.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse Read(com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse P_0, ProtoBuf.ProtoReader P_1){
            int num;
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c, P_1);
                            P_0 = c;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.cityId = num2;
                        break;
                    }
                    case 2: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c2 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c2, P_1);
                            P_0 = c2;
                        }
                        long num3 = P_1.ReadInt64();
                        P_0.endTime = num3;
                        break;
                    }
                    case 3: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c3 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c3, P_1);
                            P_0 = c3;
                        }
                        // The existing process object becomes the target of the nested Read,
                        // following this file's pattern of filling an instance that is already
                        // present.
                        com.quareno.got.protocol.LostPlaceOccupyProcess lostPlaceOccupyProcess = P_0.process;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlaceOccupyProcess lostPlaceOccupyProcess2 = Read(lostPlaceOccupyProcess, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        // Only a non-null result replaces process, so an earlier value survives
                        // this step.
                        if(lostPlaceOccupyProcess2 != null) {
                            P_0.process = lostPlaceOccupyProcess2;
                        }
                        break;
                    }
                    case 4: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c4 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c4, P_1);
                            P_0 = c4;
                        }
                        // Same handling as process: the current resource package is passed in, and
                        // it is replaced only by a non-null result.
                        com.quareno.got.protocol.LostPlacePackage lostPlacePackage = P_0.resource;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlacePackage lostPlacePackage2 = Read(lostPlacePackage, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        if(lostPlacePackage2 != null) {
                            P_0.resource = lostPlacePackage2;
                        }
                        break;
                    }
                    case 5: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c5 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c5, P_1);
                            P_0 = c5;
                        }
                        long num4 = P_1.ReadInt64();
                        P_0.declareStateEndTime = num4;
                        break;
                    }
                    default: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c6 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                            ProtoReader.NoteObject((object)c6, P_1);
                            P_0 = c6;
                        }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse c7 = new com.quareno.got.protocol.LostPlaceWarStrategyMapCityResponse();
                ProtoReader.NoteObject((object)c7, P_1);
                P_0 = c7;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes the strategy-map request. Its only known field is the level-of-detail enum as
        /// field 1, always written, with LOD1 mapped to 1 and LOD2 to 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceWarStrategyMapRequest P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapRequest), P_0.GetType());
            }
            com.quareno.got.protocol.StrategyMapLod lod = P_0.lod;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch(lod) {
                case com.quareno.got.protocol.StrategyMapLod.LOD1: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                }
                case com.quareno.got.protocol.StrategyMapLod.LOD2: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                }
                // Any lod value other than LOD1 or LOD2 raises an enum exception, so callers must
                // set lod to one of the two members before writing.
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)lod);
                    break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the strategy-map request. The wire number for field 1 is translated to LOD1 or
        /// LOD2 in a local before it is assigned to lod; a number other than 1 or 2 raises an enum
        /// exception instead of storing an undefined enum value.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceWarStrategyMapRequest Read(com.quareno.got.protocol.LostPlaceWarStrategyMapRequest P_0, ProtoBuf.ProtoReader P_1){
            int num;
            // The local starts at the enum's default and is overwritten by each field-1 occurrence
            // before being copied into lod.
            com.quareno.got.protocol.StrategyMapLod strategyMapLod = default(com.quareno.got.protocol.StrategyMapLod);
            while((num = P_1.ReadFieldHeader()) > 0) {
                if(num != 1) {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceWarStrategyMapRequest c = new com.quareno.got.protocol.LostPlaceWarStrategyMapRequest();
                        ProtoReader.NoteObject((object)c, P_1);
                        P_0 = c;
                    }
                    P_1.AppendExtensionData((IExtensible)P_0);
                }
                else {
                    if((object)P_0 == (object)null) {
                        com.quareno.got.protocol.LostPlaceWarStrategyMapRequest c2 = new com.quareno.got.protocol.LostPlaceWarStrategyMapRequest();
                        ProtoReader.NoteObject((object)c2, P_1);
                        P_0 = c2;
                    }
                    int num2 = P_1.ReadInt32();
                    // Only wire values 1 and 2 are mapped; the table is the inverse of the
                    // writer's.
                    switch(num2) {
                        case 1: {
                            strategyMapLod = com.quareno.got.protocol.StrategyMapLod.LOD1;
                            break;
                        }
                        case 2: {
                            strategyMapLod = com.quareno.got.protocol.StrategyMapLod.LOD2;
                            break;
                        }
                        default: {
                            P_1.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyMapLod), num2);
                            break;
                        }
                    }
                    // Assigns the decoded level to the object; the local receives the same value,
                    // so a later field-1 occurrence simply overwrites both.
                    strategyMapLod = (P_0.lod = strategyMapLod);
                }
            }
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceWarStrategyMapRequest c3 = new com.quareno.got.protocol.LostPlaceWarStrategyMapRequest();
                ProtoReader.NoteObject((object)c3, P_1);
                P_0 = c3;
            }
            return P_0;
        }
        /// <summary>
        /// Encodes the strategy-map response: lod is always written as field 1, then lod1 as field
        /// 2 and lod2 as field 3 whenever each is non-null. Nothing here ties the nested payloads
        /// to lod, so a response with lod LOD2 and both payloads set writes all three fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.LostPlaceWarStrategyMapResponse P_0, ProtoBuf.ProtoWriter P_1){
            if(P_0.GetType() != typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.LostPlaceWarStrategyMapResponse), P_0.GetType());
            }
            com.quareno.got.protocol.StrategyMapLod lod = P_0.lod;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch(lod) {
                case com.quareno.got.protocol.StrategyMapLod.LOD1: {
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                }
                case com.quareno.got.protocol.StrategyMapLod.LOD2: {
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                }
                default: {
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)lod);
                    break;
                }
            }
            // Each nested map payload is written as its own length-delimited sub-item with a
            // separate token.
            com.quareno.got.protocol.LostPlaceStrategyMapLod1 lod2 = P_0.lod1;
            if(lod2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)lod2, P_1);
                Write(lod2, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            com.quareno.got.protocol.LostPlaceStrategyMapLod2 lod3 = P_0.lod2;
            if(lod3 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)lod3, P_1);
                Write(lod3, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Decodes the strategy-map response: field 1 is translated to a StrategyMapLod, fields 2
        /// and 3 fill lod1 and lod2 through their nested readers, and unknown fields become
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.LostPlaceWarStrategyMapResponse Read(com.quareno.got.protocol.LostPlaceWarStrategyMapResponse P_0, ProtoBuf.ProtoReader P_1){
            int num;
            com.quareno.got.protocol.StrategyMapLod strategyMapLod = default(com.quareno.got.protocol.StrategyMapLod);
            while((num = P_1.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapResponse c = new com.quareno.got.protocol.LostPlaceWarStrategyMapResponse();
                            ProtoReader.NoteObject((object)c, P_1);
                            P_0 = c;
                        }
                        int num2 = P_1.ReadInt32();
                        // Same table as the writer, 1 to LOD1 and 2 to LOD2; any other number
                        // raises an enum exception.
                        switch(num2) {
                            case 1: {
                                strategyMapLod = com.quareno.got.protocol.StrategyMapLod.LOD1;
                                break;
                            }
                            case 2: {
                                strategyMapLod = com.quareno.got.protocol.StrategyMapLod.LOD2;
                                break;
                            }
                            default: {
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyMapLod), num2);
                                break;
                            }
                        }
                        // Assigns the decoded level; a later field-1 occurrence overwrites it
                        // again.
                        strategyMapLod = (P_0.lod = strategyMapLod);
                        break;
                    }
                    case 2: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapResponse c2 = new com.quareno.got.protocol.LostPlaceWarStrategyMapResponse();
                            ProtoReader.NoteObject((object)c2, P_1);
                            P_0 = c2;
                        }
                        // The current lod1 is handed to the nested Read and is replaced only by a
                        // non-null result.
                        com.quareno.got.protocol.LostPlaceStrategyMapLod1 lod = P_0.lod1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlaceStrategyMapLod1 lostPlaceStrategyMapLod = Read(lod, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        if(lostPlaceStrategyMapLod != null) {
                            P_0.lod1 = lostPlaceStrategyMapLod;
                        }
                        break;
                    }
                    case 3: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapResponse c3 = new com.quareno.got.protocol.LostPlaceWarStrategyMapResponse();
                            ProtoReader.NoteObject((object)c3, P_1);
                            P_0 = c3;
                        }
                        // Same pattern for lod2: the existing value is passed in, and it is kept
                        // if the nested Read returns null.
                        com.quareno.got.protocol.LostPlaceStrategyMapLod2 lod2 = P_0.lod2;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        com.quareno.got.protocol.LostPlaceStrategyMapLod2 lostPlaceStrategyMapLod2 = Read(lod2, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        if(lostPlaceStrategyMapLod2 != null) {
                            P_0.lod2 = lostPlaceStrategyMapLod2;
                        }
                        break;
                    }
                    default: {
                        if((object)P_0 == (object)null) {
                            com.quareno.got.protocol.LostPlaceWarStrategyMapResponse c4 = new com.quareno.got.protocol.LostPlaceWarStrategyMapResponse();
                            ProtoReader.NoteObject((object)c4, P_1);
                            P_0 = c4;
                        }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                    }
                }
            }
            // An empty payload still returns a new response; its lod keeps whatever value the
            // object was created with, because no field-1 assignment ran.
            if((object)P_0 == (object)null) {
                com.quareno.got.protocol.LostPlaceWarStrategyMapResponse c5 = new com.quareno.got.protocol.LostPlaceWarStrategyMapResponse();
                ProtoReader.NoteObject((object)c5, P_1);
                P_0 = c5;
            }
            return P_0;
        }
    }
    #pragma warning restore CS0162

}
