/*
 * Reads and writes protobuf wire data for a run of protocol messages in the serializer's partial
 * class. Each message type gets a static Write and Read pair, except GetSpreadCanonizedResponse,
 * which has only a Read here. Each Read loops over field headers until the current message ends
 * and dispatches on field number. It creates the target object lazily on the first field and
 * registers it with the reader, and it stores unknown numbers as extension data. Each Write checks
 * the exact runtime type, emits known fields in field-number order, then replays stored extension
 * data so unrecognised fields survive a read-then-write round trip. Nested and repeated messages
 * are bracketed with sub-item tokens and handed to the Read or Write overload for their own type.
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
        /// Fills a GetSpreadCanonizedResponse from the reader's current message, either into the
        /// instance passed in or into one it creates. Twelve field numbers are recognised and any
        /// other number goes to extension data. A scalar field that appears more than once keeps
        /// the last value seen, because each occurrence simply overwrites the member.
        /// </summary>
        private static com.quareno.got.protocol.GetSpreadCanonizedResponse Read(com.quareno.got.protocol.GetSpreadCanonizedResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns a positive field number for each field and 0 once the
            // current message or sub-item has nothing left, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        // Every case repeats this lazy creation so the object exists before its
                        // first member is assigned, whichever field number arrives first.
                        // NoteObject registers the newly created object with the reader.
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo> list = instance.spreadCanonizedInfo;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo>();
                        }
                        global::ProtoBuf.SubItemToken token;
                        // The field number is kept so the do/while can consume consecutive entries
                        // with the same number. For example, three back-to-back field-1 entries
                        // are read in one pass, and the first header with another number ends the
                        // loop and is left for the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo> localList = list;
                            // StartSubItem reads the length prefix and limits the reader to this
                            // one entry, so the nested Read stops at the entry's end. EndSubItem
                            // must follow to check that boundary and restore the enclosing limit.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh
                            // PlayerSpreadCanonizedInfo for every entry instead of reusing an
                            // object.
                            global::com.quareno.got.protocol.PlayerSpreadCanonizedInfo localItem = Read((com.quareno.got.protocol.PlayerSpreadCanonizedInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localList.Add(localItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // String fields are assigned only when the reader returns a non-null
                        // value, so an existing value is never overwritten with null.
                        string ownerKey = reader.ReadString();
                        if (ownerKey != null)
                            instance.ownerKey = ownerKey;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Int32 fields arrive as varints and are assigned unconditionally; a later
                        // occurrence of field 3 replaces an earlier one.
                        int boxNum = reader.ReadInt32();
                        instance.boxNum = boxNum;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int boxProcess = reader.ReadInt32();
                        instance.boxProcess = boxProcess;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 5 is a repeated int field; values are appended to the list
                        // obtained here, in wire order.
                        global::System.Collections.Generic.List<int> boxRewardIds = instance.boxRewardId;
                        if (boxRewardIds == null)
                        {
                            boxRewardIds = new global::System.Collections.Generic.List<int>();
                        }
                        // Both encodings of a repeated int are accepted. A WireType of String
                        // means the packed form, one length-delimited block holding all values,
                        // while any other wire type means every value carries its own header.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked form: a sequence such as header 5, value, header 5, value
                            // yields two entries, and TryReadFieldHeader stops at the first header
                            // with a different number.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                boxRewardIds.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken packedToken;
                            packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Packed form: HasSubValue stays true while bytes remain inside the
                            // block, so a block of three varints yields three entries. EndSubItem
                            // then returns the reader to the enclosing message.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                boxRewardIds.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 6 follows the field-1 pattern for TaskInfo entries, each a
                        // length-delimited sub-message decoded by the TaskInfo overload of Read.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.TaskInfo> list2 = instance.taskInfo;
                        if (list2 == null)
                        {
                            list2 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TaskInfo>();
                        }
                        global::ProtoBuf.SubItemToken token2;
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.TaskInfo> localList2 = list2;
                            token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.TaskInfo localItem2 = Read((com.quareno.got.protocol.TaskInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            localList2.Add(localItem2);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int taskBoxProcess = reader.ReadInt32();
                        instance.taskBoxProcess = taskBoxProcess;
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<int> taskBoxRewardIds = instance.taskBoxRewardId;
                        if (taskBoxRewardIds == null)
                        {
                            taskBoxRewardIds = new global::System.Collections.Generic.List<int>();
                        }
                        // Field 8 uses the same packed-or-unpacked detection as field 5, so a
                        // sender may use either encoding for it.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                taskBoxRewardIds.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken packedToken;
                            packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                taskBoxRewardIds.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 9 is the only 64-bit member of this message and is therefore read
                        // with ReadInt64 rather than ReadInt32.
                        long bindingPlayerId = reader.ReadInt64();
                        instance.bindingPlayerId = bindingPlayerId;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        string bindingIcon = reader.ReadString();
                        if (bindingIcon != null)
                            instance.bindingIcon = bindingIcon;
                        break;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        string bindingName = reader.ReadString();
                        if (bindingName != null)
                            instance.bindingName = bindingName;
                        break;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int bindingIconBox = reader.ReadInt32();
                        instance.bindingIconBox = bindingIconBox;
                        break;
                    }
                // Unknown field numbers are not discarded but stored on the instance by
                // AppendExtensionData, which is why the instance has to exist first. The Write
                // overloads in this class replay such data through
                // ProtoWriter.AppendExtensionData.
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // A message with no fields at all never enters the loop body, so creating the object
            // here guarantees a non-null result with every member at its initial value.
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetSpreadCanonizedResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// GetStageInfoRequest has no known fields, so its encoding consists only of stored
        /// extension data. An instance with none produces an empty message.
        /// </summary>
        private static void Write(GetStageInfoRequest instance, ProtoWriter writer)
        {
            // Only the exact declared type is written; an instance of any subclass makes
            // ThrowUnexpectedSubtype fail the write before anything is emitted.
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetStageInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetStageInfoRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// With no recognised fields, every field number read falls to the default branch and is
        /// kept as extension data on the returned instance.
        /// </summary>
        private static com.quareno.got.protocol.GetStageInfoRequest Read(com.quareno.got.protocol.GetStageInfoRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStageInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetStageInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes language as field 1 only when it is non-null, then always writes id as field 2,
        /// so an id of 0 still appears on the wire.
        /// </summary>
        private static void Write(GetStrategyDetailRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetStrategyDetailRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetStrategyDetailRequest), instance.GetType());
            string language = instance.language;
            if (language != null)
            {
                // WireType.String is the length-delimited wire type, used for text and embedded
                // messages alike.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(language, writer);
            }
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // Extension data goes out after the known fields, keeping any unrecognised fields
            // captured by Read in the re-encoded message.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads language and id back. A message without field 2 leaves id at the instance's
        /// initial value, because the assignment only happens when the field is present.
        /// </summary>
        private static com.quareno.got.protocol.GetStrategyDetailRequest Read(com.quareno.got.protocol.GetStrategyDetailRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string language = reader.ReadString();
                    if (language != null)
                        instance.language = language;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int id = reader.ReadInt32();
                    instance.id = id;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetStrategyDetailRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Uses the same layout as the detail request for fields 1 and 2 and adds content as field
        /// 3.
        /// </summary>
        private static void Write(GetStrategyDetailResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetStrategyDetailResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetStrategyDetailResponse), instance.GetType());
            string language = instance.language;
            if (language != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(language, writer);
            }
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string content = instance.content;
            // content is skipped when null or empty, unlike language, which is written whenever it
            // is non-null. A reader that never sees field 3 leaves content at its initial value.
            if (content != null && content != "")
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(content, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Mirrors the write: fields 1 to 3 are assigned as they arrive and every other number
        /// becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetStrategyDetailResponse Read(com.quareno.got.protocol.GetStrategyDetailResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string language = reader.ReadString();
                    if (language != null)
                        instance.language = language;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int id = reader.ReadInt32();
                    instance.id = id;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string content = reader.ReadString();
                    if (content != null)
                        instance.content = content;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyDetailResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetStrategyDetailResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(GetStrategyListRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetStrategyListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetStrategyListRequest), instance.GetType());
            // language is optional on the wire and is written only when non-null.
            string language = instance.language;
            if (language != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(language, writer);
            }
            // The category is written as a number chosen per enum member, not as the member's
            // underlying integer: newbie 1, cooperating 2, ops 3, other 4. The wire values
            // therefore depend only on this switch and its counterpart in Read.
            com.quareno.got.protocol.StrategyCategory category = instance.category;
            // The field header is emitted before the switch, so a category outside the four mapped
            // members throws after the header is already written.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (category)
            {
            case com.quareno.got.protocol.StrategyCategory.newbie:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.cooperating:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.ops:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.other:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // Any value not among the four named members, such as an integer cast to the enum
                // type, reaches ThrowEnumException here.
                ProtoWriter.ThrowEnumException(writer, category);
                break;
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads language and category, and keeps any other number as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetStrategyListRequest Read(com.quareno.got.protocol.GetStrategyListRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Starts at the enum's default value and serves only as the holder for the mapped
            // member in case 2.
            com.quareno.got.protocol.StrategyCategory category = new global::com.quareno.got.protocol.StrategyCategory();
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string language = reader.ReadString();
                    if (language != null)
                        instance.language = language;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    int categoryValue = reader.ReadInt32();
                    // Reverses the write mapping. For example, wire value 3 becomes ops and 2
                    // becomes cooperating, while any number outside 1 to 4, including 0, reaches
                    // ThrowEnumException.
                    switch (categoryValue)
                    {
                    case 1:
                        category = global::com.quareno.got.protocol.StrategyCategory.newbie;
                        break;
                    case 2:
                        category = global::com.quareno.got.protocol.StrategyCategory.cooperating;
                        break;
                    case 3:
                        category = global::com.quareno.got.protocol.StrategyCategory.ops;
                        break;
                    case 4:
                        category = global::com.quareno.got.protocol.StrategyCategory.other;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyCategory), categoryValue);
                        break;
                    }
                    // Stores the mapped member on the instance and keeps the local in step with
                    // it.
                    category = instance.category = category;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetStrategyListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes language and category exactly as the list request does, followed by every
        /// strategy summary as a repeated field 3.
        /// </summary>
        private static void Write(GetStrategyListResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetStrategyListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetStrategyListResponse), instance.GetType());
            string language = instance.language;
            if (language != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(language, writer);
            }
            com.quareno.got.protocol.StrategyCategory category = instance.category;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (category)
            {
            case com.quareno.got.protocol.StrategyCategory.newbie:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.cooperating:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.ops:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case com.quareno.got.protocol.StrategyCategory.other:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, category);
                break;
            }
            // A null list writes nothing for field 3, and an empty list writes nothing either, so
            // a reader cannot tell the two apart.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.StrategySimpleInfo> simpleInfos = instance.simpleInfos;
            if (simpleInfos != null)
            {
                foreach (com.quareno.got.protocol.StrategySimpleInfo simpleInfo in simpleInfos)
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-prefixed body for this element, the
                    // StrategySimpleInfo overload of Write fills it in, and EndSubItem completes
                    // the prefix once the body size is known.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(simpleInfo, writer);
                    Write(simpleInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes category with the same 1-to-4 mapping as the list request and also collects
        /// repeated StrategySimpleInfo entries from field 3.
        /// </summary>
        private static com.quareno.got.protocol.GetStrategyListResponse Read(com.quareno.got.protocol.GetStrategyListResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            com.quareno.got.protocol.StrategyCategory category = new global::com.quareno.got.protocol.StrategyCategory();
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    string language = reader.ReadString();
                    if (language != null)
                        instance.language = language;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    // A category number outside 1 to 4 throws here, so a response with an unmapped
                    // category is rejected rather than returned.
                    int categoryValue = reader.ReadInt32();
                    switch (categoryValue)
                    {
                    case 1:
                        category = global::com.quareno.got.protocol.StrategyCategory.newbie;
                        break;
                    case 2:
                        category = global::com.quareno.got.protocol.StrategyCategory.cooperating;
                        break;
                    case 3:
                        category = global::com.quareno.got.protocol.StrategyCategory.ops;
                        break;
                    case 4:
                        category = global::com.quareno.got.protocol.StrategyCategory.other;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.StrategyCategory), categoryValue);
                        break;
                    }
                    category = instance.category = category;
                    break;
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetStrategyListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.StrategySimpleInfo> list = instance.simpleInfos;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.StrategySimpleInfo>();
                        }
                        global::ProtoBuf.SubItemToken token;
                        // Consecutive field-3 entries are consumed in one pass, each bracketed by
                        // its own sub-item token and read into a new StrategySimpleInfo.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.StrategySimpleInfo> localList = list;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.StrategySimpleInfo localItem = Read((com.quareno.got.protocol.StrategySimpleInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localList.Add(localItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetStrategyListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetStrategyListResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Like the stage-info request, this message has no known fields and carries only extension
        /// data.
        /// </summary>
        private static void Write(GetTalentRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetTalentRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetTalentRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Every field number read falls to the default branch, so the result holds only extension
        /// data, or nothing for an empty message.
        /// </summary>
        private static com.quareno.got.protocol.GetTalentRequest Read(com.quareno.got.protocol.GetTalentRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetTalentRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetTalentRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes talent pages as repeated field 1, then the total point count as field 2, then the
        /// page id in use as field 3.
        /// </summary>
        private static void Write(GetTalentResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetTalentResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetTalentResponse), instance.GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.TalentPage> talentPages = instance.talentPage;
            if (talentPages != null)
            {
                foreach (com.quareno.got.protocol.TalentPage talentPage in talentPages)
                {
                    // Every page gets its own field-1 header and length-delimited body; a null
                    // list emits no pages.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(talentPage, writer);
                    Write(talentPage, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // totalTalentPoint is unsigned and is always written, even when it is zero.
            uint totalTalentPoint = instance.totalTalentPoint;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(totalTalentPoint, writer);
            int useId = instance.useId;
            // useId is omitted when it is 0. A Read into an instance whose useId starts at 0
            // therefore gets the same value back, since field 3 is then simply absent.
            if (useId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(useId, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three GetTalentResponse fields; field 2 is decoded with ReadUInt32 to match
        /// the unsigned write.
        /// </summary>
        private static com.quareno.got.protocol.GetTalentResponse Read(com.quareno.got.protocol.GetTalentResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetTalentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.TalentPage> list = instance.talentPage;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TalentPage>();
                        }
                        global::ProtoBuf.SubItemToken token;
                        // Each consecutive field-1 entry is a length-delimited TalentPage decoded
                        // by its own Read overload into a new object.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.TalentPage> localList = list;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.TalentPage localItem = Read((com.quareno.got.protocol.TalentPage)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localList.Add(localItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetTalentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadUInt32 matches WriteUInt32 on the write side; reading with a signed
                        // method would reinterpret values above int.MaxValue.
                        uint totalTalentPoint = reader.ReadUInt32();
                        instance.totalTalentPoint = totalTalentPoint;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetTalentResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int useId = reader.ReadInt32();
                        instance.useId = useId;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetTalentResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetTalentResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Another request with no known fields; only extension data is written.
        /// </summary>
        private static void Write(GetTaskListRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetTaskListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetTaskListRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// As with the other fieldless requests, every incoming field is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetTaskListRequest Read(com.quareno.got.protocol.GetTaskListRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetTaskListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetTaskListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes each Task as a repeated field-1 sub-message, then restTime as an unsigned field 2
        /// that is always present.
        /// </summary>
        private static void Write(GetTaskListResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(com.quareno.got.protocol.GetTaskListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetTaskListResponse), instance.GetType());
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.Task> taskList = instance.taskList;
            if (taskList != null)
            {
                foreach (com.quareno.got.protocol.Task task in taskList)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(task, writer);
                    Write(task, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            uint restTime = instance.restTime;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32(restTime, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the task list and restTime back; restTime is decoded with ReadUInt32 to match the
        /// unsigned write.
        /// </summary>
        private static com.quareno.got.protocol.GetTaskListResponse Read(com.quareno.got.protocol.GetTaskListResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetTaskListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.Task> list = instance.taskList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Task>();
                        }
                        global::ProtoBuf.SubItemToken token;
                        // The do/while consumes every back-to-back field-1 entry; a header with
                        // another number ends it and returns control to the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.Task> localList = list;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each Task entry is decoded into a new object by the Task overload of
                            // Read, bounded by the sub-item token around it.
                            global::com.quareno.got.protocol.Task localItem = Read((com.quareno.got.protocol.Task)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localList.Add(localItem);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::com.quareno.got.protocol.GetTaskListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        uint restTime = reader.ReadUInt32();
                        instance.restTime = restTime;
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.GetTaskListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // As in the other Read methods, an empty message still yields a non-null
            // GetTaskListResponse with members at their initial values.
            if (instance == null)
            {
                instance = new global::com.quareno.got.protocol.GetTaskListResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
