/*
 * Hand-written protobuf-net readers and writers for a run of request, response and notify
 * messages, all as overloads on one partial TypeModel subclass. Each Write first rejects any
 * runtime subtype of the declared type, then emits the known fields in field-number order, then
 * appends any stored extension data. Each Read loops over field headers until the reader reports
 * 0, creates the target object only when it first needs one, and registers it with NoteObject
 * before filling it. Unrecognised field numbers go to AppendExtensionData, and a message with no
 * fields still yields a fresh default instance. Nested messages and list elements are handled by
 * calling the matching Read or Write overload inside a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes field 1 as a repeated PresetSortEnum and accepts both encodings protobuf allows
        /// for a repeated varint field: one tag per value, or a single length-delimited packed
        /// block. The two branches convert values in the same way and differ only in how the next
        /// value is located. If obj is null on entry, a new instance is made on the first field
        /// seen, or at the end if the message is empty.
        /// </summary>
        private static GetPresetSortRequest Read(GetPresetSortRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            global::System.Collections.Generic.List<PresetSortEnum> list;
            // Starts at 0 only so the variable counts as definitely assigned; the default branch
            // calls ThrowEnumException, which raises instead of returning, so 0 is never appended.
            PresetSortEnum value = (PresetSortEnum)0;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive number is a field number to dispatch on.
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    // The instance is created lazily here and not before the loop, so a
                    // caller-supplied obj is filled in place and a null obj becomes a new object
                    // only once data is present.
                    if (obj == null)
                    {
                        GetPresetSortRequest created = new GetPresetSortRequest();
                        // Registers the new object with the reader before its fields are read, so
                        // reference tracking in the reader can resolve it while it is being
                        // filled.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Values are appended to obj.typeList when one already exists, so reading into
                    // an existing object adds to its entries instead of replacing them; otherwise
                    // a new empty list is used.
                    list = obj.typeList;
                    if (list == null)
                    {
                        list = new List<PresetSortEnum>();
                    }
                    global::ProtoBuf.WireType wt;
                    // Wire type String here means the packed form, a length prefix followed by
                    // varints. Any other wire type is taken as the unpacked form, one varint per
                    // field header.
                    if ((wt = reader.WireType) != global::ProtoBuf.WireType.String)
                    {
                        // Saved so TryReadFieldHeader can keep consuming headers only while they
                        // repeat this same field number.
                        int num = reader.FieldNumber;
                        // Unpacked loop: reads one value, then peeks at the next header. For input
                        // 08 02 08 05 10 01, this appends 2 and then 5, and stops at the field-2
                        // header without consuming it, leaving it for the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<PresetSortEnum> target = list;
                            // Read as a signed 32-bit varint; only 1 through 7 map to enum
                            // members. Any other value, including 0 or 8, reaches the default
                            // branch and throws, and nothing is added for it.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 1:
                                    value = (PresetSortEnum)1;
                                    break;
                                case 2:
                                    value = (PresetSortEnum)2;
                                    break;
                                case 3:
                                    value = (PresetSortEnum)3;
                                    break;
                                case 4:
                                    value = (PresetSortEnum)4;
                                    break;
                                case 5:
                                    value = (PresetSortEnum)5;
                                    break;
                                case 6:
                                    value = (PresetSortEnum)6;
                                    break;
                                case 7:
                                    value = (PresetSortEnum)7;
                                    break;
                                default:
                                    // Throws with the enum type and the offending raw value, which
                                    // stops the whole Read; values appended to the list before
                                    // this point stay there.
                                    reader.ThrowEnumException(typeof(PresetSortEnum), raw);
                                    break;
                            }
                            target.Add(value);
                        }
                        while (reader.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // Packed form: for input 0A 03 01 03 07, StartSubItem reads the length 3.
                        // The loop below then reads the varints 1, 3 and 7 and appends those three
                        // values in that order.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the current
                        // length-delimited block, so the loop ends exactly at the block's end. An
                        // empty block (0A 00) appends nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            global::System.Collections.Generic.List<PresetSortEnum> target = list;
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 1:
                                    value = (PresetSortEnum)1;
                                    break;
                                case 2:
                                    value = (PresetSortEnum)2;
                                    break;
                                case 3:
                                    value = (PresetSortEnum)3;
                                    break;
                                case 4:
                                    value = (PresetSortEnum)4;
                                    break;
                                case 5:
                                    value = (PresetSortEnum)5;
                                    break;
                                case 6:
                                    value = (PresetSortEnum)6;
                                    break;
                                case 7:
                                    value = (PresetSortEnum)7;
                                    break;
                                default:
                                    // Same range rule as the unpacked branch: a value outside 1..7
                                    // inside a packed block aborts the read partway through that
                                    // block.
                                    reader.ThrowEnumException(typeof(PresetSortEnum), raw);
                                    break;
                            }
                            target.Add(value);
                        }
                        // Closes the block opened above and checks the reader is at its end.
                        // Skipping this would leave the reader's nesting state out of step for the
                        // fields that follow.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        GetPresetSortRequest created = new GetPresetSortRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Any field other than 1 is kept as raw extension data on obj instead of being
                    // dropped, so a later Write can re-emit it.
                    reader.AppendExtensionData(obj);
                }
            }
            // Reached when the message had no fields at all; the caller still gets a non-null
            // default object.
            if (obj == null)
            {
                GetPresetSortRequest created = new GetPresetSortRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes presetSortList as repeated field 1, each PresetSort as its own length-delimited
        /// nested message. Nested messages cannot be packed, so every element gets its own header.
        /// </summary>
        private static void Write(GetPresetSortResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. A subclass instance throws here, because
            // this method knows only the base type's fields and would drop anything the subclass
            // adds.
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPresetSortResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPresetSortResponse), type);
            }
            global::System.Collections.Generic.List<PresetSort> collection = obj.presetSortList;
            // A null list writes nothing for field 1, and so does an empty list, since the loop
            // never runs; on the wire both read back the same way.
            if (collection != null)
            {
                foreach (PresetSort item in collection)
                {
                    // Tag byte 0x0A, which is field 1 with wire type 2. It is written once per
                    // element, so three items produce three separate 0A-prefixed blocks.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // Opens a length-prefixed region for the element; the nested Write(PresetSort)
                    // call fills it and EndSubItem completes the length.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits unknown fields kept by an earlier Read, after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads repeated field 1 as PresetSort messages. Consecutive field-1 entries are gathered
        /// in one inner loop, and any other field number goes to extension data.
        /// </summary>
        private static GetPresetSortResponse Read(GetPresetSortResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetPresetSortResponse created = new GetPresetSortResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Elements are added to an existing presetSortList when obj already has one;
                    // otherwise a new list is started.
                    global::System.Collections.Generic.List<PresetSort> collection = obj.presetSortList;
                    if (collection == null)
                    {
                        collection = new global::System.Collections.Generic.List<PresetSort>();
                    }
                    // The field number that TryReadFieldHeader must match for the inner loop to
                    // keep reading elements.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<PresetSort> target = collection;
                        // Each element is length-delimited. StartSubItem restricts the nested Read
                        // to that element's bytes, so it stops at the element's end and not at the
                        // end of the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new PresetSort for every
                        // element, even when earlier elements exist. An element with no bytes
                        // still yields a default object.
                        PresetSort item = Read((PresetSort)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        GetPresetSortResponse created = new GetPresetSortResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetPresetSortResponse created = new GetPresetSortResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes commercialId as field 1 (tag 0x08) unconditionally, so a value of 0 still
        /// produces the two bytes 08 00 and is not omitted.
        /// </summary>
        private static void Write(GetPreviewActivityRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPreviewActivityRewardRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPreviewActivityRewardRequest), type);
            }
            int commercialId = obj.commercialId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(commercialId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into commercialId. If the field appears more than once, each later value
        /// overwrites the earlier one, so the last occurrence wins.
        /// </summary>
        private static GetPreviewActivityRewardRequest Read(GetPreviewActivityRewardRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetPreviewActivityRewardRequest created = new GetPreviewActivityRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt32 decodes a varint as signed 32-bit; a negative value arrives as a
                    // ten-byte varint and still decodes here.
                    int commercialId = reader.ReadInt32();
                    obj.commercialId = commercialId;
                }
                else
                {
                    if (obj == null)
                    {
                        GetPreviewActivityRewardRequest created = new GetPreviewActivityRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetPreviewActivityRewardRequest created = new GetPreviewActivityRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Has no known fields, so the output is only whatever extension data obj carries. With
        /// none stored, the message body is empty.
        /// </summary>
        private static void Write(GetPreviewActivityRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPreviewActivityRewardResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPreviewActivityRewardResponse), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header here is treated as unknown and kept as extension data, since this
        /// type has no known fields to match.
        /// </summary>
        private static GetPreviewActivityRewardResponse Read(GetPreviewActivityRewardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetPreviewActivityRewardResponse created = new GetPreviewActivityRewardResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetPreviewActivityRewardResponse created = new GetPreviewActivityRewardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes grid as field 1 (tag 0x08) with no default check. For example, grid 5 is written
        /// as 08 05.
        /// </summary>
        private static void Write(GetPrisonerListRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPrisonerListRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPrisonerListRequest), type);
            }
            int grid = obj.grid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        } 
        /// <summary>
        /// Reads field 1 into grid, with the last occurrence winning; any other field goes to
        /// extension data.
        /// </summary>
        private static GetPrisonerListRequest Read(GetPrisonerListRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetPrisonerListRequest created = new GetPrisonerListRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int grid = reader.ReadInt32();
                    obj.grid = grid;
                }
                else
                {
                    if (obj == null)
                    {
                        GetPrisonerListRequest created = new GetPrisonerListRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetPrisonerListRequest created = new GetPrisonerListRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes prisoner_list as repeated nested field 1. A null or empty list contributes no
        /// bytes.
        /// </summary>
        private static void Write(GetPrisonerListResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPrisonerListResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPrisonerListResponse), type);
            }
            global::System.Collections.Generic.List<SimplePrisoner> collection = obj.prisoner_list;
            if (collection != null)
            {
                foreach (SimplePrisoner item in collection)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads each field-1 entry as a SimplePrisoner message and appends it, using the same
        /// gather-consecutive-entries loop as the other list readers.
        /// </summary>
        private static GetPrisonerListResponse Read(GetPrisonerListResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetPrisonerListResponse created = new GetPrisonerListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // An existing prisoner_list on obj is added to rather than cleared; a new list
                    // is made only when it is null.
                    global::System.Collections.Generic.List<SimplePrisoner> collection = obj.prisoner_list;
                    if (collection == null)
                    {
                        collection = new global::System.Collections.Generic.List<SimplePrisoner>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<SimplePrisoner> target = collection;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null seed makes the nested Read return a new SimplePrisoner per
                        // element.
                        SimplePrisoner item = Read((SimplePrisoner)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        GetPrisonerListResponse created = new GetPrisonerListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetPrisonerListResponse created = new GetPrisonerListResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Has no known fields; it emits only stored extension data.
        /// </summary>
        private static void Write(GetPrisonInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPrisonInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPrisonInfoRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// All incoming fields go to extension data. An empty body returns a new default instance.
        /// </summary>
        private static GetPrisonInfoRequest Read(GetPrisonInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetPrisonInfoRequest created = new GetPrisonInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetPrisonInfoRequest created = new GetPrisonInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Has no known fields; the output is only obj's extension data.
        /// </summary>
        private static void Write(GetPVPWarHistoryResultRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPVPWarHistoryResultRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPVPWarHistoryResultRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// No field numbers are recognised, so every field read is kept as extension data on the
        /// created or supplied object.
        /// </summary>
        private static GetPVPWarHistoryResultRequest Read(GetPVPWarHistoryResultRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetPVPWarHistoryResultRequest created = new GetPVPWarHistoryResultRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetPVPWarHistoryResultRequest created = new GetPVPWarHistoryResultRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes logs as repeated nested field 1, each PVPWarHistoryResult in its own
        /// length-prefixed block.
        /// </summary>
        private static void Write(GetPVPWarHistoryResultResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetPVPWarHistoryResultResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetPVPWarHistoryResultResponse), type);
            }
            global::System.Collections.Generic.List<PVPWarHistoryResult> collection = obj.logs;
            if (collection != null)
            {
                foreach (PVPWarHistoryResult item in collection)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects consecutive field-1 blocks into PVPWarHistoryResult entries. The order on the
        /// wire is kept, because each element is appended as it is read.
        /// </summary>
        private static GetPVPWarHistoryResultResponse Read(GetPVPWarHistoryResultResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetPVPWarHistoryResultResponse created = new GetPVPWarHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Appends to an existing logs list when obj already has one; otherwise a new
                    // list is started.
                    global::System.Collections.Generic.List<PVPWarHistoryResult> collection = obj.logs;
                    if (collection == null)
                    {
                        collection = new global::System.Collections.Generic.List<PVPWarHistoryResult>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<PVPWarHistoryResult> target = collection;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each call starts from null, so every log entry is a distinct object
                        // built from its own bytes.
                        PVPWarHistoryResult item = Read((PVPWarHistoryResult)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        GetPVPWarHistoryResultResponse created = new GetPVPWarHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetPVPWarHistoryResultResponse created = new GetPVPWarHistoryResultResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Has no known fields; it emits only extension data.
        /// </summary>
        private static void Write(GetQuestionRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetQuestionRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetQuestionRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field is kept as extension data; there is no field to map.
        /// </summary>
        private static GetQuestionRequest Read(GetQuestionRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetQuestionRequest created = new GetQuestionRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetQuestionRequest created = new GetQuestionRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes isClick as field 1 varint even when false, giving 08 00 for false and 08 01 for
        /// true.
        /// </summary>
        private static void Write(GetQuestionResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetQuestionResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetQuestionResponse), type);
            }
            bool isClick = obj.isClick;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isClick, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 as a boolean; the last occurrence wins if it repeats. Any other field goes
        /// to extension data.
        /// </summary>
        private static GetQuestionResponse Read(GetQuestionResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetQuestionResponse created = new GetQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean decodes a varint and treats any nonzero value as true, so 08 02
                    // also gives true.
                    bool isClick = reader.ReadBoolean();
                    obj.isClick = isClick;
                }
                else
                {
                    if (obj == null)
                    {
                        GetQuestionResponse created = new GetQuestionResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetQuestionResponse created = new GetQuestionResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Has no known fields, so only stored extension data is written.
        /// </summary>
        private static void Write(GetQueuesRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetQueuesRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetQueuesRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field read becomes extension data on the instance that is returned.
        /// </summary>
        private static GetQueuesRequest Read(GetQueuesRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetQueuesRequest created = new GetQueuesRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetQueuesRequest created = new GetQueuesRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes ransom as field 1 with no zero check. For example, 300 is written as 08 AC 02,
        /// because varints carry 7 bits per byte.
        /// </summary>
        private static void Write(GetRansomNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetRansomNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetRansomNotify), type);
            }
            int ransom = obj.ransom;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ransom, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into ransom; other fields are kept as extension data.
        /// </summary>
        private static GetRansomNotify Read(GetRansomNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetRansomNotify created = new GetRansomNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Decoding 08 AC 02 gives 0x2C + (0x02 << 7) = 44 + 256 = 300.
                    int ransom = reader.ReadInt32();
                    obj.ransom = ransom;
                }
                else
                {
                    if (obj == null)
                    {
                        GetRansomNotify created = new GetRansomNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetRansomNotify created = new GetRansomNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Writes three varint fields in the order grid, page, groupId, using tags 0x08, 0x10 and
        /// 0x18, all unconditionally. grid 5, page 2, groupId 0 produces 08 05 10 02 18 00.
        /// </summary>
        private static void Write(GetRavenTreasureHoleInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetRavenTreasureHoleInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetRavenTreasureHoleInfoRequest), type);
            }
            int grid = obj.grid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            int page = obj.page;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(page, writer);
            int groupId = obj.groupId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Dispatches on the field number, so the three fields can arrive in any order and each may
        /// repeat, with the last value winning. Any field not set keeps the default of a newly
        /// created instance.
        /// </summary>
        private static GetRavenTreasureHoleInfoRequest Read(GetRavenTreasureHoleInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                GetRavenTreasureHoleInfoRequest created = new GetRavenTreasureHoleInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int grid = reader.ReadInt32();
                            obj.grid = grid;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                GetRavenTreasureHoleInfoRequest created = new GetRavenTreasureHoleInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int page = reader.ReadInt32();
                            obj.page = page;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                GetRavenTreasureHoleInfoRequest created = new GetRavenTreasureHoleInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int groupId = reader.ReadInt32();
                            obj.groupId = groupId;
                            break;
                        }
                    // Field numbers above 3, and any other unknown number, are kept as extension
                    // data and not rejected.
                    default:
                        {
                            if (obj == null)
                            {
                                GetRavenTreasureHoleInfoRequest created = new GetRavenTreasureHoleInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                GetRavenTreasureHoleInfoRequest created = new GetRavenTreasureHoleInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes treasure as optional nested field 1. When it is null the field is left out
        /// entirely, rather than written as an empty block.
        /// </summary>
        private static void Write(GetRavenTreasureHoleInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetRavenTreasureHoleInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetRavenTreasureHoleInfoResponse), type);
            }
            // When treasure is present, its nested Write runs inside a length-prefixed region
            // opened with tag 0x0A.
            DigTreasureHoleInfo treasure = obj.treasure;
            if (treasure != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(treasure, writer);
                Write(treasure, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 by merging into the existing treasure object when there is one, instead of
        /// always replacing it.
        /// </summary>
        private static GetRavenTreasureHoleInfoResponse Read(GetRavenTreasureHoleInfoResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if (obj == null)
                    {
                        GetRavenTreasureHoleInfoResponse created = new GetRavenTreasureHoleInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current treasure is passed as the seed, so if obj already had one, the
                    // nested Read fills that same instance; if it was null, the nested Read
                    // creates a new one.
                    DigTreasureHoleInfo existing = obj.treasure;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    DigTreasureHoleInfo result = Read(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    DigTreasureHoleInfo digTreasureHoleInfo;
                    // Assigns only a non-null result, so a field that yields nothing leaves any
                    // earlier treasure in place.
                    if ((digTreasureHoleInfo = result) != null)
                    {
                        obj.treasure = digTreasureHoleInfo;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        GetRavenTreasureHoleInfoResponse created = new GetRavenTreasureHoleInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                GetRavenTreasureHoleInfoResponse created = new GetRavenTreasureHoleInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }


        /// <summary>
        /// Has no known fields; it writes only extension data carried from a previous Read.
        /// </summary>
        private static void Write(GetRebelAttackInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(GetRebelAttackInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetRebelAttackInfoRequest), type);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header counts as unknown and is preserved as extension data; an empty
        /// message still returns a default instance.
        /// </summary>
        private static GetRebelAttackInfoRequest Read(GetRebelAttackInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    GetRebelAttackInfoRequest created = new GetRebelAttackInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                GetRebelAttackInfoRequest created = new GetRebelAttackInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
