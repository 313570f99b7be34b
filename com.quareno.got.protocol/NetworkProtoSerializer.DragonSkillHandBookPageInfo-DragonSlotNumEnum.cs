/*
 * Overloads of Write and Read convert the dragon skill handbook messages, the dragon skill request
 * and response, and the dragon slot count message to and from the protobuf wire format. Each
 * message Write first rejects subclasses of its type. It then emits fields by number and ends by
 * appending any extension data kept from an earlier read. Each message Read loops over field
 * headers until the message or sub-item ends, creating the instance on the first field it meets
 * and registering it with NoteObject. Nested messages are framed by StartSubItem/EndSubItem pairs.
 * Enums travel as the wire integers 1 to 4, 1 to 3 or 1, and every enum switch sends any other
 * value to ThrowEnumException. The overloads call each other by parameter type, so a task's Read
 * drives each page task's Read, which in turn drives each task detail's Read.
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
        /// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        /// loop. A null instance is created on the first field, or after the loop for an empty
        /// payload, so the caller gets a non-null object even from zero bytes.
        /// </summary>
        static DragonSkillHandBookPageInfo Read(DragonSkillHandBookPageInfo instance, ProtoReader reader)
        { int i; var token = default(DragonSkillHandBookPageTagEnum); while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i)
                { default: if (instance == null) { instance = new DragonSkillHandBookPageInfo(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                // Field 1 is a varint tag: wire values 1 to 4 map to REBIRTH, REBORN, ORIGIN and
                // BAXI in that order. For example, a stored 3 becomes ORIGIN and is assigned to
                // stoneType.
                case 1: if (instance == null) { instance = new DragonSkillHandBookPageInfo(); ProtoReader.NoteObject(instance, reader); }
                        // A value outside 1 to 4 goes to ThrowEnumException instead of being cast,
                        // so unknown tabs are not silently turned into enum values.
                        switch (i = reader.ReadInt32()) { default: { reader.ThrowEnumException(typeof(DragonSkillHandBookPageTagEnum), i); break; }
                            case 1: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH; break; }
                            case 2: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN; break; }
                            case 3: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN; break; }
                            case 4: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI; break; } } token = instance.stoneType = token; break;
                // Field 2 holds repeated sub-messages. After each one, TryReadFieldHeader consumes
                // the next header only if it is field 2 again, so a run of entries is read in one
                // pass and the outer loop resumes with the following field.
                case 2: { if (instance == null) { instance = new DragonSkillHandBookPageInfo(); ProtoReader.NoteObject(instance, reader); } var list = instance.subInfo;
                            if (list == null) list = new List<DragonSkillHandBookSubInfo>();
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes. EndSubItem must follow to restore the outer limit
                            // before the next header is read.
                            int lastField = reader.FieldNumber; do { SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                var z = Read(default(DragonSkillHandBookSubInfo), reader); ProtoReader.EndSubItem(token3, reader); list.Add(z); } while (reader.TryReadFieldHeader(lastField)); break; } } }
            // Covers a message with no fields at all, so the return is never null.
            if (instance == null) { instance = new DragonSkillHandBookPageInfo(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// Writes the tag as a standalone field 1 using the same 1 to 4 numbering the Read
        /// overloads accept.
        /// </summary>
        static void Write(DragonSkillHandBookPageTagEnum value, ProtoWriter writer) 
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        { default: { ProtoWriter.ThrowEnumException(writer, value); break; }
            case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH: { ProtoWriter.WriteInt32((Int32)1, writer); break; }
            case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN: { ProtoWriter.WriteInt32((Int32)2, writer); break; }
            case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN: { ProtoWriter.WriteInt32((Int32)3, writer); break; }
            case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI: { ProtoWriter.WriteInt32((Int32)4, writer); break; } } }
        /// <summary>
        /// Reads a bare varint without a header, so the caller must already have consumed the field
        /// header. The local function lets ThrowEnumException sit in a switch expression arm, which
        /// needs a typed result.
        /// </summary>
        static DragonSkillHandBookPageTagEnum Read(DragonSkillHandBookPageTagEnum value, ProtoReader reader) 
        { int i = reader.ReadInt32(); return i switch { 1 => DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH,
                                                2 => DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN,
                                              3 => DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN,
                                              4 => DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI,
                                              _ => ProtoRead(reader, i)}; DragonSkillHandBookPageTagEnum ProtoRead(ProtoReader pr, int v) { pr.ThrowEnumException(typeof(DragonSkillHandBookPageTagEnum), v); return default; } }
        /// <summary>
        /// Only exact DragonSkillHandBookPageTask objects are written; a subclass raises an error
        /// rather than losing its extra members.
        /// </summary>
        static void Write(DragonSkillHandBookPageTask instance, ProtoWriter writer) 
        { if (instance.GetType() != typeof(DragonSkillHandBookPageTask)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillHandBookPageTask), instance.GetType());
            // REBIRTH is omitted, so a reader that sees no field 1 leaves stoneType untouched.
            // Other values are written as header byte 0x08 (field 1, varint) followed by their
            // number; for example, ORIGIN gives 0x08 0x03.
            var token = instance.stoneType; if (token != DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                                                                            switch (token) { default: { ProtoWriter.ThrowEnumException(writer, token); break; }
                case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH: { ProtoWriter.WriteInt32((Int32)1, writer); break; }
                case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN: { ProtoWriter.WriteInt32((Int32)2, writer); break; }
                case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN: { ProtoWriter.WriteInt32((Int32)3, writer); break; }
                case DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI: { ProtoWriter.WriteInt32((Int32)4, writer); break; } } }
            // Each task detail becomes its own field 2 entry framed as a length-delimited
            // sub-message. A null or empty list writes nothing.
            var list = instance.task; if (list != null) foreach (var obj in list) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        SubItemToken token2 = ProtoWriter.StartSubItem(obj, writer); Write(obj, writer); ProtoWriter.EndSubItem(token2, writer); }
            // Writes back unknown fields that the default branch of the matching Read stored, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Mirrors the page info reader: field 1 is the same tag enum, and field 2 is a run of task
        /// detail sub-messages.
        /// </summary>
        static DragonSkillHandBookPageTask Read(DragonSkillHandBookPageTask instance, ProtoReader reader) { int i;
            var token = default(DragonSkillHandBookPageTagEnum); while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i) { default: if (instance == null) { instance = new DragonSkillHandBookPageTask(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                // Wire values 1 to 4 map to the four tabs; anything else reaches
                // ThrowEnumException.
                case 1: if (instance == null) { instance = new DragonSkillHandBookPageTask(); ProtoReader.NoteObject(instance, reader); } switch (i = reader.ReadInt32())
                        { default: { reader.ThrowEnumException(typeof(DragonSkillHandBookPageTagEnum), i); break; }
                            case 1: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH; break; }
                            case 2: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBORN; break; }
                            case 3: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_ORIGIN; break; }
                            case 4: { token = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_BAXI; break; } } token = instance.stoneType = token; break;
                // Each entry is framed by StartSubItem/EndSubItem, and TryReadFieldHeader keeps
                // the loop going while the next header is field 2.
                case 2: { if (instance == null) { instance = new DragonSkillHandBookPageTask(); ProtoReader.NoteObject(instance, reader); } var list = instance.task;
                            if (list == null) list = new List<DragonSkillHandBookTaskDetail>(); int lastField = reader.FieldNumber;
                            do { SubItemToken token3 = ProtoReader.StartSubItem(reader); var z = Read(default(DragonSkillHandBookTaskDetail), reader); ProtoReader.EndSubItem(token3, reader);
                                list.Add(z); } while (reader.TryReadFieldHeader(lastField)); break; } } }
            if (instance == null) { instance = new DragonSkillHandBookPageTask(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// subId is written as field 1 only when it is non-zero; a zero subId produces no bytes.
        /// </summary>
        static void Write(DragonSkillHandBookSubInfo instance, ProtoWriter writer) 
        { if (instance.GetType() != typeof(DragonSkillHandBookSubInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillHandBookSubInfo), instance.GetType()); var token = instance.subId;
            if (token != default(Int32)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(token, writer); } 
            // Item ids are written unpacked: each id gets its own field 2 varint header. For
            // example, ids 5 and 7 give 0x10 0x05 0x10 0x07.
            var list = instance.itemId; if (list != null) foreach (var z in list) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(z, writer); }
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Field 1 is subId. Field 2 is the repeated item id, accepted in either packed or unpacked
        /// form.
        /// </summary>
        static DragonSkillHandBookSubInfo Read(DragonSkillHandBookSubInfo instance, ProtoReader reader) 
        { int i; while ((i = reader.ReadFieldHeader()) > 0)
        { switch (i) { default: if (instance == null) { instance = new DragonSkillHandBookSubInfo(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                case 1: if (instance == null) { instance = new DragonSkillHandBookSubInfo(); ProtoReader.NoteObject(instance, reader); } var token3 = reader.ReadInt32(); instance.subId = token3; break;
                case 2: { if (instance == null) { instance = new DragonSkillHandBookSubInfo(); ProtoReader.NoteObject(instance, reader); } var list = instance.itemId; if (list == null) list = new List<Int32>();
                        SubItemToken token;
                            // A varint wire type means unpacked entries, read one by one while the
                            // next header repeats field 2. The length-delimited branch handles a
                            // packed block.
                            if (reader.WireType != WireType.String)
                            {
                                int lastField = reader.FieldNumber;
                                do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(lastField));
                            }
                            else { token = ProtoReader.StartSubItem(reader);
                                // HasSubValue keeps reading varints until the packed block's
                                // length is used up. For example, 0x12 0x03 0x05 0x07 0x09 carries
                                // the three ids 5, 7 and 9 under one header.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) { list.Add(reader.ReadInt32()); } ProtoReader.EndSubItem(token, reader); } break; } } }
            if (instance == null) { instance = new DragonSkillHandBookSubInfo(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// The task has no scalar fields. Its body is only the page task list, as field 1
        /// sub-messages, plus extension data.
        /// </summary>
        static void Write(DragonSkillHandBookTask instance, ProtoWriter writer) { if (instance.GetType() != typeof(DragonSkillHandBookTask)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillHandBookTask), instance.GetType());
            var list = instance.pageTask; if (list != null) foreach (var obj in list) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(obj, writer); Write(obj, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Field 1 is read as a run of page task sub-messages, each decoded by the page task Read.
        /// </summary>
        static DragonSkillHandBookTask Read(DragonSkillHandBookTask instance, ProtoReader reader) { int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i)
                { default: if (instance == null) { instance = new DragonSkillHandBookTask(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                case 1: { if (instance == null) { instance = new DragonSkillHandBookTask(); ProtoReader.NoteObject(instance, reader); } var list = instance.pageTask;
                            if (list == null) list = new List<DragonSkillHandBookPageTask>(); int lastField = reader.FieldNumber;
                            do { SubItemToken token2 = ProtoReader.StartSubItem(reader); var z = Read(default(DragonSkillHandBookPageTask), reader); ProtoReader.EndSubItem(token2, reader);
                                list.Add(z); } while (reader.TryReadFieldHeader(lastField)); break; } } }
            if (instance == null) { instance = new DragonSkillHandBookTask(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// Fields are written in number order 1 to 4, each skipped when it holds its zero or first
        /// value.
        /// </summary>
        static void Write(DragonSkillHandBookTaskDetail instance, ProtoWriter writer) 
        { if (instance.GetType() != typeof(DragonSkillHandBookTaskDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillHandBookTaskDetail), instance.GetType());
            // A zero taskId is omitted, so a reader that never sees field 1 keeps whatever the new
            // object holds.
            var token = instance.taskId; if (token != default(Int32)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(token, writer); }
            // process and finishNum use WriteInt64 because they are 64-bit. A value such as
            // 5000000000 fits here but would not fit the 32-bit taskId.
            var token2 = instance.process; if (token2 != default(Int64)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(token2, writer); }
            var token3 = instance.finishNum;
            if (token3 != default(Int64)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(token3, writer); } var token4 = instance.taskStatus;
            // NOT_COMPLETE is omitted. COMPLETE writes header 0x20 (field 4, varint) then 2, and
            // SUBMITTED writes 0x20 then 3.
            if (token4 != DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); 
                switch (token4) { default: { ProtoWriter.ThrowEnumException(writer, token4); break; }
                    case DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE: { ProtoWriter.WriteInt32((Int32)1, writer); break; }
                    case DragonSkillHandBookTaskStatus.TASK_STATUS_COMPLETE: { ProtoWriter.WriteInt32((Int32)2, writer); break; }
                    case DragonSkillHandBookTaskStatus.TASK_STATUS_SUBMITTED: { ProtoWriter.WriteInt32((Int32)3, writer); break; } } }
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Fields 1 to 3 are plain integers. Field 4 is the status enum, decoded through the 1 to 3
        /// switch.
        /// </summary>
        static DragonSkillHandBookTaskDetail Read(DragonSkillHandBookTaskDetail instance, ProtoReader reader) { int i;
            var token = default(DragonSkillHandBookTaskStatus); while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i) { default: if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                case 1: if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } var token5 = reader.ReadInt32(); instance.taskId = token5; break;
                case 2: if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } var token6 = reader.ReadInt64(); instance.process = token6; break;
                case 3: if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } var token7 = reader.ReadInt64(); instance.finishNum = token7; break;
                // Wire 1, 2 and 3 map to NOT_COMPLETE, COMPLETE and SUBMITTED; any other number
                // reaches ThrowEnumException.
                case 4: if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } switch (i = reader.ReadInt32())
                  { default: { reader.ThrowEnumException(typeof(DragonSkillHandBookTaskStatus), i); break; }
                            case 1: { token = DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE; break; }
                            case 2: { token = DragonSkillHandBookTaskStatus.TASK_STATUS_COMPLETE; break; }
                            case 3: { token = DragonSkillHandBookTaskStatus.TASK_STATUS_SUBMITTED; break; } }
                        token = instance.taskStatus = token; break; } }
            if (instance == null) { instance = new DragonSkillHandBookTaskDetail(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// Writes the status as a standalone field 1 with the same 1 to 3 numbering used for field
        /// 4 of a task detail.
        /// </summary>
        static void Write(DragonSkillHandBookTaskStatus value, ProtoWriter writer)
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            { default: { ProtoWriter.ThrowEnumException(writer, value); break; }
                case DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE: { ProtoWriter.WriteInt32((Int32)1, writer); break; }
                case DragonSkillHandBookTaskStatus.TASK_STATUS_COMPLETE: { ProtoWriter.WriteInt32((Int32)2, writer); break; }
                case DragonSkillHandBookTaskStatus.TASK_STATUS_SUBMITTED: { ProtoWriter.WriteInt32((Int32)3, writer); break; } } }
        /// <summary>
        /// Reads a bare varint whose header is already consumed; numbers other than 1 to 3 go to
        /// ThrowEnumException.
        /// </summary>
        static DragonSkillHandBookTaskStatus Read(DragonSkillHandBookTaskStatus value, ProtoReader reader)
        { int i = reader.ReadInt32(); return i switch { 1 => DragonSkillHandBookTaskStatus.TASK_STATUS_NOT_COMPLETE,
                                                2 => DragonSkillHandBookTaskStatus.TASK_STATUS_COMPLETE,
                                              3 => DragonSkillHandBookTaskStatus.TASK_STATUS_SUBMITTED,
                                              _ => ProtoRead(reader, i) }; DragonSkillHandBookTaskStatus ProtoRead(ProtoReader pr, int v) { pr.ThrowEnumException(typeof(DragonSkillHandBookTaskStatus), v); return default; } }
        /// <summary>
        /// Only exact DragonSkillRequest objects are accepted before any field is written.
        /// </summary>
        static void Write(DragonSkillRequest instance, ProtoWriter writer) 
        { if (instance.GetType() != typeof(DragonSkillRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillRequest), instance.GetType()); var token = instance.dragonId;
            // dragonId and skillId are written even when zero, unlike param1, so both fields
            // appear in every encoded request. For example, dragonId 0 and skillId 12 give 0x08
            // 0x00 0x10 0x0C.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(token, writer); var token2 = instance.skillId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(token2, writer);
            // param1 is 64-bit and omitted when zero.
            var token3 = instance.param1; if (token3 != default(Int64)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(token3, writer); }
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Fields 1 and 2 are read as 32-bit and field 3 as 64-bit; any other field number is kept
        /// as extension data.
        /// </summary>
        static DragonSkillRequest Read(DragonSkillRequest instance, ProtoReader reader) 
        { int i; while ((i = reader.ReadFieldHeader()) > 0) 
            { switch (i) { default: if (instance == null) { instance = new DragonSkillRequest(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                    case 1: if (instance == null) { instance = new DragonSkillRequest(); ProtoReader.NoteObject(instance, reader); } var token2 = reader.ReadInt32(); instance.dragonId = token2; break;
                    case 2: if (instance == null) { instance = new DragonSkillRequest(); ProtoReader.NoteObject(instance, reader); } var token3 = reader.ReadInt32(); instance.skillId = token3; break;
                    case 3: if (instance == null) { instance = new DragonSkillRequest(); ProtoReader.NoteObject(instance, reader); } var token4 = reader.ReadInt64(); instance.param1 = token4; break; } }
            if (instance == null) { instance = new DragonSkillRequest(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// The only payload is the nested info message, written when it is set.
        /// </summary>
        static void Write(DragonSkillResponse instance, ProtoWriter writer) 
        { if (instance.GetType() != typeof(DragonSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSkillResponse), instance.GetType());
            // Field 1 is length-delimited. The nested body is produced by the DragonInfo overload
            // of Write between StartSubItem and EndSubItem.
            var obj = instance.info; if (obj != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(obj, writer);
                        Write(obj, writer); ProtoWriter.EndSubItem(token, writer); }
            ProtoWriter.AppendExtensionData(instance, writer); }
        static DragonSkillResponse Read(DragonSkillResponse instance, ProtoReader reader) { int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i)
                { default: if (instance == null) { instance = new DragonSkillResponse(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                case 1: { if (instance == null) { instance = new DragonSkillResponse(); ProtoReader.NoteObject(instance, reader); }
                        // The existing info is passed to the DragonInfo Read as its starting
                        // instance. The result is stored only when non-null, so a null result
                        // leaves the earlier value in place.
                        DragonInfo obj = instance.info; SubItemToken token = ProtoReader.StartSubItem(reader); DragonInfo z = Read(obj, reader);
                            ProtoReader.EndSubItem(token, reader); DragonInfo value = z; if (value != null) instance.info = value; break; } } }
            if (instance == null) { instance = new DragonSkillResponse(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// Fields follow the same rule as the other writers: the first enum value and zero integers
        /// are left out.
        /// </summary>
        static void Write(DragonSlotNum instance, ProtoWriter writer)
        { if (instance.GetType() != typeof(DragonSlotNum)) TypeModel.ThrowUnexpectedSubtype(typeof(DragonSlotNum), instance.GetType()); var token = instance.@enum;
            // NORMAL is omitted. Any other value passes the check but matches no case, so it
            // reaches the default branch and raises the enum exception.
            if (token != DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                                                                                switch (token) { default: { ProtoWriter.ThrowEnumException(writer, token); break; }
                                                              case DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL: { ProtoWriter.WriteInt32((Int32)1, writer); break; } } }
            // unlock and allNum are written as fields 2 and 3 only when non-zero.
            var token2 = instance.unlock;
            if (token2 != default(Int32)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(token2, writer); }
            var token3 = instance.allNum; if (token3 != default(Int32)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(token3, writer); }
            ProtoWriter.AppendExtensionData(instance, writer); }
        /// <summary>
        /// Field 1 accepts only wire value 1; fields 2 and 3 are 32-bit integers.
        /// </summary>
        static DragonSlotNum Read(DragonSlotNum instance, ProtoReader reader)
        { int i; var token = default(DragonSlotNumEnum); while ((i = reader.ReadFieldHeader()) > 0)
            { switch (i)
                { default: if (instance == null) { instance = new DragonSlotNum(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); break;
                // Wire 1 is the single accepted value and becomes NORMAL; any other number goes to
                // ThrowEnumException.
                case 1: if (instance == null) { instance = new DragonSlotNum(); ProtoReader.NoteObject(instance, reader); } switch (i = reader.ReadInt32())
                        { case 1: { token = DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL; break; }
                            default: { reader.ThrowEnumException(typeof(DragonSlotNumEnum), i); break; } } token = instance.@enum = token; break;
                case 2: { if (instance == null) { instance = new DragonSlotNum(); ProtoReader.NoteObject(instance, reader); } var token5 = reader.ReadInt32(); instance.unlock = token5; break; }
                case 3: { if (instance == null) { instance = new DragonSlotNum(); ProtoReader.NoteObject(instance, reader); } var token6 = reader.ReadInt32(); instance.allNum = token6; break; } } }
            if (instance == null) { instance = new DragonSlotNum(); ProtoReader.NoteObject(instance, reader); } return instance; }
        /// <summary>
        /// Writes a standalone field 1 holding 1 for NORMAL; any other value reaches
        /// ThrowEnumException.
        /// </summary>
        static void Write(DragonSlotNumEnum value, ProtoWriter writer)
        { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) { case DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL: { ProtoWriter.WriteInt32((Int32)1, writer); break; } default: { ProtoWriter.ThrowEnumException(writer, value); break; } } }
        /// <summary>
        /// Reads a bare varint: 1 maps to NORMAL, and every other number goes through the local
        /// function to ThrowEnumException.
        /// </summary>
        static DragonSlotNumEnum Read(DragonSlotNumEnum value, ProtoReader reader)
        { int i = reader.ReadInt32(); return i switch { 1 => DragonSlotNumEnum.DRAGON_SLOT_NUM_ENUM_NORMAL,
                                              _ => ProtoRead(reader, i)}; DragonSlotNumEnum ProtoRead(ProtoReader pr, int v) { pr.ThrowEnumException(typeof(DragonSlotNumEnum), v); return default; } }
    }
}
