/*
 * Reads and writes story-line events, story-line tasks and strategy-sharing messages, plus five
 * enums, in protocol buffer wire format through protobuf-net's ProtoReader and ProtoWriter. Each
 * message reader loops over field headers until the reader reports none left. It creates the
 * instance on the first field it sees, registers it with NoteObject, and returns a non-null object
 * even when the message is empty. Field numbers a reader does not know are stored as extension
 * data on the instance, and each message writer appends that data after its known fields, so
 * unrecognised fields carry through a read and write. Nested messages are framed with StartSubItem
 * and EndSubItem around a call to the matching Read or Write overload. Enum values are checked
 * against a fixed set on both sides, and any other value throws through ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a StoryLineEvent from the reader's current message. A non-null instance is updated
        /// in place, field by field, while a null one is replaced by a new object at the first
        /// field. ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
        /// loop.
        /// </summary>
        static com.quareno.got.protocol.StoryLineEvent Read(com.quareno.got.protocol.StoryLineEvent instance, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        // The object must exist before its field is assigned below, and NoteObject
                        // registers it with the reader before any of its fields are filled in.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        int storyId = reader.ReadInt32();
                        instance.storyId = storyId;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        // endTime is read as a 64-bit varint while the other scalar fields here
                        // are 32-bit, so a writer for field 2 has to use WriteInt64 to match.
                        long endTime = reader.ReadInt64();
                        instance.endTime = endTime;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        int eventId = reader.ReadInt32();
                        instance.eventId = eventId;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        int lastChoice = reader.ReadInt32();
                        instance.lastChoice = lastChoice;
                        break;
                    case 5:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        // Passing the event's current task into Read merges the incoming
                        // sub-message into that object instead of starting fresh. If field 5
                        // appears twice, the second copy only overwrites the task fields it
                        // actually carries.
                        com.quareno.got.protocol.StoryLineTask existingTask = instance.task;
                        // StartSubItem limits the reader to the length-delimited bytes of field 5,
                        // so the nested header loop stops at the end of the task rather than
                        // eating the event's remaining fields. EndSubItem must then be called with
                        // this same token.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.StoryLineTask task = NetworkProtoSerializer.Read(existingTask, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (task != null)
                            instance.task = task;
                        break;
                    // Any field number other than 1 to 5 is kept as extension data instead of
                    // being dropped. The instance has to exist first so the bytes have an object
                    // to attach to.
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineEvent(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still produces an object, so the caller gets a
            // default StoryLineEvent rather than null.
            if (instance == null)
            {
                    com.quareno.got.protocol.StoryLineEvent created = new com.quareno.got.protocol.StoryLineEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
            }
        
            return instance;
        }
        /// <summary>
        /// Writes a StoryLineTask's fields with no enclosing header or length of its own. Both
        /// fields are written even when zero, so taskId 0 and taskValue 0 still appear on the wire
        /// as explicit varints.
        /// </summary>
        static void Write(com.quareno.got.protocol.StoryLineTask instance, ProtoBuf.ProtoWriter writer) {
            // Only the exact StoryLineTask type is accepted, and an instance of any derived type
            // throws here. A null instance fails at the GetType call.
            if(instance.GetType() != typeof(com.quareno.got.protocol.StoryLineTask))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StoryLineTask), instance.GetType());
            }
        
            int taskId = instance.taskId;
            // Field 1 uses the varint wire type with a 32-bit value, which matches ReadInt32 in
            // the reader below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
            long taskValue = instance.taskValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(taskValue, writer);
            // Re-emits the unknown fields that the Read overload stored, placing them after fields
            // 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Uses the same merge-or-create pattern as the event reader, for field 1 (taskId, 32-bit)
        /// and field 2 (taskValue, 64-bit). The event reader calls it for field 5 and passes in the
        /// event's existing task.
        /// </summary>
        static com.quareno.got.protocol.StoryLineTask Read(com.quareno.got.protocol.StoryLineTask instance, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineTask(), reader);
                        int taskId = reader.ReadInt32();
                        instance.taskId = taskId;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineTask(), reader);
                        long taskValue = reader.ReadInt64();
                        instance.taskValue = taskValue;
                        break;
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StoryLineTask(), reader);
                        // Unknown fields inside a task are kept on the task, not on the enclosing
                        // event.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            
            // An empty task sub-message still yields a new StoryLineTask, so the event reader's
            // null check on the result passes and the task is assigned.
            if(instance == null) {
                    com.quareno.got.protocol.StoryLineTask created = new com.quareno.got.protocol.StoryLineTask();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
            }
            
            return instance;
        }
        /// <summary>
        /// Writes a StoryStatus as field 1 followed by its number. Only 1 to 4 are written. The
        /// header goes out before the value check, so a value such as 0 or 5 throws after the
        /// header is already in the output. For example, (StoryStatus)3 writes header 1 and then
        /// varint 3.
        /// </summary>
        static void Write(com.quareno.got.protocol.StoryStatus value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case (com.quareno.got.protocol.StoryStatus)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (com.quareno.got.protocol.StoryStatus)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case (com.quareno.got.protocol.StoryStatus)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case (com.quareno.got.protocol.StoryStatus)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a raw varint and accepts only 1 to 4; the incoming value parameter is not used.
        /// Any other number, including 0, throws through ThrowEnumException. The return of the
        /// default value only gives that branch a result.
        /// </summary>
        static com.quareno.got.protocol.StoryStatus Read(com.quareno.got.protocol.StoryStatus value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch(raw) {
                case 1:
                    return (com.quareno.got.protocol.StoryStatus)1;
                case 2:
                    return (com.quareno.got.protocol.StoryStatus)2;
                case 3:
                    return (com.quareno.got.protocol.StoryStatus)3;
                case 4:
                    return (com.quareno.got.protocol.StoryStatus)4;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.StoryStatus), raw);
                    return default(com.quareno.got.protocol.StoryStatus);
            }
        }
        /// <summary>
        /// Writes a StoryType the same way as StoryStatus, but only 1 and 2 are accepted. Any other
        /// value, including the enum's default 0, throws after field header 1 is written.
        /// </summary>
        static void Write(com.quareno.got.protocol.StoryType value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case (com.quareno.got.protocol.StoryType)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (com.quareno.got.protocol.StoryType)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a StoryType varint and maps it back, accepting only 1 and 2. For example, a raw 2
        /// returns (StoryType)2, while a raw 3 throws.
        /// </summary>
        static com.quareno.got.protocol.StoryType Read(com.quareno.got.protocol.StoryType value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch(raw) {
                case 1:
                    return (com.quareno.got.protocol.StoryType)1;
                case 2:
                    return (com.quareno.got.protocol.StoryType)2;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.StoryType), raw);
                    return default(com.quareno.got.protocol.StoryType);
            }
        }
        /// <summary>
        /// Writes a StrategyCategory as field 1 with its number. Only 1 to 4 are written, and any
        /// other value throws after the header.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyCategory value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case (com.quareno.got.protocol.StrategyCategory)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (com.quareno.got.protocol.StrategyCategory)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case (com.quareno.got.protocol.StrategyCategory)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case (com.quareno.got.protocol.StrategyCategory)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a StrategyCategory and accepts 1 to 4. A raw 0 is not mapped to the enum default;
        /// it throws like any other value outside the set.
        /// </summary>
        static com.quareno.got.protocol.StrategyCategory Read(com.quareno.got.protocol.StrategyCategory value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch(raw) {
                case 1:
                    return (com.quareno.got.protocol.StrategyCategory)1;
                case 2:
                    return (com.quareno.got.protocol.StrategyCategory)2;
                case 3:
                    return (com.quareno.got.protocol.StrategyCategory)3;
                case 4:
                    return (com.quareno.got.protocol.StrategyCategory)4;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyCategory), raw);
                    return default(com.quareno.got.protocol.StrategyCategory);
            }
        }
        /// <summary>
        /// Writes a StrategyMapLod as field 1. Only 1 and 2 are accepted, and other values throw
        /// after the header.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyMapLod value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case (com.quareno.got.protocol.StrategyMapLod)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (com.quareno.got.protocol.StrategyMapLod)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a StrategyMapLod and accepts only 1 and 2; any other raw number throws.
        /// </summary>
        static com.quareno.got.protocol.StrategyMapLod Read(com.quareno.got.protocol.StrategyMapLod value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch(raw) {
                case 1:
                    return (com.quareno.got.protocol.StrategyMapLod)1;
                case 2:
                    return (com.quareno.got.protocol.StrategyMapLod)2;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyMapLod), raw);
                    return default(com.quareno.got.protocol.StrategyMapLod);
            }
        }
        /// <summary>
        /// Writes a StrategyShareInfo's four string fields in order 1 to 4 and then its extension
        /// data. Each string is written only when it is neither null nor empty. As a result null
        /// and "" look the same on the wire, and the reader leaves that field of the target object
        /// unchanged.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyShareInfo instance, ProtoBuf.ProtoWriter writer) {
            if(instance.GetType() != typeof(com.quareno.got.protocol.StrategyShareInfo))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StrategyShareInfo), instance.GetType());
            }
        
            string language = instance.language;
            // For example, language = "" and title = "x" write only field 2 with the
            // length-prefixed "x". Field 1 is left out entirely.
            if(language != null && language != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(language, writer);
            }
            
            string title = instance.title;
            if(title != null && title != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            
            string brief = instance.brief;
            if(brief != null && brief != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(brief, writer);
            }
            
            string author = instance.author;
            if(author != null && author != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(author, writer);
            }
            
            // Appends unknown fields captured by the Read overload after the four known strings.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fills a StrategyShareInfo from the reader. Strings are assigned only when ReadString
        /// gives a non-null value, and fields that are absent keep whatever the instance already
        /// held.
        /// </summary>
        static com.quareno.got.protocol.StrategyShareInfo Read(com.quareno.got.protocol.StrategyShareInfo instance, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareInfo(), reader);
                        string language = reader.ReadString();
                        // A null result from ReadString leaves the existing language in place
                        // rather than clearing it; the other three strings follow the same rule.
                        if (language != null)
                            instance.language = language;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareInfo(), reader);
                        string title = reader.ReadString();
                        if (title != null)
                            instance.title = title;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareInfo(), reader);
                        string brief = reader.ReadString();
                        if (brief != null)
                            instance.brief = brief;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareInfo(), reader);
                        string author = reader.ReadString();
                        if (author != null)
                            instance.author = author;
                        break;
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareInfo(), reader);
                        // Field numbers beyond 4 are stored on this info object as extension data.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            
            // If any field was read, the filled instance is returned; otherwise a new empty object
            // is created, registered and returned below.
            if(instance != null) {
                    return instance;
            }
            
                com.quareno.got.protocol.StrategyShareInfo created = new com.quareno.got.protocol.StrategyShareInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            return instance;
        }
        /// <summary>
        /// Writes a StrategyShareMsg. strategyId is always written as field 1, even when it is 0.
        /// createTime is written as field 2 only when it is non-zero. Each info entry follows as
        /// field 3.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyShareMsg instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(com.quareno.got.protocol.StrategyShareMsg))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StrategyShareMsg), instance.GetType());
            }
        
            int strategyId = instance.strategyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(strategyId, writer);
            int createTime = instance.createTime;
            // A createTime of 0 is left out, so the reader then keeps the createTime the target
            // object already had.
            if(createTime != 0)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(createTime, writer);
            }
            
            // A null list writes nothing, and so does an empty list. Each entry becomes its own
            // field-3 length-delimited record. For example, two infos produce two field-3 records,
            // which the reader gathers back in one pass of its do-while loop.
            System.Collections.Generic.List<com.quareno.got.protocol.StrategyShareInfo> infos = instance.infos;
            if(infos != null)
            {
                foreach (com.quareno.got.protocol.StrategyShareInfo info in infos)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-delimited frame and EndSubItem closes it once
                    // the nested Write has finished. Each entry must be non-null, since the nested
                    // Write calls GetType on it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    NetworkProtoSerializer.Write(info, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fills a StrategyShareMsg. Scalar fields overwrite the instance, and field 3 reads one or
        /// more consecutive info records into a list.
        /// </summary>
        static com.quareno.got.protocol.StrategyShareMsg Read(com.quareno.got.protocol.StrategyShareMsg instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareMsg(), reader);
                        int strategyId = reader.ReadInt32();
                        instance.strategyId = strategyId;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareMsg(), reader);
                        int createTime = reader.ReadInt32();
                        instance.createTime = createTime;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareMsg(), reader);
                        System.Collections.Generic.List<com.quareno.got.protocol.StrategyShareInfo> infos = instance.infos;
                        if (infos == null)
                            infos = new System.Collections.Generic.List<com.quareno.got.protocol.StrategyShareInfo>();
                        // Remembers the current field number so the loop below keeps reading
                        // entries while the next header has that same number.
                        int fieldNumber = reader.FieldNumber;
                        // Each entry is read into a new object, because null is passed in, and
                        // added in wire order. TryReadFieldHeader consumes the next header only
                        // when it matches. Otherwise it leaves the header for the outer loop to
                        // handle.
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.StrategyShareInfo info = NetworkProtoSerializer.Read((com.quareno.got.protocol.StrategyShareInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            infos.Add(info);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareMsg(), reader);
                        // Field numbers other than 1 to 3 are kept as extension data on the
                        // message.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            
            // An empty message still returns a new StrategyShareMsg registered with the reader.
            if(instance == null) {
                    com.quareno.got.protocol.StrategyShareMsg created = new com.quareno.got.protocol.StrategyShareMsg();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
            }
            
            return instance;
        }
        /// <summary>
        /// Writes a StrategyShareRequest. strategyId and channel are always written. targetPlayerId
        /// is written only when it is non-zero.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyShareRequest instance, ProtoBuf.ProtoWriter writer) {
            if(instance.GetType() != typeof(com.quareno.got.protocol.StrategyShareRequest))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StrategyShareRequest), instance.GetType());
            }
        
            int strategyId = instance.strategyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(strategyId, writer);
            com.quareno.got.protocol.ChatChannel channel = instance.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Channel values are accepted only from 1 to 21 inclusive. For example, 21 is written
            // as varint 21, while 22, or the enum default 0, throws after header 2 has been
            // written.
            int channelValue = (int)channel;
            if (channelValue >= 1 && channelValue <= 21)
                ProtoBuf.ProtoWriter.WriteInt32(channelValue, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, channel);
            
            long targetPlayerId = instance.targetPlayerId;
            // A targetPlayerId of 0 is left out, so a reader keeps whatever value its target
            // object already had for field 3.
            if(targetPlayerId != 0)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fills a StrategyShareRequest. Field 2 is range-checked before it is stored, and all
        /// other known fields are stored directly.
        /// </summary>
        static com.quareno.got.protocol.StrategyShareRequest Read(com.quareno.got.protocol.StrategyShareRequest instance, ProtoBuf.ProtoReader reader) {
            int field;
            // The channel local starts at the enum default and is overwritten only by a valid raw
            // value before it is copied onto the instance.
            com.quareno.got.protocol.ChatChannel channel = default(com.quareno.got.protocol.ChatChannel);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareRequest(), reader);
                        int strategyId = reader.ReadInt32();
                        instance.strategyId = strategyId;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareRequest(), reader);
                        int raw = reader.ReadInt32();
                        // Uses the same 1 to 21 range as the writer. An out-of-range raw value
                        // throws before instance.channel is assigned, so the instance keeps its
                        // previous channel.
                        if (raw >= 1 && raw <= 21)
                            channel = (com.quareno.got.protocol.ChatChannel)raw;
                        else
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), raw);
                        instance.channel = channel;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareRequest(), reader);
                        // targetPlayerId is read as 64-bit to match WriteInt64 on the writing
                        // side.
                        long targetPlayerId = reader.ReadInt64();
                        instance.targetPlayerId = targetPlayerId;
                        break;
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategyShareRequest(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            
            if(instance == null) {
                    com.quareno.got.protocol.StrategyShareRequest created = new com.quareno.got.protocol.StrategyShareRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
            }
            
            return instance;
        }
        /// <summary>
        /// StrategyShareResponse has no known fields. After the exact-type check, writing it emits
        /// only its stored extension data.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategyShareResponse instance, ProtoBuf.ProtoWriter writer) {
            if(instance.GetType() != typeof(com.quareno.got.protocol.StrategyShareResponse))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StrategyShareResponse), instance.GetType());
            }
        
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Every field header counts as unknown here, so each field is appended to extension data.
        /// The object is created on the first header seen. The &gt;= 1 test ends the loop on the
        /// same 0 result as the &gt; 0 test in the other readers.
        /// </summary>
        static com.quareno.got.protocol.StrategyShareResponse Read(com.quareno.got.protocol.StrategyShareResponse instance, ProtoBuf.ProtoReader reader) {
            while(reader.ReadFieldHeader() >= 1) {
                if(instance == null) {
                        com.quareno.got.protocol.StrategyShareResponse created = new com.quareno.got.protocol.StrategyShareResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                
                reader.AppendExtensionData(instance);
            }
            
            // A response that had at least one field is returned as filled.
            if(instance != null) {
                    return instance;
            }
            
                // A response with no fields at all still yields a new, registered object.
                com.quareno.got.protocol.StrategyShareResponse result = new com.quareno.got.protocol.StrategyShareResponse();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                instance = result;
            return instance;
        }
        /// <summary>
        /// Writes a StrategySimpleInfo. id is always written as field 1, even when it is 0.
        /// sortTag, the three strings and createTime are written only when they differ from their
        /// skip value.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategySimpleInfo instance, ProtoBuf.ProtoWriter writer) {
            if(instance.GetType() != typeof(com.quareno.got.protocol.StrategySimpleInfo))
            {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.StrategySimpleInfo), instance.GetType());
            }
        
            int id = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            com.quareno.got.protocol.StrategySortTag sortTag = instance.sortTag;
            // A sortTag of 1 is not written. Any other value enters the block: 100 is written as
            // field 2 with varint 100, and any further value throws after header 2 is already
            // written.
            if(sortTag != (com.quareno.got.protocol.StrategySortTag)1)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch(sortTag)
                {
                    case (com.quareno.got.protocol.StrategySortTag)1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (com.quareno.got.protocol.StrategySortTag)100:
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, sortTag);
                        break;
                }
            }
            
            string title = instance.title;
            // Title, author and bannerUrl follow the same rule as in StrategyShareInfo: null or
            // empty strings are left out, so the reader keeps its existing values for them.
            if(title != null && title != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
            
            string author = instance.author;
            if(author != null && author != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(author, writer);
            }
            
            string bannerUrl = instance.bannerUrl;
            if(bannerUrl != null && bannerUrl != "")
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(bannerUrl, writer);
            }
            
            int createTime = instance.createTime;
            // createTime 0 is omitted, matching the rule in StrategyShareMsg.
            if(createTime != 0)
            {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(createTime, writer);
            }
            
            // Unknown fields captured on read are written last, after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fills a StrategySimpleInfo from fields 1 to 6. sortTag is checked against its two
        /// allowed values, strings are assigned only when non-null, and ints are assigned directly.
        /// </summary>
        static com.quareno.got.protocol.StrategySimpleInfo Read(com.quareno.got.protocol.StrategySimpleInfo instance, ProtoBuf.ProtoReader reader) {
            int field;
            // The local sortTag is assigned only by a matching raw value. An invalid value throws
            // before instance.sortTag is touched.
            com.quareno.got.protocol.StrategySortTag sortTag = default(com.quareno.got.protocol.StrategySortTag);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
                    case 1:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        int id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        int raw = reader.ReadInt32();
                        // Accepts raw 1 or 100. Because the writer leaves out 1, an absent field 2
                        // leaves instance.sortTag as it was, instead of setting it to 1.
                        switch(raw) {
                            case 1:
                                sortTag = (com.quareno.got.protocol.StrategySortTag)1;
                                break;
                            case 100:
                                sortTag = (com.quareno.got.protocol.StrategySortTag)100;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategySortTag), raw);
                                break;
                        }
                        instance.sortTag = sortTag;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        string title = reader.ReadString();
                        if (title != null)
                            instance.title = title;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        string author = reader.ReadString();
                        if (author != null)
                            instance.author = author;
                        break;
                    case 5:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        string bannerUrl = reader.ReadString();
                        if (bannerUrl != null)
                            instance.bannerUrl = bannerUrl;
                        break;
                    case 6:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        int createTime = reader.ReadInt32();
                        instance.createTime = createTime;
                        break;
                    default:
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.StrategySimpleInfo(), reader);
                        // Field numbers above 6 are kept on the instance as extension data.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            
            // A message with no fields still produces a new, registered StrategySimpleInfo.
            if(instance == null) {
                    com.quareno.got.protocol.StrategySimpleInfo created = new com.quareno.got.protocol.StrategySimpleInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
            }
            
            return instance;
        }
        /// <summary>
        /// Writes a StrategySortTag as field 1. Only 1 and 100 are accepted. Unlike the
        /// StrategySimpleInfo writer, value 1 is written here rather than skipped.
        /// </summary>
        static void Write(com.quareno.got.protocol.StrategySortTag value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(value) {
                case (com.quareno.got.protocol.StrategySortTag)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case (com.quareno.got.protocol.StrategySortTag)100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }
        /// <summary>
        /// Reads a StrategySortTag and accepts only raw 1 or 100. Every other number, including 0
        /// and the values in between, throws.
        /// </summary>
        static com.quareno.got.protocol.StrategySortTag Read(com.quareno.got.protocol.StrategySortTag value, ProtoBuf.ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch(raw) {
                case 1:
                    return (com.quareno.got.protocol.StrategySortTag)1;
                case 100:
                    return (com.quareno.got.protocol.StrategySortTag)100;
                default:
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategySortTag), raw);
                    return default(com.quareno.got.protocol.StrategySortTag);
            }
        }
    
    }

}
