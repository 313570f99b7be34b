/*
 * Reads and writes protobuf wire data for the treasure equip plan, treasure equip, treasure hole
 * team detail and treasure hunt accumulate reward message types, as static Write/Read overload
 * pairs on the partial serializer type model. Each Write checks that the object is exactly the
 * declared type. It then emits the known fields in field-number order as a header plus a value,
 * and appends any stored extension data so that unknown fields survive a round trip. Each Read
 * loops over field headers until the reader reports zero. It creates the message on the first
 * field (or at the end if there were none), registers it with NoteObject, and routes unrecognised
 * field numbers into extension data. Nested messages are framed with StartSubItem/EndSubItem and
 * handled by the matching overload, so the TreasureEquipPlan Read is reused by the plan list, save
 * request and save response readers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Decodes a TreasureEquipPlan with field 1 as planId, field 2 as repeated int64
        /// treasureId, field 3 as planName and field 4 as isApply; any other field number is kept
        /// as extension data. When a non-null message is passed in, fields are merged into it, and
        /// a later scalar occurrence overwrites an earlier one. Input with no fields still yields a
        /// new empty instance, so the returned value is not null.
        /// </summary>
        private static  TreasureEquipPlan Read(TreasureEquipPlan message, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the field number of the next tag and 0 at the end of the
            // current message or sub-item, which ends the loop; for a nested plan, that end is the
            // length limit the caller set with StartSubItem.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fn = default(int);
                switch (num)
                {
                    case 1:
                        // The object is created on the first field seen rather than up front, so a
                        // caller-supplied instance is filled in place; NoteObject registers a
                        // newly created instance with the reader for reference tracking before any
                        // field is stored.
                        if ((object) message == null)
                        {
                            message = new TreasureEquipPlan();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        // planId is read as a varint; if field 1 occurs more than once, the last
                        // value wins, following protobuf's rule for scalar fields.
                        fn = reader.ReadInt32();
                        message.planId = fn;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipPlan();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        List<long> list = message.treasureId;
                        if (list == null)
                            list = new List<long>();
                        // treasureId may arrive in two encodings. Wire type String
                        // (length-delimited) means a packed block of varints under one header, and
                        // any other wire type means one value per header. For ids 5 and 7, packed
                        // is header 0x12, length 2, bytes 05 07; unpacked is 0x10 05 0x10 07.
                        ProtoBuf.WireType wireType = reader.WireType;
                        ProtoBuf.SubItemToken subItemToken;
                        if (wireType != ProtoBuf.WireType.String)
                        {
                            // The current field number is saved so TryReadFieldHeader consumes the
                            // next tag only if it repeats field 2; any other tag is left for the
                            // outer loop, so a run of adjacent unpacked values is gathered here in
                            // one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to it.
                            // HasSubValue returns true while varint bytes remain inside that
                            // limit, and EndSubItem restores the enclosing message's limit before
                            // the outer loop resumes.
                            subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                list.Add(reader.ReadInt64());
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        continue;
                    case 3:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipPlan();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        string val3;
                        // Only a non-null result from ReadString is stored, so a null leaves any
                        // existing planName on a caller-supplied message as it was.
                        val3 = reader.ReadString();
                        if (val3 != null)
                            message.planName = val3;
                        continue;
                    case 4:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipPlan();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        bool val4;
                        val4 = reader.ReadBoolean();
                        message.isApply = val4;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipPlan();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        // Unknown field numbers are copied into the message's extension storage
                        // instead of being skipped, which lets AppendExtensionData in the matching
                        // Write send them back out.
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            // This is reached when the input had no fields at all, for example a zero-length plan
            // sub-item; creating a fresh instance here means callers such as the list readers do
            // not receive null.
            if ((object) message == null)
            {
                message = new TreasureEquipPlan();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Encodes an apply request as field 1 planId, followed by extension data. planId is
        /// written even when it is 0, so this field is always present on the wire; planId 3 becomes
        /// bytes 08 03.
        /// </summary>
        private static  void Write(TreasureEquipPlanApplyRequest message, ProtoBuf.ProtoWriter writer)
        {
            // ThrowUnexpectedSubtype throws when the runtime type is a subclass, because this
            // overload writes only the declared type's fields.
            if (message.GetType() != typeof(TreasureEquipPlanApplyRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanApplyRequest), message.GetType());
            int num;
            num = message.planId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Extension data that Read stored goes out after the known fields, so unknown fields
            // received earlier are re-sent with the message.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Field 1 sets planId, and every other field becomes extension data. If field 1 is absent,
        /// planId keeps its existing value, which for a new instance is the type's default.
        /// </summary>
        private static  TreasureEquipPlanApplyRequest Read(TreasureEquipPlanApplyRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanApplyRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    int val1;
                    val1 = reader.ReadInt32();
                    message.planId = val1;
                }
                else
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanApplyRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanApplyRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// The apply response has no declared fields, so its Write only checks the type and
        /// re-emits extension data; an instance without extension data encodes to zero bytes.
        /// </summary>
        private static  void Write(TreasureEquipPlanApplyResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipPlanApplyResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanApplyResponse), message.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// No field number is known to this type, so each header is appended to extension data. The
        /// instance is created on the first header, or at the end for empty input.
        /// </summary>
        private static  TreasureEquipPlanApplyResponse Read(TreasureEquipPlanApplyResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object) message == null)
                {
                    message = new TreasureEquipPlanApplyResponse();
                    ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanApplyResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Like the apply response, the plan request has no declared fields; writing it produces
        /// only the extension data it holds.
        /// </summary>
        private static  void Write(TreasureEquipPlanRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipPlanRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanRequest), message.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Reads a plan request by diverting every field into extension data; an empty payload
        /// gives a fresh empty request.
        /// </summary>
        private static  TreasureEquipPlanRequest Read(TreasureEquipPlanRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object) message == null)
                {
                    message = new TreasureEquipPlanRequest();
                    ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) message);
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes each element of plan as its own field 1 entry, in list order. A null list writes
        /// nothing, and so does an empty list, so a reader cannot tell the two apart.
        /// </summary>
        private static  void Write(TreasureEquipPlanResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipPlanResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanResponse), message.GetType());
            List<TreasureEquipPlan> list = message.plan;
            if (list != null)
            {
                // Each nested plan is length-delimited. The WireType.String header comes first,
                // StartSubItem opens the length-prefixed region, the TreasureEquipPlan overload
                // writes the plan's fields, and EndSubItem completes the length.
                using (List<TreasureEquipPlan>.Enumerator enumerator = list.GetEnumerator())
                {
                    ProtoBuf.SubItemToken token;
                    while (enumerator.MoveNext())
                    {
                        TreasureEquipPlan current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
                        NetworkProtoSerializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Collects field 1 entries as TreasureEquipPlan items. Each element is decoded with a null
        /// seed, so every entry yields a separate new object instead of merging into the previous
        /// one.
        /// </summary>
        private static  TreasureEquipPlanResponse Read(TreasureEquipPlanResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    List<TreasureEquipPlan> list = message.plan;
                    if (list == null)
                        list = new List<TreasureEquipPlan>();
                    // Consecutive field 1 tags are consumed in this do-while through
                    // TryReadFieldHeader. A non-matching tag stops it and is handled by the outer
                    // loop, so entries separated by other fields reach this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<TreasureEquipPlan> priorValue = list;
                        // The sub-item token bounds the nested read to the element's length
                        // prefix, so the nested Read's header loop stops at the element's end and
                        // not at the response's end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TreasureEquipPlan treasureEquipPlan = NetworkProtoSerializer.Read((TreasureEquipPlan) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        priorValue.Add(treasureEquipPlan);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes plan as a single nested field 1 when it is set; with a null plan, no field 1 is
        /// produced and only extension data is written.
        /// </summary>
        private static  void Write(TreasureEquipPlanSaveRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipPlanSaveRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanSaveRequest), message.GetType());
            TreasureEquipPlan treasureEquipPlan = message.plan;
            if (treasureEquipPlan != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) treasureEquipPlan, writer);
                NetworkProtoSerializer.Write(treasureEquipPlan, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Field 1 is merged into the current plan, because the existing plan is passed to the
        /// nested Read. If field 1 appears twice, the second occurrence updates the object from the
        /// first instead of replacing it, which follows protobuf's merge rule for embedded
        /// messages.
        /// </summary>
        private static  TreasureEquipPlanSaveRequest Read(TreasureEquipPlanSaveRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanSaveRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    TreasureEquipPlan priorValue = message.plan;
                    // StartSubItem limits the reader to this embedded plan's length, so the nested
                    // Read stops at its end and the outer loop resumes with the save request's
                    // next field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TreasureEquipPlan treasureEquipPlan = NetworkProtoSerializer.Read(priorValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    TreasureEquipPlan local;
                    // The plan returned by the nested Read is stored back, so a plan created
                    // inside that Read for the first occurrence is attached to the message.
                    if ((local = treasureEquipPlan) != null)
                        message.plan = local;
                }
                else
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanSaveRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanSaveRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Mirrors the save request encoding: an optional embedded plan under field 1, wrapped in a
        /// length-delimited sub-item, followed by extension data.
        /// </summary>
        private static  void Write(TreasureEquipPlanSaveResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipPlanSaveResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipPlanSaveResponse), message.GetType());
            TreasureEquipPlan treasureEquipPlan = message.plan;
            if (treasureEquipPlan != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) treasureEquipPlan, writer);
                NetworkProtoSerializer.Write(treasureEquipPlan, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Decodes a save response the same way the save request is decoded: repeated field 1
        /// occurrences are merged into one plan, and unknown fields are kept as extension data.
        /// </summary>
        private static  TreasureEquipPlanSaveResponse Read(TreasureEquipPlanSaveResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanSaveResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    TreasureEquipPlan priorValue = message.plan;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TreasureEquipPlan treasureEquipPlan = NetworkProtoSerializer.Read(priorValue, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    TreasureEquipPlan local;
                    if ((local = treasureEquipPlan) != null)
                        message.plan = local;
                }
                else
                {
                    if ((object) message == null)
                    {
                        message = new TreasureEquipPlanSaveResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipPlanSaveResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes loadTreasureId as field 1 and unloadTreasureId as field 2, each only when it is
        /// nonzero, so a value of 0 means the field is absent. A request with loadTreasureId 12 and
        /// unloadTreasureId 0 encodes as 08 0C, followed only by extension data.
        /// </summary>
        private static  void Write(TreasureEquipRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipRequest), message.GetType());
            // Skipping zero pairs with the reader: an absent field leaves the member at whatever
            // it already holds, which is 0 for a new instance.
            long num1 = message.loadTreasureId;
            if (num1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            }
            long num2 = message.unloadTreasureId;
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Fields 1 and 2 fill loadTreasureId and unloadTreasureId from int64 varints. The fields
        /// may arrive in either order, and a repeated field number overwrites the earlier value.
        /// </summary>
        private static  TreasureEquipRequest Read(TreasureEquipRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val1;
                        val1 = reader.ReadInt64();
                        message.loadTreasureId = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val2;
                        val2 = reader.ReadInt64();
                        message.unloadTreasureId = val2;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Encodes the equip response with the same zero-skipping rule as the request; when both
        /// ids are 0, only extension data is written and the output may be empty.
        /// </summary>
        private static  void Write(TreasureEquipResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureEquipResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureEquipResponse), message.GetType());
            long num1 = message.loadTreasureId;
            if (num1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            }
            long num2 = message.unloadTreasureId;
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Field numbers and types match the request reader, so an id that Write omitted for being
        /// 0 leaves the member untouched here.
        /// </summary>
        private static  TreasureEquipResponse Read(TreasureEquipResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val1;
                        val1 = reader.ReadInt64();
                        message.loadTreasureId = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val2;
                        val2 = reader.ReadInt64();
                        message.unloadTreasureId = val2;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureEquipResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureEquipResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Both teamId (field 1) and worldId (field 2) are always written, even when zero, unlike
        /// in the equip messages; teamId 0 and worldId 0 still produce 08 00 10 00.
        /// </summary>
        private static  void Write(TreasureHoleTeamDetailRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureHoleTeamDetailRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHoleTeamDetailRequest), message.GetType());
            long num1;
            num1 = message.teamId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
            long num2;
            num2 = message.worldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Assigns teamId and worldId from int64 varints by field number; every other field goes to
        /// extension data.
        /// </summary>
        private static  TreasureHoleTeamDetailRequest Read(TreasureHoleTeamDetailRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val1;
                        val1 = reader.ReadInt64();
                        message.teamId = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val2;
                        val2 = reader.ReadInt64();
                        message.worldId = val2;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureHoleTeamDetailRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes teamId unconditionally as field 1, then each TeamPlayerInfo in players as a
        /// separate length-delimited field 2 entry, delegating each element's body to the
        /// TeamPlayerInfo overload of Write.
        /// </summary>
        private static  void Write(TreasureHoleTeamDetailResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureHoleTeamDetailResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHoleTeamDetailResponse), message.GetType());
            long num;
            num = message.teamId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            List<TeamPlayerInfo> list = message.players;
            if (list != null)
            {
                using (List<TeamPlayerInfo>.Enumerator enumerator = list.GetEnumerator())
                {
                    ProtoBuf.SubItemToken token;
                    while (enumerator.MoveNext())
                    {
                        TeamPlayerInfo current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
                        NetworkProtoSerializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// teamId comes from field 1. Each field 2 entry is decoded into a new TeamPlayerInfo
        /// within its own sub-item bounds and appended in wire order.
        /// </summary>
        private static  TreasureHoleTeamDetailResponse Read(TreasureHoleTeamDetailResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        long val1;
                        val1 = reader.ReadInt64();
                        message.teamId = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        List<TeamPlayerInfo> list = message.players;
                        if (list == null)
                            list = new List<TeamPlayerInfo>();
                        // As with the plan list, a run of field 2 tags is read in one pass, and
                        // any other tag in between returns control to the switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<TeamPlayerInfo> priorValue = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            TeamPlayerInfo teamPlayerInfo = NetworkProtoSerializer.Read((TeamPlayerInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            priorValue.Add(teamPlayerInfo);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureHoleTeamDetailResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureHoleTeamDetailResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Writes id as field 1 and num as field 2, both always. As int32 varints, a negative value
        /// is sign-extended to 64 bits and takes ten bytes; id 4 with num 1 encodes as 08 04 10 01.
        /// </summary>
        private static  void Write(TreasureHuntAccumulateRewardGotRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureHuntAccumulateRewardGotRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntAccumulateRewardGotRequest), message.GetType());
            int num;
            num = message.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2;
            num2 = message.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Reads id and num as int32 values by field number; an absent field leaves its member
        /// unchanged, and unknown fields go to extension data.
        /// </summary>
        private static  TreasureHuntAccumulateRewardGotRequest Read(TreasureHuntAccumulateRewardGotRequest message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        int val1;
                        val1 = reader.ReadInt32();
                        message.id = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        int val2;
                        val2 = reader.ReadInt32();
                        message.num = val2;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotRequest();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureHuntAccumulateRewardGotRequest();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
        
        /// <summary>
        /// Unlike the request, the response omits id and num when they are 0. A response with id 4
        /// and num 0 encodes as 08 04 only, and the reader then leaves num at its current value.
        /// </summary>
        private static  void Write(TreasureHuntAccumulateRewardGotResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(TreasureHuntAccumulateRewardGotResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntAccumulateRewardGotResponse), message.GetType());
            int num1 = message.id;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            }
            int num2 = message.num;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
        }
        
        /// <summary>
        /// Reads id and num, storing each under its field number; anything else is preserved as
        /// extension data so that Write can re-emit it.
        /// </summary>
        private static  TreasureHuntAccumulateRewardGotResponse Read(TreasureHuntAccumulateRewardGotResponse message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        int val1;
                        val1 = reader.ReadInt32();
                        message.id = val1;
                        continue;
                    case 2:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        int val2;
                        val2 = reader.ReadInt32();
                        message.num = val2;
                        continue;
                    default:
                        if ((object) message == null)
                        {
                            message = new TreasureHuntAccumulateRewardGotResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) message, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                        continue;
                }
            }
            if ((object) message == null)
            {
                message = new TreasureHuntAccumulateRewardGotResponse();
                ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            return message;
        }
    }
}
