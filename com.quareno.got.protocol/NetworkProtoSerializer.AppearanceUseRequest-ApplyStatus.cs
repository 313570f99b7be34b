/*
 * Encodes and decodes a group of game protocol messages and enums with protobuf-net's low-level
 * ProtoWriter and ProtoReader, using one private static Write and one Read overload per type
 * inside the serializer model. Each message Write first checks the exact runtime type, then emits
 * the known fields by number in ascending order, and ends by re-emitting any unknown fields kept
 * on the object through IExtensible. Each message Read loops over field headers until the reader
 * reports the end of the current message, fills the matching member, and routes unrecognised field
 * numbers into extension data. The target object is created and registered with NoteObject when
 * first needed, so passing null yields a fresh instance. Nested and repeated messages are framed
 * with StartSubItem/EndSubItem and dispatch to the overload for the nested type, while enum fields
 * are mapped to and from explicit wire integers and call ThrowEnumException for values outside the
 * listed cases.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an AppearanceUseRequest from the current message or sub-item, merging into
        /// instance when one is passed and creating one otherwise. Field 1 carries the appearance
        /// type as an enum integer and field 2 the appearance id. Any other field number is kept as
        /// extension data so that a later Write can re-emit it.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceUseRequest Read(global::com.quareno.got.protocol.AppearanceUseRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Initialised so the compiler sees it as definitely assigned after the mapping switch
            // below, whose default branch assigns nothing.
            global::com.quareno.got.protocol.AppearanceType num3 = default(global::com.quareno.got.protocol.AppearanceType);
            // ReadFieldHeader returns the next field number, and a result of zero or less marks
            // the end of this message or sub-item, which ends the loop. Fields may arrive in any
            // order, and a field number that repeats simply overwrites the value stored from the
            // earlier one.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily and registered with NoteObject before any
                        // member is stored, so the reader's object tracking knows about it. The
                        // same block appears in every branch because any field may be the first
                        // one read.
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.AppearanceUseRequest obj2;
                                global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.AppearanceUseRequest(), reader);
                                instance = obj2;
                            }
                            // Only wire values 1, 2 and 3 are accepted, and each is cast to
                            // AppearanceType with the same number. For example, a wire value of 2
                            // becomes (AppearanceType)2, while 0 or 4 goes to ThrowEnumException
                            // together with the raw value.
                            int num2 = reader.ReadInt32();
                            switch (num2)
                            {
                                case 1: num3 = ((global::com.quareno.got.protocol.AppearanceType)(1)); break;
                                case 2: num3 = ((global::com.quareno.got.protocol.AppearanceType)(2)); break;
                                case 3: num3 = ((global::com.quareno.got.protocol.AppearanceType)(3)); break;
                                default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num2); break;
                            }
                            // Stores the mapped value on the instance. The chained assignment also
                            // leaves num3 holding the same value.
                            num3 = instance.appearanceType = num3;
                        break;
                        case 2:
                        {
                            if (instance == null)
                                {
                                    global::com.quareno.got.protocol.AppearanceUseRequest obj3;
                                    global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.AppearanceUseRequest(), reader);
                                    instance = obj3;
                                }
                // Field 2 is a plain varint int32, copied into appearanceId without any range
                // check.
                int num4 = reader.ReadInt32();
                                instance.appearanceId = num4;
                            break;
                        }
                    // Unknown field numbers are not just skipped. AppendExtensionData stores their
                    // raw bytes on the instance through IExtensible, so they survive a decode
                    // followed by an encode.
                    default:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.AppearanceUseRequest obj4;
                                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.AppearanceUseRequest(), reader);
                                instance = obj4;
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // Reached with a null instance only when the input held no fields at all, such as an
            // empty sub-item. In that case ReadFieldHeader returns 0 at once, the loop body never
            // runs, and a default-constructed object is returned instead of null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.AppearanceUseRequest obj5;
                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.AppearanceUseRequest(), reader);
                instance = obj5;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an AppearanceUseResponse, whose only known field is a nested AppearanceInfo
        /// message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceUseResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type comparison rejects subclasses as well as other types. A derived
            // instance triggers ThrowUnexpectedSubtype before any bytes are written, because this
            // method only knows the fields of this one type.
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.AppearanceUseResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceUseResponse), ((object)(instance)).GetType());
            global::com.quareno.got.protocol.AppearanceInfo pFieldVal1 = instance.appearanceInfo;
            // A null appearanceInfo writes nothing for field 1, and a reader given that output
            // leaves its own appearanceInfo unchanged.
            if (pFieldVal1 != null)
                {
                // Field 1 uses the length-delimited wire type. StartSubItem opens a
                // length-prefixed frame, the AppearanceInfo overload of Write fills it, and
                // EndSubItem closes it with the token from the same call, so these calls must stay
                // paired around the nested write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(pFieldVal1, writer);Write(pFieldVal1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                }
            // Unknown fields captured by an earlier Read are appended after the known fields, so a
            // message passed through unchanged keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes an AppearanceUseResponse, where field 1 is a nested AppearanceInfo and every
        /// other field number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceUseResponse Read(global::com.quareno.got.protocol.AppearanceUseResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.AppearanceUseResponse obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.AppearanceUseResponse(), reader);
                            instance = obj2;
                        }
                        // The current appearanceInfo, which may be null, is handed to the nested
                        // Read. A second field 1 in the same stream therefore merges into the
                        // object decoded from the first one instead of starting over.
                        global::com.quareno.got.protocol.AppearanceInfo pFieldVal1 = instance.appearanceInfo;
                        global::com.quareno.got.protocol.AppearanceInfo singleton1;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message, so the nested Read's header loop stops at the end of that
                        // frame. EndSubItem then restores the outer limit, which lets the outer
                        // loop continue with the next header.
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);singleton1 = Read(pFieldVal1, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);global::com.quareno.got.protocol.AppearanceInfo tmp1 = singleton1;
                    // The member is replaced only when the nested Read returned an object, so a
                    // null result keeps the previous value.
                    if (tmp1 != null)
                            {
                                instance.appearanceInfo = tmp1;
                            }
                }
                else
                {
                    // Any field number other than 1 takes this path, including numbers that a
                    // newer peer might add. Its bytes are kept on the instance rather than
                    // discarded.
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.AppearanceUseResponse obj4;
                        global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.AppearanceUseResponse(), reader);
                        instance = obj4;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.AppearanceUseResponse obj5;
                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.AppearanceUseResponse(), reader);
                instance = obj5;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an Appliance as two varint int32 fields, applianceId as field 1 and num as field
        /// 2. Both are written even when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.Appliance instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.Appliance)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Appliance), ((object)(instance)).GetType());
            int num1 = instance.applianceId;
            // Each field is written as a header followed by its value. For applianceId 12 and num
            // 0, the output is header 1, value 12, header 2, value 0, followed by any extension
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Mirrors Write(Appliance): field 1 goes into applianceId, field 2 into num, and
        /// everything else into extension data. A field missing from the input leaves that member
        /// at the value it had on entry.
        /// </summary>
        private static global::com.quareno.got.protocol.Appliance Read(global::com.quareno.got.protocol.Appliance instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.Appliance obj2;
                                global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.Appliance(), reader);
                                instance = obj2;
                            }
                            // The value is stored exactly as read, so a negative id from the wire
                            // is kept unchanged.
                            int num2 = reader.ReadInt32();
                            instance.applianceId = num2;
                        break;
                        case 2:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.Appliance obj3;
                                global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.Appliance(), reader);
                                instance = obj3;
                            }
                // Like the id, the count is stored without validation, so zero or negative numbers
                // from the peer pass straight through.
                int num3 = reader.ReadInt32();
                                instance.num = num3;
                            break;
                    default:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.Appliance obj4;
                                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.Appliance(), reader);
                                instance = obj4;
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // Ensures an instance exists for an input with no fields, so callers never receive
            // null from this Read.
            if (instance == null)
            {
                global::com.quareno.got.protocol.Appliance obj5;
                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.Appliance(), reader);
                instance = obj5;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an ApplianceInfo with five int32 fields. applianceId and total_num are always
        /// written, while construct_num, total_repair and repair_num are written only when
        /// non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplianceInfo instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplianceInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplianceInfo), ((object)(instance)).GetType());
            int num1 = instance.applianceId;
            // Fields 1 and 2 are written unconditionally, so a zero id or zero total_num still
            // appears on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = instance.total_num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = instance.construct_num;
            // A zero value is left off the wire. For example, construct_num 0, total_repair 4 and
            // repair_num 0 produce only fields 1, 2 and 4. A reader then keeps its own
            // construct_num and repair_num, so merging into an existing object whose construct_num
            // is 7 leaves 7 in place instead of resetting it to 0.
            if (num3 != 0)
                {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
                }
            int num4 = instance.total_repair;
            // Uses the same zero-omission rule as field 3, so total_repair is absent from the
            // output whenever it is 0.
            if (num4 != 0)
                {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
                }
            int num5 = instance.repair_num;
            // Uses the same zero-omission rule for repair_num. Field order stays ascending even
            // when some fields are skipped.
            if (num5 != 0)
                {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
                }
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes an ApplianceInfo field by field. Fields 3 to 5 may be missing because Write
        /// omits zeros, and in that case those members keep the value they had on entry, which is
        /// the constructor's value for a freshly created instance.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplianceInfo Read(global::com.quareno.got.protocol.ApplianceInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj2;
                                global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj2;
                            }
                            // Each numbered case stores exactly one member. These numbers must
                            // match the ones used by Write(ApplianceInfo), or values would land
                            // silently in the wrong member.
                            int num2 = reader.ReadInt32();
                            instance.applianceId = num2;
                        break;
                        case 2:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj3;
                                global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj3;
                            }
                int num3 = reader.ReadInt32();
                                instance.total_num = num3;
                            break;
                        case 3:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj4;
                                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj4;
                            }
                // Field 3 fills construct_num. If it is absent, the member is left as it was
                // rather than set to zero.
                int num4 = reader.ReadInt32();
                                instance.construct_num = num4;
                            break;
                        case 4:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj5;
                                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj5;
                            }
                // Field 4 fills total_repair, with the same rule for a missing field as field 3.
                int num5 = reader.ReadInt32();
                                instance.total_repair = num5;
                            break;
                        case 5:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj6;
                                global::ProtoBuf.ProtoReader.NoteObject(obj6 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj6;
                            }
                // Field 5 fills repair_num. No relation to total_repair is checked, so repair_num
                // may exceed it.
                int num6 = reader.ReadInt32();
                                instance.repair_num = num6;
                            break;
                    default:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplianceInfo obj7;
                                global::ProtoBuf.ProtoReader.NoteObject(obj7 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                                instance = obj7;
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty input reaches this point with instance still null and returns a new,
            // registered object.
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplianceInfo obj8;
                global::ProtoBuf.ProtoReader.NoteObject(obj8 = new global::com.quareno.got.protocol.ApplianceInfo(), reader);
                instance = obj8;
            }
            return instance;
        }
        /// <summary>
        /// ApplicantListRequest has no known fields. Encoding it writes only the extension data
        /// kept from a previous read, and an instance with none produces an empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplicantListRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplicantListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplicantListRequest), ((object)(instance)).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Because this type has no known fields, every header read is passed to
        /// AppendExtensionData and the key itself is never examined.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplicantListRequest Read(global::com.quareno.got.protocol.ApplicantListRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                // The first header of any number creates the instance, and each later header is
                // appended to its extension data.
                if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplicantListRequest obj3;
                            global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplicantListRequest(), reader);
                            instance = obj3;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplicantListRequest obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplicantListRequest(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Encodes the Applicants list as repeated field 1, with one length-delimited
        /// AllianceApplicant sub-item per entry in list order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplicantListResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplicantListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplicantListResponse), ((object)(instance)).GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceApplicant> list2 = instance.Applicants;
            // A null list and an empty list both write nothing for field 1, so a reader cannot
            // tell the two cases apart.
            if (list2 != null)
                {
                    foreach (global::com.quareno.got.protocol.AllianceApplicant item in list2)
                    {
                // Each entry repeats the field header and gets its own StartSubItem/EndSubItem
                // frame, so the entries are not packed into a single block. Three applicants
                // produce three field-1 headers, each followed by a length prefix and that
                // applicant's bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes the repeated Applicants field by reading one AllianceApplicant sub-item for each
        /// field-1 entry and appending it to the list. All other field numbers go to extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplicantListResponse Read(global::com.quareno.got.protocol.ApplicantListResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplicantListResponse obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplicantListResponse(), reader);
                            instance = obj2;
                        }
                        // New entries are appended to whatever list is already on the instance, so
                        // reading into an object that already has applicants adds to them rather
                        // than replacing them.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceApplicant> obj3 = instance.Applicants;
                        if (obj3 == null)

                                obj3 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceApplicant>();
                            // field1 records the field number that TryReadFieldHeader must match.
                            // The outer loop has already consumed the first field-1 header, so the
                            // do-while reads that entry before it tests for more.
                            int field1 = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number, and otherwise leaves it for the outer loop. For
                            // input fields 1, 1, 1, 2, this do-while adds three applicants in one
                            // pass, and field 2 then reaches the else branch.
                            do
                            {
                                System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceApplicant> list2 = obj3;
                                // Each entry is read with a null target, so every
                                // AllianceApplicant is a new object, and each is bounded by its
                                // own sub-item frame.
                                global::com.quareno.got.protocol.AllianceApplicant singleton1;global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);singleton1 = Read((global::com.quareno.got.protocol.AllianceApplicant)null, reader);global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                                list2.Add(singleton1);
                            }
                            while (reader.TryReadFieldHeader(field1));
                }
                else
                {
                    // Non-matching field numbers are preserved on the instance, in the same way as
                    // for the other messages.
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplicantListResponse obj4;
                        global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplicantListResponse(), reader);
                        instance = obj4;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            // An input with no fields still returns a new instance.
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplicantListResponse obj5;
                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.ApplicantListResponse(), reader);
                instance = obj5;
            }
            return instance;
        }
        /// <summary>
        /// Encodes ApplyAllianceRequest as a single varint int64, allianceId in field 1, which is
        /// written even when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyAllianceRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyAllianceRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyAllianceRequest), ((object)(instance)).GetType());
            long num1 = instance.allianceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Field 1 is read with ReadInt64 to match the 64-bit write. Reading it as int32 would not
        /// match the 64-bit value that Write emits.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyAllianceRequest Read(global::com.quareno.got.protocol.ApplyAllianceRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyAllianceRequest obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyAllianceRequest(), reader);
                            instance = obj2;
                        }
            // The full 64-bit id is stored as read, with no range check.
            long num2 = reader.ReadInt64();
                        instance.allianceId = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyAllianceRequest obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyAllianceRequest(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyAllianceRequest obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyAllianceRequest(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Encodes the Result code as a varint int32 in field 1. Under the standard protobuf varint
        /// encoding, a negative Result is sign-extended and takes ten bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyAllianceResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyAllianceResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyAllianceResponse), ((object)(instance)).GetType());
            int num1 = instance.Result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads Result back without checking its range, so any int32 the peer sent is stored and
        /// left for the caller to interpret.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyAllianceResponse Read(global::com.quareno.got.protocol.ApplyAllianceResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyAllianceResponse obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyAllianceResponse(), reader);
                            instance = obj2;
                        }
                        int num2 = reader.ReadInt32();
                        instance.Result = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyAllianceResponse obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyAllianceResponse(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyAllianceResponse obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyAllianceResponse(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Writes an ApplyGuardDay as field 1 of the current message, mapping each named value to
        /// an explicit wire integer: ONE_DAY to 1, THREE_DAY to 3, FIVE_DAY to 5 and SEVEN_DAY to
        /// 7.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyGuardDay value, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked, so an unmapped value reaches
            // ThrowEnumException after the field number is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.quareno.got.protocol.ApplyGuardDay.ONE_DAY:
                    // The wire integer is written as a literal rather than from the enum's numeric
                    // value, so the encoding stays 1/3/5/7 whatever numbers the members have in
                    // code.
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case global::com.quareno.got.protocol.ApplyGuardDay.THREE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                case global::com.quareno.got.protocol.ApplyGuardDay.FIVE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                case global::com.quareno.got.protocol.ApplyGuardDay.SEVEN_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
// Any value outside the four named cases, such as an integer cast to the enum, is passed to
// ThrowEnumException instead of being written.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;}
        }
        /// <summary>
        /// Reads only the integer value and no header, so the caller must already be positioned on
        /// the field. The result depends only on the raw number, and 1, 3, 5 and 7 map back to the
        /// four names.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyGuardDay Read(global::com.quareno.got.protocol.ApplyGuardDay value, global::ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1: return global::com.quareno.got.protocol.ApplyGuardDay.ONE_DAY;
                case 3: return global::com.quareno.got.protocol.ApplyGuardDay.THREE_DAY;
                case 5: return global::com.quareno.got.protocol.ApplyGuardDay.FIVE_DAY;
                case 7: return global::com.quareno.got.protocol.ApplyGuardDay.SEVEN_DAY;
// Any other raw value, for example 2, is passed to ThrowEnumException. The default return after it
// is there because the compiler requires every path to return a value.
default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ApplyGuardDay), raw); return default(global::com.quareno.got.protocol.ApplyGuardDay);}
        }
        /// <summary>
        /// Encodes ApplyGuardRequest as guardPlayerId in field 1 (int64) and guardDay in field 2.
        /// guardDay uses the same 1/3/5/7 mapping as the standalone ApplyGuardDay writer, but under
        /// field number 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyGuardRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyGuardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyGuardRequest), ((object)(instance)).GetType());
            long num1 = instance.guardPlayerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            global::com.quareno.got.protocol.ApplyGuardDay group1 = instance.guardDay;
            // guardDay is always written. The inline switch repeats the enum mapping because the
            // standalone writer fixes the header to field 1. For example, FIVE_DAY emits header 2
            // followed by 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::com.quareno.got.protocol.ApplyGuardDay group1_ = group1;
                switch (group1_)
                {
                    case global::com.quareno.got.protocol.ApplyGuardDay.ONE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                    case global::com.quareno.got.protocol.ApplyGuardDay.THREE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                    case global::com.quareno.got.protocol.ApplyGuardDay.FIVE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                    case global::com.quareno.got.protocol.ApplyGuardDay.SEVEN_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
    // An unmapped guardDay is reported here after the field 2 header has already been emitted.
    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, group1_); break;
}
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes guardPlayerId from field 1 and guardDay from field 2, translating the wire
        /// integers 1, 3, 5 and 7 back to enum values.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyGuardRequest Read(global::com.quareno.got.protocol.ApplyGuardRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Initialised so it counts as definitely assigned after the mapping switch, whose
            // default branch assigns nothing.
            global::com.quareno.got.protocol.ApplyGuardDay num3 = default(global::com.quareno.got.protocol.ApplyGuardDay);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplyGuardRequest obj2;
                                global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyGuardRequest(), reader);
                                instance = obj2;
                            }
                // Read as 64-bit to match the WriteInt64 used for guardPlayerId.
                long num2 = reader.ReadInt64();
                            instance.guardPlayerId = num2;
                        break;
                        case 2:
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplyGuardRequest obj3;
                                global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyGuardRequest(), reader);
                                instance = obj3;
                            }
                            int num4 = reader.ReadInt32();
                            // A wire value of 3 becomes THREE_DAY. A value such as 0 or 2, which
                            // no member uses on the wire, goes to ThrowEnumException.
                            switch (num4)
                            {
                                case 1: num3 = global::com.quareno.got.protocol.ApplyGuardDay.ONE_DAY; break;
                                case 3: num3 = global::com.quareno.got.protocol.ApplyGuardDay.THREE_DAY; break;
                                case 5: num3 = global::com.quareno.got.protocol.ApplyGuardDay.FIVE_DAY; break;
                                case 7: num3 = global::com.quareno.got.protocol.ApplyGuardDay.SEVEN_DAY; break;
                                default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ApplyGuardDay), num4); break;
                            }
                            // Stores the mapped day on the instance. A repeated field 2 replaces
                            // the earlier day.
                            num3 = instance.guardDay = num3;
                        break;
                    default:
                        if (instance == null)
                            {
                                global::com.quareno.got.protocol.ApplyGuardRequest obj4;
                                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyGuardRequest(), reader);
                                instance = obj4;
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyGuardRequest obj5;
                global::ProtoBuf.ProtoReader.NoteObject(obj5 = new global::com.quareno.got.protocol.ApplyGuardRequest(), reader);
                instance = obj5;
            }
            return instance;
        }
        /// <summary>
        /// ApplyGuardResponse carries no known fields, so only stored extension data is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyGuardResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyGuardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyGuardResponse), ((object)(instance)).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Every field in the input is kept as extension data whatever its number, and an input
        /// with no fields still yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyGuardResponse Read(global::com.quareno.got.protocol.ApplyGuardResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyGuardResponse obj3;
                            global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyGuardResponse(), reader);
                            instance = obj3;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyGuardResponse obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyGuardResponse(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Encodes uid as a varint int32 in field 1. It is always present, including when it is
        /// zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyHelpQueueRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyHelpQueueRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyHelpQueueRequest), ((object)(instance)).GetType());
            int num1 = instance.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Field 1 fills uid, and any other number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyHelpQueueRequest Read(global::com.quareno.got.protocol.ApplyHelpQueueRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyHelpQueueRequest obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyHelpQueueRequest(), reader);
                            instance = obj2;
                        }
                        int num2 = reader.ReadInt32();
                        instance.uid = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyHelpQueueRequest obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyHelpQueueRequest(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyHelpQueueRequest obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyHelpQueueRequest(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Encodes succ as a varint boolean in field 1. false is written explicitly as 0 rather
        /// than left out, so the reader always sees the field.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyHelpQueueResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyHelpQueueResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyHelpQueueResponse), ((object)(instance)).GetType());
            bool num1 = instance.succ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteBoolean(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Field 1 is decoded with ReadBoolean into succ. When the field is absent, succ keeps its
        /// value on entry.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyHelpQueueResponse Read(global::com.quareno.got.protocol.ApplyHelpQueueResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyHelpQueueResponse obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyHelpQueueResponse(), reader);
                            instance = obj2;
                        }
                        bool bool2 = reader.ReadBoolean();
                        instance.succ = bool2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyHelpQueueResponse obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyHelpQueueResponse(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyHelpQueueResponse obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyHelpQueueResponse(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Encodes id as a varint int64 in field 1, written even when zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest), ((object)(instance)).GetType());
            long num1 = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Field 1 fills id through ReadInt64, and other numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest Read(global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest(), reader);
                            instance = obj2;
                        }
            long num2 = reader.ReadInt64();
                        instance.id = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceRequest(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Uses the same single-field layout as the request, so the two messages are identical on
        /// the wire and only the calling code tells them apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)(instance)).GetType() != typeof(global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse), ((object)(instance)).GetType());
            long num1 = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes the response id in the same way as the request reader decodes its own id.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse Read(global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                if (key == 1)
                {
                    if (instance == null)
                        {
                            global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse obj2;
                            global::ProtoBuf.ProtoReader.NoteObject(obj2 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse(), reader);
                            instance = obj2;
                        }
            long num2 = reader.ReadInt64();
                        instance.id = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse obj3;
                        global::ProtoBuf.ProtoReader.NoteObject(obj3 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse(), reader);
                        instance = obj3;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse obj4;
                global::ProtoBuf.ProtoReader.NoteObject(obj4 = new global::com.quareno.got.protocol.ApplyJoinMoreAllianceResponse(), reader);
                instance = obj4;
            }
            return instance;
        }
        /// <summary>
        /// Writes an ApplyStatus as field 1, with APPLY_NULL as 0, APPLY_ACCEPT as 1 and
        /// APPLY_REJECT as 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyStatus value, global::ProtoBuf.ProtoWriter writer)
        {
            // Unlike the optional int fields of ApplianceInfo, the header is written even for
            // APPLY_NULL, so its wire value 0 still appears in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
                case global::com.quareno.got.protocol.ApplyStatus.APPLY_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case global::com.quareno.got.protocol.ApplyStatus.APPLY_REJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
// Any other value is passed to ThrowEnumException after the header has already been written.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;}
        }
    }
}
