/*
 * Converts protocol message types and one enum to and from the protobuf wire format, as one part
 * of a partial type model. Each message Write emits its fields in ascending field-number order.
 * Each Read loops over field headers, creates its target only when needed, and sets members by
 * field number. Nested messages are framed as length-delimited sub-items and handed to the Write
 * or Read overload that matches the member's static type, so these methods call one another and
 * other overloads of the class. Unknown fields are kept as extension data by Read and written back
 * by Write. Enum values outside the named members throw in both directions.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fields 1–4 are written every time, even when zero, and field 5 only when non-zero, so an
        /// all-default task still puts four fields on the wire. The instance must be non-null:
        /// GetType on null throws before any byte is written.
        /// </summary>
        static void Write(NewPveTask instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Accepts only the exact NewPveTask type; a derived instance throws here instead of
            // being silently cut down to the base fields.
            if (instance.GetType() != typeof(NewPveTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveTask), instance.GetType());
            {
                // The enum goes out as its Int32 value under a varint header; the switch writes
                // only the two named members, so a value cast from an arbitrary int is refused
                // rather than sent.
                var tmp = instance.taskType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp)
                {
                    case NewPveTaskType.NEW_PVE_TASK_PASS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)NewPveTaskType.NEW_PVE_TASK_PASS, dest);
                        break;
                    case NewPveTaskType.NEW_PVE_TASK_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)NewPveTaskType.NEW_PVE_TASK_DAILY, dest);
                        break;
                    default:
                        // Throws for any value not listed above, which ends the write here, so
                        // none of the later fields or the extension data follow.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
            {
                // Always written, including 0; as with any protobuf Int32 varint, a negative id is
                // sign-extended and costs ten bytes (for example -1), while 300 costs two.
                int val = instance.taskId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // A 64-bit varint: 1,000,000 fits in three bytes because it is below 2^21.
                long val = instance.compAmount;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                // Same whitelist pattern as taskType, over the four TaskStatusEnum members (FINSH
                // as spelled); any other value throws.
                var tmp = instance.status;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp)
                {
                    case global::com.quareno.got.protocol.TaskStatusEnum.INIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskStatusEnum.INIT, dest);
                        break;
                    case global::com.quareno.got.protocol.TaskStatusEnum.PROCESSING:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskStatusEnum.PROCESSING, dest);
                        break;
                    case global::com.quareno.got.protocol.TaskStatusEnum.FINSH:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskStatusEnum.FINSH, dest);
                        break;
                    case global::com.quareno.got.protocol.TaskStatusEnum.AWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskStatusEnum.AWARD, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
            {
                int val = instance.lastUpdateTime;
                // A zero lastUpdateTime is left off the wire, so a reader leaves the member
                // untouched: a new object keeps its constructor value and an object being merged
                // into keeps its previous value.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Writes back the unknown fields that Read stored on this instance, after the known
            // ones, so fields this model does not know survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges the current message into value, or into a new instance when value is null, and
        /// returns that instance. Fields may arrive in any order; if a scalar field appears twice,
        /// the later one overwrites the earlier.
        /// </summary>
        static global::com.quareno.got.protocol.NewPveTask Read(global::com.quareno.got.protocol.NewPveTask value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Scratch holders for decoded enum values; each case sets them before the value is
            // stored on the instance.
            global::com.quareno.got.protocol.NewPveTaskType _ = default(global::com.quareno.got.protocol.NewPveTaskType);
            global::com.quareno.got.protocol.TaskStatusEnum __ = default(global::com.quareno.got.protocol.TaskStatusEnum);
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created only once a field arrives (or at the end), and
                        // NoteObject registers it with the reader before any member is set.
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmp = source.ReadInt32();
                        // Maps the raw Int32 back to a named member; an unlisted number throws
                        // rather than being kept, so a task type unknown to this model fails the
                        // whole read.
                        switch (tmp)
                        {
                            case (int)NewPveTaskType.NEW_PVE_TASK_PASS:
                                _ = NewPveTaskType.NEW_PVE_TASK_PASS;
                                break;
                            case (int)NewPveTaskType.NEW_PVE_TASK_DAILY:
                                _ = NewPveTaskType.NEW_PVE_TASK_DAILY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewPveTaskType), tmp);
                                break;
                        }
                        // Stores the decoded member on the instance.
                        _ = value.taskType = _;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        // Plain assignment; a later field 2 in the same message replaces this
                        // value.
                        value.taskId = val;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        value.compAmount = val;
                        break;
                    }
                    case 4:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Decodes status the same way as taskType: only the four named members are
                        // accepted and anything else throws.
                        var tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case (int)global::com.quareno.got.protocol.TaskStatusEnum.INIT:
                                __ = TaskStatusEnum.INIT;
                                break;
                            case (int)global::com.quareno.got.protocol.TaskStatusEnum.PROCESSING:
                                __ = TaskStatusEnum.PROCESSING;
                                break;
                            case (int)global::com.quareno.got.protocol.TaskStatusEnum.FINSH:
                                __ = TaskStatusEnum.FINSH;
                                break;
                            case (int)global::com.quareno.got.protocol.TaskStatusEnum.AWARD:
                                __ = TaskStatusEnum.AWARD;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskStatusEnum), tmp);
                                break;
                        }
                        __ = value.status = __;
                        break;
                    }
                    case 5:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        // Reached only when the sender wrote a non-zero lastUpdateTime; when
                        // absent, the member keeps whatever it held before.
                        value.lastUpdateTime = val;
                        break;
                    }
                    default:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Any field number not handled above is stored on the instance as
                        // extension data, which the matching Write emits again at the end.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // With an empty message (for example a zero-length sub-item) the loop never runs, yet
            // a fresh instance is still created and returned, so passing null never yields null.
            if (value == null) { value = new global::com.quareno.got.protocol.NewPveTask(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Two fields, both always written: a request with NEW_PVE_TASK_PASS and taskId 0 still
        /// writes both headers and values.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewPveTaskAwardRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check; a subtype instance throws instead of being written as the base
            // type.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NewPveTaskAwardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewPveTaskAwardRequest), instance.GetType());
            {
                // Only the two named NewPveTaskType members are written; any other value throws.
                var tmp = instance.taskType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp)
                {
                    case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS, dest);
                        break;
                    case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
            {
                // taskId always goes out as a varint, even when 0.
                int val = instance.taskId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Replays unknown fields captured by the matching Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same merge loop as the NewPveTask reader, over two known fields; the result is never
        /// null.
        /// </summary>
        static global::com.quareno.got.protocol.NewPveTaskAwardRequest Read(global::com.quareno.got.protocol.NewPveTaskAwardRequest value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.NewPveTaskType _ = default(global::com.quareno.got.protocol.NewPveTaskType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // Creates and registers the instance on first use, just before the first
                        // field is applied.
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmp = source.ReadInt32();
                        // Unlisted enum numbers throw instead of being stored as extension data.
                        switch (tmp)
                        {
                            case (int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS:
                                _ = global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS;
                                break;
                            case (int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY:
                                _ = global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewPveTaskType), tmp);
                                break;
                        }
                        // Stores the decoded member on the request.
                        _ = value.taskType = _;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        // Last occurrence of field 2 wins.
                        value.taskId = val;
                        break;
                    }
                    default:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are preserved for the next Write.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Covers the empty-message case so a caller passing null still gets an instance back.
            if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Same wire layout as the award request (enum field 1, Int32 field 2, both always
        /// written), so bytes written for one decode field-for-field as the other with these
        /// methods.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewPveTaskAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check before any output.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NewPveTaskAwardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewPveTaskAwardResponse), instance.GetType());
            {
                // Enum written through the two-member whitelist; any other value throws.
                var tmp = instance.taskType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp)
                {
                    case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS, dest);
                        break;
                    case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                        break;
                }
            }
            {
                // Always written, even when 0.
                int val = instance.taskId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Appends unknown fields captured by the matching Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same merge loop as the request reader; the returned instance is never null.
        /// </summary>
        static global::com.quareno.got.protocol.NewPveTaskAwardResponse Read(global::com.quareno.got.protocol.NewPveTaskAwardResponse value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.NewPveTaskType _ = default(global::com.quareno.got.protocol.NewPveTaskType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // Lazy creation and registration on the first field.
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var tmp = source.ReadInt32();
                        // Only the two named numbers decode; others throw.
                        switch (tmp)
                        {
                            case (int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS:
                                _ = global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS;
                                break;
                            case (int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY:
                                _ = global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewPveTaskType), tmp);
                                break;
                        }
                        // Stores the decoded member on the response.
                        _ = value.taskType = _;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        // Plain assignment; a repeated field 2 overwrites it.
                        value.taskId = val;
                        break;
                    }
                    default:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are kept as extension data.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Empty message still yields a new instance.
            if (value == null) { value = new global::com.quareno.got.protocol.NewPveTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes a bare enum value as field 1: a varint header, then the Int32 of the member. It
        /// has no subtype check and no extension data, since an enum value carries neither.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewPveTaskType instance, global::ProtoBuf.ProtoWriter dest)
        {
            var tmp = instance;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the two named members are written; any other value throws through the writer.
            switch (tmp)
            {
                case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_PASS, dest);
                    break;
                case global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NewPveTaskType.NEW_PVE_TASK_DAILY, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                    break;
            }
        }
        /// <summary>
        /// Reads one Int32 from the current position and maps it to a named member.
        /// </summary>
        static global::com.quareno.got.protocol.NewPveTaskType Read(global::com.quareno.got.protocol.NewPveTaskType value, global::ProtoBuf.ProtoReader source)
        {
            var tmp = source.ReadInt32();
            switch (tmp)
            {
                case (int)NewPveTaskType.NEW_PVE_TASK_PASS: return NewPveTaskType.NEW_PVE_TASK_PASS;
                case (int)NewPveTaskType.NEW_PVE_TASK_DAILY: return NewPveTaskType.NEW_PVE_TASK_DAILY;
                default:
                    // ThrowEnumException is expected to throw for an unlisted number; the return
                    // below gives the method a value on every path.
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NewPveTaskType), tmp);
                    return default(global::com.quareno.got.protocol.NewPveTaskType);
            }
        }

        /// <summary>
        /// Three optional sub-messages, each left out when null; present ones are written as
        /// length-delimited sub-items in field order 1, 2, 3.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewQueueMarchData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NewQueueMarchData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewQueueMarchData), instance.GetType());
            {
                var val = instance.player;
                // A null player writes nothing for field 1, so the reader keeps whatever player it
                // already had.
                if (val != null)
                {
                    // WireType.String marks a length-delimited payload, which is how protobuf
                    // frames nested messages.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the frame and EndSubItem closes it and records its
                    // length; the pair must wrap exactly the nested Write, with the token passed
                    // back unchanged.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Resolves to the Write overload for the static type of player, so the nested
                    // message is encoded by that type's own method.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var val = instance.assemblyPlayer;
                // assemblyPlayer is optional on its own; it is written only when non-null,
                // whatever player holds.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var val = instance.target;
                // target follows the same optional sub-item framing as fields 1 and 2.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Unknown fields captured on read are written after the three sub-messages.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges sub-messages into the existing child objects instead of replacing them, and
        /// returns a non-null instance.
        /// </summary>
        static global::com.quareno.got.protocol.NewQueueMarchData Read(global::com.quareno.got.protocol.NewQueueMarchData value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewQueueMarchData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The current child is passed to the nested Read, so a second occurrence
                        // of field 1 merges into the same object rather than starting a new one.
                        var oldVal = value.player;
                        // StartSubItem reads the length prefix and bounds the nested Read to that
                        // many bytes; EndSubItem checks the bound was reached and restores the
                        // outer one.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // Assigns only a non-null result, so an existing player is never replaced
                        // by null.
                        if ((object)newVal != null) value.player = newVal;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewQueueMarchData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Same merge-into-existing handling as player, for field 2.
                        var oldVal = value.assemblyPlayer;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if ((object)newVal != null) value.assemblyPlayer = newVal;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewQueueMarchData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Same merge-into-existing handling, for field 3.
                        var oldVal = value.target;
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read(oldVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if ((object)newVal != null) value.target = newVal;
                        break;
                    }
                    default:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewQueueMarchData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are kept for the next Write.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty message still returns a fresh instance.
            if (value == null) { value = new global::com.quareno.got.protocol.NewQueueMarchData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// id and rank are always written; name is written whenever non-null, even if empty;
        /// allianceCode and icon are left out when null or empty; the other numbers are left out
        /// when zero. With id 42, rank 5, a null name and every other member at its default, the
        /// output is four bytes: header and value for field 2, then for field 3.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewRankData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NewRankData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewRankData), instance.GetType());
            {
                var val = instance.name;
                // Only null is skipped here, so an empty name still writes a header and a zero
                // length.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Always written, even when 0.
                long val = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                // Always written, even when 0.
                int val = instance.rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                long val = instance.rankValue;
                // A zero rankValue is not sent, so a reader merging into an existing object keeps
                // its old rankValue instead of resetting it to 0.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var val = instance.allianceCode;
                // Null and empty are both skipped, so a reader cannot tell the two apart.
                if (val != null && (val != ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                var val = instance.icon;
                // Same null-or-empty rule as allianceCode.
                if (val != null && (val != ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                long val = instance.worldId;
                // Zero is left off the wire, like the other optional numbers below.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                int val = instance.iconBox;
                // iconBox is Int32; zero is skipped.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = instance.winTimes;
                // winTimes is Int32; zero is skipped.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                long val = instance.power;
                // power is a 64-bit varint; zero is skipped.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                int val = instance.campId;
                // campId is Int32; zero is skipped.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                long val = instance.time;
                // time is a 64-bit varint; zero is skipped.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // Unknown fields captured on read are appended after field 12.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Merges up to twelve known fields into value (or a new instance); unknown numbers go to
        /// extension data, and the result is never null.
        /// </summary>
        static global::com.quareno.got.protocol.NewRankData Read(global::com.quareno.got.protocol.NewRankData value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadString();
                        // The null check keeps an existing name from being overwritten with null.
                        if (val != null) value.name = val;
                        break;
                    }
                    case 2:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        // Last occurrence of field 2 wins.
                        value.id = val;
                        break;
                    }
                    case 3:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        value.rank = val;
                        break;
                    }
                    case 4:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        value.rankValue = val;
                        break;
                    }
                    case 5:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadString();
                        // Guards against overwriting allianceCode with null.
                        if (val != null) value.allianceCode = val;
                        break;
                    }
                    case 6:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadString();
                        // Same null guard for icon.
                        if (val != null) value.icon = val;
                        break;
                    }
                    case 7:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        // Only reached when the sender wrote a non-zero worldId.
                        value.worldId = val;
                        break;
                    }
                    case 8:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        value.iconBox = val;
                        break;
                    }
                    case 9:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        value.winTimes = val;
                        break;
                    }
                    case 10:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        value.power = val;
                        break;
                    }
                    case 11:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt32();
                        value.campId = val;
                        break;
                    }
                    case 12:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var val = source.ReadInt64();
                        value.time = val;
                        break;
                    }
                    default:
                    {
                        if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are preserved for the next Write.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty message still yields a new instance.
            if (value == null) { value = new global::com.quareno.got.protocol.NewRankData(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// startTime and endTime are always written; camp, coordinate and drops only when non-null;
        /// warType only when it differs from the enum default; results as one sub-item per element.
        /// </summary>
        static void Write(global::com.quareno.got.protocol.NewRtsBattleReport instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check before any output.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NewRtsBattleReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewRtsBattleReport), instance.GetType());
            {
                // Always written, even when 0, as a 64-bit varint.
                long val = instance.startTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                long val = instance.endTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                var val = instance.camp;
                // A null camp writes nothing for field 3.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // The nested camp message is framed by a StartSubItem/EndSubItem pair around
                    // its own Write.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var val = instance.warType;
                // The enum default is never written, so it never reaches the switch; readers see
                // it only because the field is absent.
                if (val != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    // Each listed member is written as its Int32 value; the switch acts as a
                    // whitelist over AllianceWarTypeEnum.
                    switch (val)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, dest);
                            break;
                        default:
                            // A value outside the listed members (for example an int cast to the
                            // enum) throws and stops the write.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            {
                var val = instance.coordinate;
                // coordinate is an optional sub-message under field 5.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                var val = instance.results;
                // A null list writes nothing, and an empty list writes nothing either, so a reader
                // cannot tell them apart.
                if (val != null)
                {
                    // Not packed: each element gets its own field-6 header and length-delimited
                    // frame, so three results produce three sub-items in list order.
                    foreach (var obj in val)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                        // Each element is encoded by the Write overload for its static type,
                        // inside its own frame.
                        Write(obj, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    }
                }
            }
            {
                var val = instance.drops;
                // drops is a single optional sub-message under field 7, written after every
                // results element.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Unknown fields captured on read come last, after the drops sub-message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
