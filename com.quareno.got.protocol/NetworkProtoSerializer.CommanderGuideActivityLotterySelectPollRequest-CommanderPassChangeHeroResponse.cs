/*
 * Serializes and deserializes a group of commander-guide and commander-pass message types with
 * protobuf-net, as one part of a partial TypeModel class that holds a Write and a Read method for
 * each type. Each Write first checks that the object is exactly the declared type. It then emits
 * the fields as tagged varints in field-number order, leaving out zero or false values for many
 * fields, and finally re-emits any unknown fields kept from an earlier read. Each Read loops over
 * field headers until the reader reports the end. It creates the target only when the caller
 * passed none, and stores unrecognised fields on the object so a later Write sends them back. The
 * enum methods translate between members and fixed wire numbers, and throw on anything else.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or merges a CommanderGuideActivityLotterySelectPollRequest. When obj is non-null,
        /// fields present in the stream overwrite its values and absent ones keep theirs. For
        /// example, reading a stream holding only id=4 into an object with id=9 and pollId=2 gives
        /// id=4 and pollId=2.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest Read(global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // length-limited sub-item ends, and that 0 stops the loop. A message with no fields at
            // all exits at once.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created lazily, only when a field arrives and the caller
                        // supplied none. NoteObject registers the new instance with the reader
                        // before any value is stored in it. Every branch below repeats this step,
                        // because any field may be the first one in the stream.
                        bool missingForId = obj == null;
                        if (missingForId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // A scalar field that appears twice simply overwrites, so the last
                        // occurrence in the stream wins, as protobuf expects for non-repeated
                        // fields.
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        bool missingForPollId = obj == null;
                        if (missingForPollId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // pollId uses the same varint decoding as id. The only difference between
                        // the two branches is the field number that selects them.
                        int pollId = reader.ReadInt32();
                        obj.pollId = pollId;
                        break;
                    // This branch takes any field number other than 1 or 2, for example one added
                    // by a newer schema.
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // AppendExtensionData reads the unknown field's value, which has not been
                        // consumed yet, and copies it into the object's extension store. The
                        // loop's next ReadFieldHeader therefore starts at the following field, and
                        // Write can emit the stored data again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // This is reached when the stream held no fields and no object was passed in. Creating
            // a fresh instance here means a Read never returns null, even for an empty message.
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderGuideActivityLotterySelectPollResponse. obj must be non-null, because
        /// the GetType call runs first and throws a NullReferenceException on null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a class derived from it fails this
            // test, and ThrowUnexpectedSubtype raises an error before any field is written.
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse), obj.GetType());
            }
            int id = obj.id;
            // Zero is the default and is left out. A reader that finds no field 1 leaves id at
            // whatever the target already holds, which is 0 for a fresh object.
            bool hasId = id != 0;
            if (hasId)
            {
                // Field 1 with the varint wire type gives the single tag byte (1 << 3) | 0 = 0x08.
                // An id of 150 then follows as the varint bytes 0x96 0x01. Under protobuf varint
                // rules, a negative int32 is sign-extended and takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int pollId = obj.pollId;
            bool hasPollId = pollId != 0;
            if (hasPollId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(pollId, writer);
            }
            // Unknown fields captured by an earlier Read of this object are appended after the
            // known ones. This lets data the current schema does not recognise survive a
            // read-then-write pass.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the same two varints as the request reader: field 1 into id and field 2 into
        /// pollId. A field number changed only in Write would make the values land in the extension
        /// store instead of in the properties.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse Read(global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForId = obj == null;
                        if (missingForId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // The value must be consumed right after its header, before the next
                        // ReadFieldHeader. ReadInt32 decodes it using the wire type that the
                        // header recorded.
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        bool missingForPollId = obj == null;
                        if (missingForPollId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int pollId = reader.ReadInt32();
                        obj.pollId = pollId;
                        break;
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Same end-of-stream guarantee as the other readers: an empty response message still
            // yields a new, default-valued instance.
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityLotterySelectPollResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderGuideActivityRowInfo as three optional varints: taskId as field 1,
        /// taskValue as the 64-bit field 2 and status as field 3. Each is omitted when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideActivityRowInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideActivityRowInfo);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideActivityRowInfo), obj.GetType());
            }
            int taskId = obj.taskId;
            bool hasTaskId = taskId != 0;
            if (hasTaskId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
            }
            long taskValue = obj.taskValue;
            // taskValue is a long, so it is compared with 0L. For taskValue 300 the output is tag
            // 0x10 followed by 0xAC 0x02. That is because 300 is binary 100101100, which splits
            // into the 7-bit groups 0101100 and 0000010, written low group first with the
            // continuation bit set on the first.
            bool hasTaskValue = taskValue != 0L;
            if (hasTaskValue)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(taskValue, writer);
            }
            // status follows the same omit-when-zero rule as taskId and taskValue, under tag 0x18
            // for field 3.
            int status = obj.status;
            // Omitting zero has a merge effect. If a RowInfo with status 0 is written and the
            // bytes are read into an existing object whose status is 5, no field 3 arrives and
            // status stays 5.
            bool hasStatus = status != 0;
            if (hasStatus)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(status, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the RowInfo writer. Fields 1 and 3 are decoded as 32-bit varints and field 2 as
        /// a 64-bit varint, so the widths used here and in Write must stay matched.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityRowInfo Read(global::com.quareno.got.protocol.CommanderGuideActivityRowInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForTaskId = obj == null;
                        if (missingForTaskId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityRowInfo instance = new global::com.quareno.got.protocol.CommanderGuideActivityRowInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int taskId = reader.ReadInt32();
                        obj.taskId = taskId;
                        break;
                    case 2:
                        bool missingForTaskValue = obj == null;
                        if (missingForTaskValue)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityRowInfo instance = new global::com.quareno.got.protocol.CommanderGuideActivityRowInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // taskValue is decoded with ReadInt64, matching the WriteInt64 call in the
                        // writer, so the full long range is kept.
                        long taskValue = reader.ReadInt64();
                        obj.taskValue = taskValue;
                        break;
                    case 3:
                        bool missingForStatus = obj == null;
                        if (missingForStatus)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityRowInfo instance = new global::com.quareno.got.protocol.CommanderGuideActivityRowInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int status = reader.ReadInt32();
                        obj.status = status;
                        break;
                    default:
                        // Field numbers other than 1, 2 and 3 are kept on the object in the same
                        // way as in the other readers, not dropped.
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderGuideActivityRowInfo instance = new global::com.quareno.got.protocol.CommanderGuideActivityRowInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideActivityRowInfo instance = new global::com.quareno.got.protocol.CommanderGuideActivityRowInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderGuideActivityShopRequest, whose only known field is id.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideActivityShopRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideActivityShopRequest);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideActivityShopRequest), obj.GetType());
            }
            // Unlike most writers here, this one writes id unconditionally. Even id 0 produces the
            // two bytes 0x08 0x00, so the reader stores 0 explicitly rather than keeping a prior
            // value.
            int id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With a single known field, this reader dispatches with an if/else instead of a switch.
        /// Every other field number goes to the extension store, exactly as in the switch-based
        /// readers.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityShopRequest Read(global::com.quareno.got.protocol.CommanderGuideActivityShopRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known. Any other positive number, including fields added later
                // to the message, takes the else branch.
                bool isIdField = field == 1;
                if (isIdField)
                {
                    bool missingForId = obj == null;
                    if (missingForId)
                    {
                        global::com.quareno.got.protocol.CommanderGuideActivityShopRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                }
                else
                {
                    bool missingForExtension = obj == null;
                    if (missingForExtension)
                    {
                        global::com.quareno.got.protocol.CommanderGuideActivityShopRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty stream with no object passed in still returns a new default instance.
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideActivityShopRequest instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderGuideActivityShopResponse. The layout matches the request, but the
        /// null-value rule differs.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideActivityShopResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideActivityShopResponse);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideActivityShopResponse), obj.GetType());
            }
            int id = obj.id;
            // Here id is left out when it is 0, unlike in ShopRequest's writer. A response with id
            // 0 therefore serializes to nothing but any stored unknown fields.
            bool hasId = id != 0;
            if (hasId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into id and keeps every other field as extension data. Because the writer
        /// omits id 0, a missing field 1 means the value is kept from the target object.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityShopResponse Read(global::com.quareno.got.protocol.CommanderGuideActivityShopResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                bool isIdField = field == 1;
                if (isIdField)
                {
                    bool missingForId = obj == null;
                    if (missingForId)
                    {
                        global::com.quareno.got.protocol.CommanderGuideActivityShopResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                }
                else
                {
                    bool missingForExtension = obj == null;
                    if (missingForExtension)
                    {
                        global::com.quareno.got.protocol.CommanderGuideActivityShopResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideActivityShopResponse instance = new global::com.quareno.got.protocol.CommanderGuideActivityShopResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a bare CommanderGuideActivityType as field 1. The wire number comes from this
        /// switch, not from the member's numeric value in C#, so renumbering the enum members does
        /// not change the bytes that are sent.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideActivityType value, global::ProtoBuf.ProtoWriter writer)
        {
            // The header is written before the value is checked. A value outside the four members
            // reaches ThrowEnumException after the header has already gone out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                // Any value that is not one of the four members, such as an arbitrary integer cast
                // to the enum type, raises an error here instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }

        /// <summary>
        /// Reverses the mapping: wire numbers 1 to 4 become NOT_FINISHED, FINISHED_NOT_GOT, GOT and
        /// END, in that order.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideActivityType Read(global::com.quareno.got.protocol.CommanderGuideActivityType value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch (number)
            {
                    case 1:
                    return global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_NOT_FINISHED;
                    case 2:
                    return global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_FINISHED_NOT_GOT;
                    case 3:
                    return global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_GOT;
                    case 4:
                    return global::com.quareno.got.protocol.CommanderGuideActivityType.COMMANDER_GUIDE_ACTIVITY_TYPE_END;
                // Any other number, including 0 or a number a newer peer might send, is rejected
                // rather than passed through. Adding a member therefore needs matching cases in
                // both this switch and the writer's switch.
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderGuideActivityType), number);
                    // This return only gives every path a value. It is not reached when
                    // ThrowEnumException throws.
                    return default(global::com.quareno.got.protocol.CommanderGuideActivityType);
            }
        }
        
        /// <summary>
        /// Writes a CommanderGuideLotteryRequest. Both fields are always written, even when they
        /// are 0 and false.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideLotteryRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideLotteryRequest);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideLotteryRequest), obj.GetType());
            }
            int id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            // isSingle is always written, including false. For id 3 with isSingle false, the
            // message is 0x08 0x03 0x10 0x00.
            bool isSingle = obj.isSingle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSingle, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads id from field 1 and isSingle from field 2. Because the writer always sends both,
        /// reading into an existing object resets both values.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideLotteryRequest Read(global::com.quareno.got.protocol.CommanderGuideLotteryRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForId = obj == null;
                        if (missingForId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryRequest instance = new global::com.quareno.got.protocol.CommanderGuideLotteryRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        bool missingForIsSingle = obj == null;
                        if (missingForIsSingle)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryRequest instance = new global::com.quareno.got.protocol.CommanderGuideLotteryRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // isSingle is a varint boolean under field 2. It pairs with WriteBoolean
                        // in the writer, which sends 1 for true and 0 for false.
                        bool isSingle = reader.ReadBoolean();
                        obj.isSingle = isSingle;
                        break;
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryRequest instance = new global::com.quareno.got.protocol.CommanderGuideLotteryRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideLotteryRequest instance = new global::com.quareno.got.protocol.CommanderGuideLotteryRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderGuideLotteryResponse. id, isSingle and isFree go out unconditionally,
        /// then giveIds goes out as the repeated, unpacked field 4, with its own header on every
        /// element.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderGuideLotteryResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderGuideLotteryResponse);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderGuideLotteryResponse), obj.GetType());
            }
            int id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            bool isSingle = obj.isSingle;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSingle, writer);
            // isFree is field 3, tag 0x18. It is always present, so a response with id 0, isSingle
            // false and isFree false still writes six bytes before the list.
            bool isFree = obj.isFree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isFree, writer);
            List<int> giveIds = obj.giveIds;
            // Only null skips the list. An empty list writes no entries, so an empty list and a
            // missing one look the same on the wire.
            bool hasGiveIds = giveIds != null;
            if (hasGiveIds)
            {
                using (List<int>.Enumerator enumerator = giveIds.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        int giveId = enumerator.Current;
                        // Each element repeats the tag 0x20, which is (4 << 3) | 0. giveIds [7, 9]
                        // becomes 0x20 0x07 0x20 0x09. Duplicates and element order are sent
                        // exactly as they are in the list.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(giveId, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three scalar fields as in the request reader, plus the repeated giveIds field
        /// 4. Field 4 is accepted in both the unpacked and the packed encoding.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderGuideLotteryResponse Read(global::com.quareno.got.protocol.CommanderGuideLotteryResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForId = obj == null;
                        if (missingForId)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        bool missingForIsSingle = obj == null;
                        if (missingForIsSingle)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        bool isSingle = reader.ReadBoolean();
                        obj.isSingle = isSingle;
                        break;
                    case 3:
                        bool missingForIsFree = obj == null;
                        if (missingForIsFree)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        bool isFree = reader.ReadBoolean();
                        obj.isFree = isFree;
                        break;
                    case 4:
                        {
                            bool missingForGiveIds = obj == null;
                            if (missingForGiveIds)
                            {
                                global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // When obj already holds a giveIds list, decoded items are added to
                            // its end. Merging a stream that carries [7, 9] into an object with
                            // giveIds [1] yields [1, 7, 9].
                            List<int> list = obj.giveIds;
                            bool listMissing = list == null;
                            if (listMissing)
                            {
                                list = new List<int>();
                            }
                            // Field 4 can arrive in two forms. The varint wire type means one item
                            // per header, which is what this class's writer produces. The
                            // length-delimited String wire type means a packed block of varints.
                            bool notPacked = reader.WireType != global::ProtoBuf.WireType.String;
                            if (notPacked)
                            {
                                // fieldNumber is kept so that TryReadFieldHeader can consume
                                // directly following field-4 headers in the same pass. It stops at
                                // the first different field, which the outer loop then reads. A
                                // later field 4 that is not adjacent re-enters this case and
                                // appends again.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    int item = reader.ReadInt32();
                                    list.Add(item);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem limits reading to the packed block's declared
                                // length. HasSubValue reports whether varint bytes remain inside
                                // it, and EndSubItem restores the outer limit. Packed [7, 9]
                                // arrives as 0x22 0x02 0x07 0x09, where 0x22 is (4 << 3) | 2.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    int item = reader.ReadInt32();
                                    list.Add(item);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    default:
                        // Fields other than 1 to 4 are stored as extension data, like in every
                        // reader in this class.
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderGuideLotteryResponse instance = new global::com.quareno.got.protocol.CommanderGuideLotteryResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a bare CommanderPassBuyEnum with the same scheme as the guide activity enum.
        /// LEVEL, ADVANCED and SUPERIOR map to 1, 2 and 3, and the field-1 header goes out before
        /// the value is checked.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassBuyEnum value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                default:
                    // Any other value raises an error rather than being written as a raw number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        
        /// <summary>
        /// Maps wire numbers 1, 2 and 3 back to LEVEL, ADVANCED and SUPERIOR. The same mapping is
        /// repeated inline in the request and response readers below.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassBuyEnum Read(global::com.quareno.got.protocol.CommanderPassBuyEnum value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch (number)
            {
                case 1:
                    return CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL;
                case 2:
                    return CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED;
                case 3:
                    return CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR;
                // Unknown numbers, including 0, throw. The default return after the throw only
                // gives every path a value.
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderPassBuyEnum), number);
                    return default(global::com.quareno.got.protocol.CommanderPassBuyEnum);
            }
        }
        
        /// <summary>
        /// Writes a CommanderPassBuyRequest. type is written as field 1 every time, using the same
        /// member-to-number mapping as the standalone enum writer. buyLevel follows as field 2 only
        /// when it is non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassBuyRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderPassBuyRequest);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassBuyRequest), obj.GetType());
            }
            global::com.quareno.got.protocol.CommanderPassBuyEnum type = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // A type outside the three members cannot be serialized. ThrowEnumException raises
                // an error after the field-1 header has been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            int buyLevel = obj.buyLevel;
            // buyLevel 0 is left out. For type ADVANCED with buyLevel 0, the whole message is just
            // 0x08 0x02.
            bool hasBuyLevel = buyLevel != 0;
            if (hasBuyLevel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(buyLevel, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes type inline, with its own copy of the enum mapping instead of a call to the enum
        /// reader. Changing a wire number therefore means editing this switch, the response
        /// reader's switch and both enum methods.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassBuyRequest Read(global::com.quareno.got.protocol.CommanderPassBuyRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The local starts at the enum's default. It changes only when a recognised wire
            // number is decoded.
            global::com.quareno.got.protocol.CommanderPassBuyEnum commanderPassBuyEnum = default(global::com.quareno.got.protocol.CommanderPassBuyEnum);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForType = obj == null;
                        if (missingForType)
                        {
                            global::com.quareno.got.protocol.CommanderPassBuyRequest instance = new global::com.quareno.got.protocol.CommanderPassBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int typeNumber = reader.ReadInt32();
                        switch (typeNumber)
                        {
                            case 1:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL;
                                break;
                            case 2:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED;
                                break;
                            case 3:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR;
                                break;
                            // An unknown wire number, such as 4, raises an error here. The message
                            // is rejected instead of being given a default type.
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderPassBuyEnum), typeNumber);
                                break;
                        }
                        commanderPassBuyEnum = (obj.type = commanderPassBuyEnum);
                        break;
                    case 2:
                        {
                            bool missingForBuyLevel = obj == null;
                            if (missingForBuyLevel)
                            {
                                global::com.quareno.got.protocol.CommanderPassBuyRequest instance = new global::com.quareno.got.protocol.CommanderPassBuyRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // buyLevel may be absent, since the writer omits 0. When it is, the
                            // target keeps its existing value.
                            int buyLevel = reader.ReadInt32();
                            obj.buyLevel = buyLevel;
                            break;
                        }
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderPassBuyRequest instance = new global::com.quareno.got.protocol.CommanderPassBuyRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderPassBuyRequest instance = new global::com.quareno.got.protocol.CommanderPassBuyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Same layout as the request writer. For equal type and buyLevel, both writers produce
        /// identical bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassBuyResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderPassBuyResponse);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassBuyResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.CommanderPassBuyEnum type = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            int buyLevel = obj.buyLevel;
            // Zero buyLevel is omitted, as in the request. Only a non-zero level adds the 0x10 tag
            // and its varint.
            bool hasBuyLevel = buyLevel != 0;
            if (hasBuyLevel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(buyLevel, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same decoding as the request reader: an inline enum switch for field 1, a varint
        /// buyLevel for field 2, and extension data for everything else.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassBuyResponse Read(global::com.quareno.got.protocol.CommanderPassBuyResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            global::com.quareno.got.protocol.CommanderPassBuyEnum commanderPassBuyEnum = default(global::com.quareno.got.protocol.CommanderPassBuyEnum);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForType = obj == null;
                        if (missingForType)
                        {
                            global::com.quareno.got.protocol.CommanderPassBuyResponse instance = new global::com.quareno.got.protocol.CommanderPassBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int typeNumber = reader.ReadInt32();
                        switch (typeNumber)
                        {
                            case 1:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_LEVEL;
                                break;
                            case 2:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_ADVANCED;
                                break;
                            case 3:
                                commanderPassBuyEnum = CommanderPassBuyEnum.COMMANDER_PASS_BUY_SUPERIOR;
                                break;
                            default:
                                // Numbers other than 1, 2 and 3 throw here as well, so both
                                // message directions reject the same unknown values.
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderPassBuyEnum), typeNumber);
                                break;
                        }
                        commanderPassBuyEnum = (obj.type = commanderPassBuyEnum);
                        break;
                    case 2:
                        {
                            bool missingForBuyLevel = obj == null;
                            if (missingForBuyLevel)
                            {
                                global::com.quareno.got.protocol.CommanderPassBuyResponse instance = new global::com.quareno.got.protocol.CommanderPassBuyResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int buyLevel = reader.ReadInt32();
                            obj.buyLevel = buyLevel;
                            break;
                        }
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderPassBuyResponse instance = new global::com.quareno.got.protocol.CommanderPassBuyResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderPassBuyResponse instance = new global::com.quareno.got.protocol.CommanderPassBuyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a CommanderPassChangeHeroRequest. heroId is always written, even when 0, while
        /// isAwake appears only when true. A request for hero 12 that is not awake is 0x08 0x0C,
        /// and the awake form adds 0x10 0x01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassChangeHeroRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderPassChangeHeroRequest);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassChangeHeroRequest), obj.GetType());
            }
            int heroId = obj.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            bool isAwake = obj.isAwake;
            if (isAwake)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAwake, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Because the writer omits isAwake when it is false, reading into an existing object whose
        /// isAwake is true leaves it true when the stream lacks field 2. Passing null gives a fresh
        /// object with isAwake at its default.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassChangeHeroRequest Read(global::com.quareno.got.protocol.CommanderPassChangeHeroRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        bool missingForHeroId = obj == null;
                        if (missingForHeroId)
                        {
                            global::com.quareno.got.protocol.CommanderPassChangeHeroRequest instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // heroId is always sent by the writer, so this branch runs for every
                        // request it produces, and the stored value is replaced each time.
                        int heroId = reader.ReadInt32();
                        obj.heroId = heroId;
                        break;
                    case 2:
                        bool missingForIsAwake = obj == null;
                        if (missingForIsAwake)
                        {
                            global::com.quareno.got.protocol.CommanderPassChangeHeroRequest instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        bool isAwake = reader.ReadBoolean();
                        obj.isAwake = isAwake;
                        break;
                    default:
                        bool missingForExtension = obj == null;
                        if (missingForExtension)
                        {
                            global::com.quareno.got.protocol.CommanderPassChangeHeroRequest instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            bool missingAtEnd = obj == null;
            if (missingAtEnd)
            {
                global::com.quareno.got.protocol.CommanderPassChangeHeroRequest instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Writes a CommanderPassChangeHeroResponse. heroId goes out as field 2 (tag 0x10) and
        /// isAwake as field 3 (tag 0x18), not as 1 and 2 like in the request writer. Both are
        /// omitted at their defaults, and hero 12 awake becomes 0x10 0x0C 0x18 0x01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassChangeHeroResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            bool isSubtype = obj.GetType() != typeof(global::com.quareno.got.protocol.CommanderPassChangeHeroResponse);
            if (isSubtype)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassChangeHeroResponse), obj.GetType());
            }
            int heroId = obj.heroId;
            bool hasHeroId = heroId != 0;
            if (hasHeroId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            // isAwake is written only when it is true, so a false value leaves no field 3 in the
            // output at all.
            bool isAwake = obj.isAwake;
            if (isAwake)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAwake, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
