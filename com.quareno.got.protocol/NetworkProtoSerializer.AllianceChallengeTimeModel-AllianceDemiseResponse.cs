/*
 * Serializes a set of alliance protocol messages to and from the protocol buffer wire format, with
 * one hand-written Write and Read pair per message type plus a pair for the AllianceChatOption
 * enum. Each Write method rejects subclasses and writes every numeric field under a fixed field
 * number, even when it is zero. It writes a string field only when it is non-null, and it writes
 * any unknown fields kept from an earlier read last. Each Read method loops over field headers
 * until the reader reports none left and creates the target object only when it first needs one,
 * so a caller-supplied instance is updated in place. Field numbers and wire types on both sides
 * must match: changing a number in a Write without the matching Read breaks round trips.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes the six numbered fields of AllianceChallengeTimeModel, fields 1 and 6 as 32-bit
        /// integers and fields 2 to 5 as 64-bit integers. The raw integer values are stored
        /// unchanged. If obj is passed in, only the fields present in the stream are overwritten
        /// and the rest keep their current values, so a read merges into an existing instance.
        /// </summary>
        private static AllianceChallengeTimeModel Read(AllianceChallengeTimeModel obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // sub-message, which ends the loop. Fields may arrive in any order, and a repeated
            // field number simply overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created lazily on the first field seen, and then only
                        // once, because obj is non-null on every later pass. NoteObject registers
                        // the new instance with the reader so reference tracking can resolve it.
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel target = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(target, reader);
                            obj = target;
                        }
                        // Read as a varint. For example, a wire value of 3 sets activityType to 3.
                        int activityType = reader.ReadInt32();
                        obj.activityType = activityType;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model2 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model2, reader);
                            obj = model2;
                        }
                        // This is the first of four 64-bit fields. ReadInt64 reads the full varint
                        // range, so values beyond the int range survive intact.
                        long noticeBeginTime = reader.ReadInt64();
                        obj.noticeBeginTime = noticeBeginTime;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model3 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model3, reader);
                            obj = model3;
                        }
                        long activityBeginTime = reader.ReadInt64();
                        obj.activityBeginTime = activityBeginTime;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model4 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model4, reader);
                            obj = model4;
                        }
                        long activityEndTime = reader.ReadInt64();
                        obj.activityEndTime = activityEndTime;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model5 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model5, reader);
                            obj = model5;
                        }
                        long resultEndTime = reader.ReadInt64();
                        obj.resultEndTime = resultEndTime;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model6 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model6, reader);
                            obj = model6;
                        }
                        // activityId uses field 6, the last known field. Any higher number falls
                        // through to the default branch.
                        int activityId = reader.ReadInt32();
                        obj.activityId = activityId;
                        break;
                    }
                    // Unknown field numbers are not dropped. AppendExtensionData keeps their raw
                    // bytes on the object so a later Write can emit them again.
                    default:
                    {
                        if (obj == null)
                        {
                            AllianceChallengeTimeModel model7 = new AllianceChallengeTimeModel();
                            ProtoReader.NoteObject(model7, reader);
                            obj = model7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message never enters the loop. Without this step the method would return
            // null, not an instance with default values.
            if (obj == null)
            {
                AllianceChallengeTimeModel model = new AllianceChallengeTimeModel();
                ProtoReader.NoteObject(model, reader);
                obj = model;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceChangeWorldNotify as a single varint field 1 holding result, followed by
        /// any kept extension data.
        /// </summary>
        private static void Write(AllianceChangeWorldNotify obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here, because this method
            // has no layout for extra members a subclass might add.
            if (obj.GetType() != typeof(AllianceChangeWorldNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChangeWorldNotify), obj.GetType());
            }
            int result = obj.result;
            // The field header for field 1 with the varint wire type encodes as the tag byte (1 <<
            // 3) | 0 = 8. result is always written, so a result of 0 still costs two bytes (8, 0).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
            // Extension data goes after the known fields, so unknown fields from a previous read
            // end up at the end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceChangeWorldNotify. Field 1 sets result, and any other field is kept as
        /// extension data.
        /// </summary>
        private static AllianceChangeWorldNotify Read(AllianceChangeWorldNotify obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known, so an if/else replaces the switch used for messages with
                // more fields.
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceChangeWorldNotify target = new AllianceChangeWorldNotify();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    int result = reader.ReadInt32();
                    obj.result = result;
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceChangeWorldNotify notify2 = new AllianceChangeWorldNotify();
                        ProtoReader.NoteObject(notify2, reader);
                        obj = notify2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Ensures a non-null result for an empty message, as the other Read methods do.
            if (obj == null)
            {
                AllianceChangeWorldNotify notify3 = new AllianceChangeWorldNotify();
                ProtoReader.NoteObject(notify3, reader);
                obj = notify3;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone AllianceChatOption as field 1. The enum members map to the explicit
        /// wire numbers 1 and 2, rather than to whatever values the enum declares.
        /// </summary>
        private static void Write(AllianceChatOption value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each known member writes its wire number and returns at once, so only an unmapped
            // value reaches the throw below.
            switch (value)
            {
                case AllianceChatOption.HIDE_MEMBER_JOIN:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case AllianceChatOption.HIDE_REBEL_CAMP_REPORT:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
            }
            // Any value other than the two listed members throws, so it cannot be encoded
            // silently. Note that the field header has already been written when this happens.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Maps wire numbers back to enum members: 1 gives HIDE_MEMBER_JOIN and 2 gives
        /// HIDE_REBEL_CAMP_REPORT. Any other number throws. The value parameter is not used.
        /// </summary>
        private static AllianceChatOption Read(AllianceChatOption value, ProtoReader reader)
        {
            int enumValue = reader.ReadInt32();
            switch (enumValue)
            {
                case 1:
                    return AllianceChatOption.HIDE_MEMBER_JOIN;

                case 2:
                    return AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
            }
            // ThrowEnumException throws, so the return after it only satisfies the language rule
            // that every path returns a value.
            reader.ThrowEnumException(typeof(AllianceChatOption), enumValue);
            return default(AllianceChatOption);
        }

        /// <summary>
        /// Encodes AllianceChatOptionModifyRequest as field 1 for the option, using the same 1 and
        /// 2 wire mapping as the enum writer, and field 2 for the isAdd flag.
        /// </summary>
        private static void Write(AllianceChatOptionModifyRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceChatOptionModifyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChatOptionModifyRequest), obj.GetType());
            }
            AllianceChatOption allianceChatOption = obj.allianceChatOption;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum mapping is inlined rather than calling the enum Write above, because that
            // method also writes its own field-1 header.
            switch (allianceChatOption)
            {
                case AllianceChatOption.HIDE_MEMBER_JOIN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case AllianceChatOption.HIDE_REBEL_CAMP_REPORT:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, allianceChatOption);
                    break;
            }
            // isAdd is always written as a varint under field 2. For example, true becomes tag 16
            // followed by value 1.
            bool isAdd = obj.isAdd;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAdd, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceChatOptionModifyRequest. Field 1 must carry wire number 1 or 2, or the
        /// read throws. Field 2 is a boolean, and unknown fields become extension data.
        /// </summary>
        private static AllianceChatOptionModifyRequest Read(AllianceChatOptionModifyRequest obj, ProtoReader reader)
        {
            int field;
            // Holds the mapped enum value between the switch and the assignment below. It starts
            // at the enum default, but an unmapped number throws before that value could be
            // stored.
            AllianceChatOption allianceChatOption = default(AllianceChatOption);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            AllianceChatOptionModifyRequest target = new AllianceChatOptionModifyRequest();
                            ProtoReader.NoteObject(target, reader);
                            obj = target;
                        }
                        int enumValue = reader.ReadInt32();
                        // The same mapping as the standalone enum Read: 1 gives HIDE_MEMBER_JOIN
                        // and 2 gives HIDE_REBEL_CAMP_REPORT.
                        switch (enumValue)
                        {
                            case 1:
                                allianceChatOption = AllianceChatOption.HIDE_MEMBER_JOIN;
                                break;

                            case 2:
                                allianceChatOption = AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(AllianceChatOption), enumValue);
                                break;
                        }
                        // Stores the mapped option on the object and keeps the local variable in
                        // step with it.
                        allianceChatOption = obj.allianceChatOption = allianceChatOption;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            AllianceChatOptionModifyRequest model2 = new AllianceChatOptionModifyRequest();
                            ProtoReader.NoteObject(model2, reader);
                            obj = model2;
                        }
                        // A boolean field arrives as a varint, where 0 reads as false and a
                        // nonzero value as true.
                        bool flag = reader.ReadBoolean();
                        obj.isAdd = flag;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            AllianceChatOptionModifyRequest model3 = new AllianceChatOptionModifyRequest();
                            ProtoReader.NoteObject(model3, reader);
                            obj = model3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                AllianceChatOptionModifyRequest model = new AllianceChatOptionModifyRequest();
                ProtoReader.NoteObject(model, reader);
                obj = model;
            }
            return obj;
        }

        /// <summary>
        /// Encodes the allianceChatOption list as repeated field 1. Each element is written in
        /// order using the 1 and 2 wire mapping.
        /// </summary>
        private static void Write(AllianceChatOptionModifyResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceChatOptionModifyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceChatOptionModifyResponse), obj.GetType());
            }
            List<AllianceChatOption> allianceChatOption = obj.allianceChatOption;
            // A null list writes no field 1 at all, so on the wire it looks the same as an empty
            // list.
            if (allianceChatOption != null)
            {
                // Elements are written unpacked, each with its own header. A list of
                // HIDE_MEMBER_JOIN then HIDE_REBEL_CAMP_REPORT becomes the bytes 8, 1, 8, 2.
                foreach (AllianceChatOption current in allianceChatOption)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    switch (current)
                    {
                        case AllianceChatOption.HIDE_MEMBER_JOIN:
                            ProtoWriter.WriteInt32(1, writer);
                            break;

                        case AllianceChatOption.HIDE_REBEL_CAMP_REPORT:
                            ProtoWriter.WriteInt32(2, writer);
                            break;

                        default:
                            // An unmapped element throws partway through, after the earlier
                            // elements and this element's header have already been written.
                            ProtoWriter.ThrowEnumException(writer, current);
                            break;
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the repeated option field of AllianceChatOptionModifyResponse. It accepts both
        /// the unpacked form the Write above produces and the packed, length-prefixed form.
        /// </summary>
        private static AllianceChatOptionModifyResponse Read(AllianceChatOptionModifyResponse obj, ProtoReader reader)
        {
            int field;
            AllianceChatOption allianceChatOption = default(AllianceChatOption);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceChatOptionModifyResponse model2 = new AllianceChatOptionModifyResponse();
                        ProtoReader.NoteObject(model2, reader);
                        obj = model2;
                    }
                    // Works on the object's existing list, and starts a new list when the object
                    // has none.
                    List<AllianceChatOption> list = obj.allianceChatOption;
                    if (list == null)
                    {
                        list = new List<AllianceChatOption>();
                    }
                    // The wire type tells the two encodings apart. A length-delimited (String)
                    // wire type means packed values, and anything else means one value per header.
                    if (reader.WireType != WireType.String)
                    {
                        // Remembers the current field number so the loop below can keep consuming
                        // values that follow under the same number.
                        int fieldNumber = reader.FieldNumber;
                        // Reads one value, maps it and adds it, then continues while
                        // TryReadFieldHeader finds another header for field 1. The headers 8, 1,
                        // 8, 2 therefore add two items in a single pass of the outer loop.
                        do
                        {
                            int enumValue = reader.ReadInt32();
                            switch (enumValue)
                            {
                                case 1:
                                    allianceChatOption = AllianceChatOption.HIDE_MEMBER_JOIN;
                                    break;

                                case 2:
                                    allianceChatOption = AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
                                    break;

                                default:
                                    reader.ThrowEnumException(typeof(AllianceChatOption), enumValue);
                                    break;
                            }
                            list.Add(allianceChatOption);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: one header of tag 10 (field 1, length-delimited), then a
                        // length, then raw varints. For example, 10, 2, 1, 2 adds HIDE_MEMBER_JOIN
                        // and HIDE_REBEL_CAMP_REPORT.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the length
                        // prefix, so the loop stops exactly at the end of the packed block.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int enumValue = reader.ReadInt32();
                            switch (enumValue)
                            {
                                case 1:
                                    allianceChatOption = AllianceChatOption.HIDE_MEMBER_JOIN;
                                    break;

                                case 2:
                                    allianceChatOption = AllianceChatOption.HIDE_REBEL_CAMP_REPORT;
                                    break;

                                default:
                                    reader.ThrowEnumException(typeof(AllianceChatOption), enumValue);
                                    break;
                            }
                            list.Add(allianceChatOption);
                        }
                        // EndSubItem must pair with StartSubItem to return the reader to the
                        // enclosing message. Skipping it would leave the reader positioned inside
                        // the packed block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceChatOptionModifyResponse model3 = new AllianceChatOptionModifyResponse();
                        ProtoReader.NoteObject(model3, reader);
                        obj = model3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceChatOptionModifyResponse model = new AllianceChatOptionModifyResponse();
                ProtoReader.NoteObject(model, reader);
                obj = model;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceCheckRequest: type is always written as varint field 1, and name is
        /// written as length-delimited field 2 only when it is non-null.
        /// </summary>
        private static void Write(AllianceCheckRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceCheckRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCheckRequest), obj.GetType());
            }
            int type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            string name = obj.name;
            // A null name writes nothing, while an empty string still writes a header and a zero
            // length. A reader can tell these apart only by whether field 2 is present.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceCheckRequest. Field 1 sets type, field 2 sets name, and other fields are
        /// kept as extension data.
        /// </summary>
        private static AllianceCheckRequest Read(AllianceCheckRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            AllianceCheckRequest target = new AllianceCheckRequest();
                            ProtoReader.NoteObject(target, reader);
                            obj = target;
                        }
                        int type = reader.ReadInt32();
                        obj.type = type;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            AllianceCheckRequest request2 = new AllianceCheckRequest();
                            ProtoReader.NoteObject(request2, reader);
                            obj = request2;
                        }
                        string str = reader.ReadString();
                        // The name is assigned only when a non-null string is read, so a name
                        // already present on a caller-supplied object is not cleared by this
                        // check.
                        if (str != null)
                        {
                            obj.name = str;
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            AllianceCheckRequest request3 = new AllianceCheckRequest();
                            ProtoReader.NoteObject(request3, reader);
                            obj = request3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                AllianceCheckRequest request = new AllianceCheckRequest();
                ProtoReader.NoteObject(request, reader);
                obj = request;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceCheckResponse as two varint fields, type under 1 and Result under 2.
        /// Both are always written, even when zero.
        /// </summary>
        private static void Write(AllianceCheckResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceCheckResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCheckResponse), obj.GetType());
            }
            int type = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            // The member here is Result, with a capital letter, while the request and other
            // messages use lower-case names.
            int result = obj.Result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceCheckResponse. Field 1 sets type, field 2 sets Result, and other field
        /// numbers are kept as extension data.
        /// </summary>
        private static AllianceCheckResponse Read(AllianceCheckResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            AllianceCheckResponse target = new AllianceCheckResponse();
                            ProtoReader.NoteObject(target, reader);
                            obj = target;
                        }
                        int type = reader.ReadInt32();
                        obj.type = type;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            AllianceCheckResponse response2 = new AllianceCheckResponse();
                            ProtoReader.NoteObject(response2, reader);
                            obj = response2;
                        }
                        int result = reader.ReadInt32();
                        obj.Result = result;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            AllianceCheckResponse response3 = new AllianceCheckResponse();
                            ProtoReader.NoteObject(response3, reader);
                            obj = response3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                AllianceCheckResponse response = new AllianceCheckResponse();
                ProtoReader.NoteObject(response, reader);
                obj = response;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceCodeRequest as a single optional string, code, under field 1 with the
        /// length-delimited wire type.
        /// </summary>
        private static void Write(AllianceCodeRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceCodeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCodeRequest), obj.GetType());
            }
            string code = obj.code;
            // A null code leaves the message body empty apart from any extension data, so the
            // matching Read returns a new instance with code unset.
            if (code != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceCodeRequest. Field 1 sets code when the string read is non-null, and any
        /// other field is kept as extension data.
        /// </summary>
        private static AllianceCodeRequest Read(AllianceCodeRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceCodeRequest target = new AllianceCodeRequest();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.code = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceCodeRequest request2 = new AllianceCodeRequest();
                        ProtoReader.NoteObject(request2, reader);
                        obj = request2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceCodeRequest request = new AllianceCodeRequest();
                ProtoReader.NoteObject(request, reader);
                obj = request;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceCodeResponse as varint field 1 holding status. WriteInt32 encodes a
        /// negative status as a ten-byte varint.
        /// </summary>
        private static void Write(AllianceCodeResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceCodeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceCodeResponse), obj.GetType());
            }
            int status = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceCodeResponse. Field 1 sets status, and other field numbers are kept as
        /// extension data.
        /// </summary>
        private static AllianceCodeResponse Read(AllianceCodeResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceCodeResponse target = new AllianceCodeResponse();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    int status = reader.ReadInt32();
                    obj.status = status;
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceCodeResponse response2 = new AllianceCodeResponse();
                        ProtoReader.NoteObject(response2, reader);
                        obj = response2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceCodeResponse response = new AllianceCodeResponse();
                ProtoReader.NoteObject(response, reader);
                obj = response;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceDeclarationNotify. It has the same layout as AllianceDeclarationRequest
        /// below: one optional declaration string under field 1.
        /// </summary>
        private static void Write(AllianceDeclarationNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceDeclarationNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceDeclarationNotify), obj.GetType());
            }
            string declaration = obj.declaration;
            if (declaration != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(declaration, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the declaration text from field 1, skipping the assignment when the string read
        /// is null. Other fields become extension data.
        /// </summary>
        private static AllianceDeclarationNotify Read(AllianceDeclarationNotify obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceDeclarationNotify target = new AllianceDeclarationNotify();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.declaration = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceDeclarationNotify notify2 = new AllianceDeclarationNotify();
                        ProtoReader.NoteObject(notify2, reader);
                        obj = notify2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceDeclarationNotify notify = new AllianceDeclarationNotify();
                ProtoReader.NoteObject(notify, reader);
                obj = notify;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceDeclarationRequest with the same wire layout as the notify message, so
        /// the bytes of one would decode as the other.
        /// </summary>
        private static void Write(AllianceDeclarationRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceDeclarationRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceDeclarationRequest), obj.GetType());
            }
            string declaration = obj.declaration;
            if (declaration != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(declaration, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceDeclarationRequest field 1 into declaration. The null check keeps any
        /// existing text on a supplied object.
        /// </summary>
        private static AllianceDeclarationRequest Read(AllianceDeclarationRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceDeclarationRequest target = new AllianceDeclarationRequest();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.declaration = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceDeclarationRequest request2 = new AllianceDeclarationRequest();
                        ProtoReader.NoteObject(request2, reader);
                        obj = request2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceDeclarationRequest request = new AllianceDeclarationRequest();
                ProtoReader.NoteObject(request, reader);
                obj = request;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceDemiseRequest as one 64-bit varint, playerId, under field 1. It is
        /// always written, even when zero.
        /// </summary>
        private static void Write(AllianceDemiseRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceDemiseRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceDemiseRequest), obj.GetType());
            }
            long playerId = obj.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt64 writes the full 64-bit value, so an id above the int range is not
            // truncated on the wire.
            ProtoWriter.WriteInt64(playerId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceDemiseRequest. Field 1 is read as a 64-bit integer into playerId, and
        /// other fields are kept as extension data.
        /// </summary>
        private static AllianceDemiseRequest Read(AllianceDemiseRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceDemiseRequest target = new AllianceDemiseRequest();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    long playerId = reader.ReadInt64();
                    obj.playerId = playerId;
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceDemiseRequest request2 = new AllianceDemiseRequest();
                        ProtoReader.NoteObject(request2, reader);
                        obj = request2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceDemiseRequest request = new AllianceDemiseRequest();
                ProtoReader.NoteObject(request, reader);
                obj = request;
            }
            return obj;
        }

        /// <summary>
        /// Encodes AllianceDemiseResponse as varint field 1 holding status, followed by any kept
        /// extension data.
        /// </summary>
        private static void Write(AllianceDemiseResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(AllianceDemiseResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceDemiseResponse), obj.GetType());
            }
            int status = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes AllianceDemiseResponse. Field 1 sets status, any other field is kept as
        /// extension data, and an empty message still yields a new instance.
        /// </summary>
        private static AllianceDemiseResponse Read(AllianceDemiseResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        AllianceDemiseResponse target = new AllianceDemiseResponse();
                        ProtoReader.NoteObject(target, reader);
                        obj = target;
                    }
                    int status = reader.ReadInt32();
                    obj.status = status;
                }
                else
                {
                    if (obj == null)
                    {
                        AllianceDemiseResponse response2 = new AllianceDemiseResponse();
                        ProtoReader.NoteObject(response2, reader);
                        obj = response2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                AllianceDemiseResponse response = new AllianceDemiseResponse();
                ProtoReader.NoteObject(response, reader);
                obj = response;
            }
            return obj;
        }
    }
}
