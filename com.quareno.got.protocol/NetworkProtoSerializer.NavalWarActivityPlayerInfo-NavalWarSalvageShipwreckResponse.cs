#pragma warning disable 1591

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
        /// <summary>
        /// Fills a NavalWarActivityPlayerInfo from the current message and reuses the passed
        /// instance when it is not null, so fields read here overwrite it while fields missing from
        /// the stream keep their existing values.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarActivityPlayerInfo Read(global::com.quareno.got.protocol.NavalWarActivityPlayerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the current message, or at the end of the
            // sub-message when called inside StartSubItem, which ends the loop; a positive result
            // is the field number alone, without the wire type bits.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Field numbers other than 1 to 3 are kept rather than dropped; the break leaves
                // only the switch, so the while loop goes on to the next header.
                default:
                    // The instance is created on first need, so a message with no fields still
                    // reaches the fallback after the loop; NoteObject registers the new object
                    // with the reader before any of its fields are assigned.
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarActivityPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Consumes the unknown field's payload and stores it on the instance, which
                    // keeps the reader aligned on the next header and lets a later Write emit the
                    // field again; the cast throws InvalidCastException if the type does not
                    // implement IExtensible.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarActivityPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // If field 1 appears more than once, the last value read wins, as with
                        // every scalar case in these readers.
                        instance.navalWorldId = source.ReadInt64();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarActivityPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Booleans travel as varints; a true isJoin arrives as header byte 0x10
                        // followed by 0x01.
                        instance.isJoin = source.ReadBoolean();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarActivityPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.curSailNum = source.ReadInt32();
                        continue;
                }
            }
            // When no instance was passed in and no field was read, this still creates a fresh
            // object, so the result is never null.
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarActivityPlayerInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes isEnter as field 1 even when false, so the message is never empty: false encodes
        /// as 08 00 and true as 08 01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarEnterRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: a subclass instance goes to ThrowUnexpectedSubtype instead of
            // being written with this layout, which would drop members that only the subclass has.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarEnterRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarEnterRequest), instance.GetType());
            bool isEnter = instance.isEnter;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isEnter, dest);
            // Unknown fields that an earlier Read captured are written after the known ones, so
            // fields this layout does not know survive a read-modify-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Follows the same loop as the other readers, with field 1 as the only known field.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarEnterRequest Read(global::com.quareno.got.protocol.NavalWarEnterRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.isEnter = source.ReadBoolean();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Fields 1 to 3 are always written, and fields 4 to 6 are skipped when they hold their
        /// type's default. For example, isEnter true, navalWorldId 5, grid 0 and resCode 0 produce
        /// 08 01 10 05 18 00, with nothing for fields 4 to 6.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarEnterResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarEnterResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarEnterResponse), instance.GetType());
            bool isEnter = instance.isEnter;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isEnter, dest);
            long navalWorldId = instance.navalWorldId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(navalWorldId, dest);
            int grid = instance.grid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
            int resCode = instance.resCode;
            // A zero resCode emits no bytes, so after Read the member keeps whatever value the
            // target instance already had, which for a fresh instance is its constructor value.
            if (resCode != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(resCode, dest);
            }
            long immigrantCoolDown = instance.immigrantCoolDown;
            // A negative cooldown is still written because only zero is skipped, and it takes ten
            // bytes, since int64 varints are sign-extended on the wire.
            if (immigrantCoolDown != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(immigrantCoolDown, dest);
            }
            bool isFirst = instance.isFirst;
            // Only true is written, as 30 01; false produces no bytes for field 6.
            if (isFirst != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isFirst, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Accepts fields in any order and tolerates missing ones, so a stream without field 4
        /// leaves resCode untouched, while a stream from the Write above always sets fields 1 to 3.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarEnterResponse Read(global::com.quareno.got.protocol.NavalWarEnterResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.isEnter = source.ReadBoolean();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.navalWorldId = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.grid = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.resCode = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.immigrantCoolDown = source.ReadInt64();
                        continue;
                    case 6:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.isFirst = source.ReadBoolean();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarEnterResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes each ParamOrigin as its own field-1 entry, so three items produce three separate
        /// length-delimited records rather than one block; a null list and an empty list both
        /// produce no bytes for field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerParam instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerParam)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerParam), instance.GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamOrigin> __params = instance.@params;
            if (__params != null)
            {
                foreach (global::com.quareno.got.protocol.ParamOrigin item in __params)
                {
                    // WireType.String marks a length-delimited payload; for field 1 the header
                    // byte is 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem with the
                    // same token fills in the byte count of what the nested Write emitted, so the
                    // two calls must stay paired around exactly one item.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the ParamOrigin overload of Write in this partial class.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Collects field-1 entries as ParamOrigin items; entries may arrive in one run or be split
        /// by other fields, and each run goes through case 1 again.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarPlayerParam Read(global::com.quareno.got.protocol.NavalWarPlayerParam instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldnum;
            while ((fieldnum = source.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // When the instance already holds a list, items read here are appended
                        // after its current contents rather than replacing them.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamOrigin> __params = instance.@params;
                        if (__params == null) __params = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamOrigin>();
                        // Records the current field number so the inner loop consumes headers only
                        // while they repeat that same number.
                        int fieldNumber = source.FieldNumber;
                        // Runs at least once because the outer loop already read the first item's
                        // header; the closing TryReadFieldHeader moves on only when the next
                        // header has the same field number, and leaves any other header for the
                        // outer ReadFieldHeader.
                        do
                        {
                            var target = __params;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's header loop stops at the end of
                            // this item instead of running into the parent message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a new ParamOrigin for each
                            // entry, so no two entries share an object.
                            global::com.quareno.got.protocol.ParamOrigin item = Read((global::com.quareno.got.protocol.ParamOrigin) null, source);
                            // Restores the parent message's limit; this must happen before the
                            // next header is read, or that header would be read inside the
                            // finished item's bounds.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerParam(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// All three members are optional on the wire: for id 7, value 0 and status 2 the output is
        /// 08 07 18 02, with field 2 absent.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerTask instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerTask)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerTask), instance.GetType());
            int id = instance.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            long value = instance.value;
            if (value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
            int status = instance.status;
            if (status != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(status, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Assigns id, value and status from fields 1 to 3; because Write leaves zeros out, the
        /// value a zero member reads back as depends on the target instance's starting value.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarPlayerTask Read(global::com.quareno.got.protocol.NavalWarPlayerTask instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.value = source.ReadInt64();
                        continue;
                    case 3:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.status = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTask(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// The type has no known fields, so the only bytes written are extension data; an instance
        /// without any serializes to an empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// With no known fields there is no switch: every header, whatever its number, is stored as
        /// extension data, and the instance is created on the first header or after the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest Read(global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGetRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Each task is written as a separate field-1 sub-message through the NavalWarPlayerTask
        /// overload above, which leaves out zero members, so a task with all members zero and no
        /// extension data becomes the two bytes 0A 00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse), instance.GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.NavalWarPlayerTask> tasks = instance.tasks;
            if (tasks != null)
            {
                foreach (global::com.quareno.got.protocol.NavalWarPlayerTask item in tasks)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads each field-1 sub-message with the NavalWarPlayerTask reader above, one new task
        /// object per entry, in the order the entries appear on the wire.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse Read(global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldnum;
            while ((fieldnum = source.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // As in the parameter reader, an existing list on the instance receives
                        // the new tasks at its end.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.NavalWarPlayerTask> tasks = instance.tasks;
                        if (tasks == null) tasks = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NavalWarPlayerTask>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var target = tasks;
                            // Limits the reader to this task's bytes, so the task reader's own
                            // loop ends at the task boundary.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.NavalWarPlayerTask item = Read((global::com.quareno.got.protocol.NavalWarPlayerTask) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Unlike the response below, id is always written here, so an id of 0 still produces 08
        /// 00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest), instance.GetType());
            int id = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        private static global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest Read(global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Here id is written only when it is nonzero, so a zero id yields a message with no known
        /// fields, only any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse), instance.GetType());
            int id = instance.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads id from field 1; when the sender left it out because it was zero, the member keeps
        /// its starting value.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse Read(global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarPlayerTaskGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// The request has no known fields; only extension data, if any, is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest), instance.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Every header goes to the extension store, the same as in the task request reader.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest Read(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest instance, global::ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarRobotGridInfoGetRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes each RobotInfo as a field-1 length-delimited entry through the RobotInfo overload
        /// of Write; a null list and an empty list both leave field 1 out, so a reader cannot tell
        /// them apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse), instance.GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RobotInfo> infos = instance.infos;
            if (infos != null)
            {
                foreach (global::com.quareno.got.protocol.RobotInfo item in infos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Each field-1 entry becomes a new RobotInfo, read inside its own length bound and
        /// appended in wire order.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse Read(global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldnum;
            while ((fieldnum = source.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.RobotInfo> infos = instance.infos;
                        if (infos == null) infos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.RobotInfo>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var target = infos;
                            // Bounds the reader to one RobotInfo, so the nested reader cannot
                            // consume the next entry's header.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.RobotInfo item = Read((global::com.quareno.got.protocol.RobotInfo) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarRobotGridInfoGetResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// shipwreckId and times are both written even when zero, so the message always carries
        /// fields 1 and 2; for shipwreckId 12 and times 3 the bytes are 08 0C 10 03.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest), instance.GetType());
            int shipwreckId = instance.shipwreckId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(shipwreckId, dest);
            int times = instance.times;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(times, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// No check here requires both fields, so if a sender leaves one out, the matching member
        /// keeps its prior or constructor value.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest Read(global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.shipwreckId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.times = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Unlike in the request, both fields are optional here: a zero shipwreckId or a zero grid
        /// is left out, so a response with both at zero carries no known fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse), instance.GetType());
            int shipwreckId = instance.shipwreckId;
            if (shipwreckId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(shipwreckId, dest);
            }
            int grid = instance.grid;
            if (grid != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads shipwreckId and grid from fields 1 and 2; a zero never reaches the wire from the
        /// Write above, so in that case the members hold their starting values.
        /// </summary>
        private static global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse Read(global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
                    case 1:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.shipwreckId = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.grid = source.ReadInt32();
                        continue;
                }
            }
            if (instance == null) { instance = new global::com.quareno.got.protocol.NavalWarSalvageShipwreckResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
  }
}

#pragma warning restore 1591
