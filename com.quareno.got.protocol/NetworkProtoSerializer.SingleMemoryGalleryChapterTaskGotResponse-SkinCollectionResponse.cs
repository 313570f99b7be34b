/*
 * Converts a set of game messages to and from the protocol buffer wire format, using one
 * hand-written Read and Write overload per type on a protobuf-net TypeModel. Each Write first
 * checks the exact runtime type. It then emits scalar fields with their field headers, nests
 * sub-messages between StartSubItem and EndSubItem by calling the overload for the element type,
 * and finally appends any extension data. Each Read loops over field headers and creates its
 * instance lazily on the first field, registering it with NoteObject. It dispatches by field
 * number, stores unrecognised fields as extension data, and returns a new default instance when
 * the stream holds no fields. The PayActivityTemplate field is mapped through explicit wire
 * numbers in both directions rather than through the enum's own values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes a chapter-task response. Fields 1 to 3 are Int32 varints, and field 4 is a
        /// Boolean varint. If a field number appears twice, the later value overwrites the earlier
        /// one. The caller can pass an existing obj to fill, or null to have one created here.
        /// </summary>
        static SingleMemoryGalleryChapterTaskGotResponse Read(SingleMemoryGalleryChapterTaskGotResponse obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Any positive value is the number of the field that follows.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The instance is built only when the first field arrives. It is
                        // registered with the reader straight after construction, before any field
                        // values are assigned to it.
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int chapterId = reader.ReadInt32();
                        obj.chapterId = chapterId;
                        break;
                    case 3:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int taskId = reader.ReadInt32();
                        obj.taskId = taskId;
                        break;
                    case 4:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Boolean isPass = reader.ReadBoolean();
                        obj.isPass = isPass;
                        break;
                    // An unrecognised field number, such as 7, is not dropped. AppendExtensionData
                    // keeps its bytes on obj, where a writer's AppendExtensionData call can emit
                    // them again.
                    default:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload never enters the loop. This check therefore makes a zero-length
            // message decode to a new instance with every field at its default of 0 or false,
            // never to null.
            if (((object)obj) == null) {
                SingleMemoryGalleryChapterTaskGotResponse created = new SingleMemoryGalleryChapterTaskGotResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes one chapter task. Each scalar is skipped while it is 0, which the protobuf wire
        /// format treats the same as absent. An all-zero task therefore writes nothing except its
        /// extension data.
        /// </summary>
        static void Write(SingleMemoryGalleryChapterTaskInfo obj, ProtoWriter writer) {
            // The comparison is on the exact type, so a derived instance throws through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (obj.GetType() != typeof(SingleMemoryGalleryChapterTaskInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(SingleMemoryGalleryChapterTaskInfo), obj.GetType());
            int taskId = obj.taskId;
            if (taskId != 0) {
                // Field 1 with WireType.Variant gives the tag byte 0x08, from (1 << 3) | 0. A
                // taskId of 150 is emitted as the bytes 08 96 01.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(taskId, writer);
            }
            Int64 taskValue = obj.taskValue;
            // taskValue is a 64-bit varint, so values beyond the Int32 range are kept. The reader
            // below uses ReadInt64 to match.
            if (taskValue != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(taskValue, writer);
            }
            int status = obj.status;
            if (status != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
            }
            int chapterId = obj.chapterId;
            if (chapterId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(chapterId, writer);
            }
            // Extension data is written after the known fields, so fields captured during a Read
            // go back out unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the writer above: fields 1 to 4 map to taskId, taskValue, status and chapterId
        /// with the same wire types. A field missing from the stream leaves obj's current value in
        /// place, or the default when the instance is created here.
        /// </summary>
        static SingleMemoryGalleryChapterTaskInfo Read(SingleMemoryGalleryChapterTaskInfo obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int taskId = reader.ReadInt32();
                        obj.taskId = taskId;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        Int64 taskValue = reader.ReadInt64();
                        obj.taskValue = taskValue;
                        break;
                    case 3:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int status = reader.ReadInt32();
                        obj.status = status;
                        break;
                    case 4:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int chapterId = reader.ReadInt32();
                        obj.chapterId = chapterId;
                        break;
                    default:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (((object)obj) == null) {
                SingleMemoryGalleryChapterTaskInfo created = new SingleMemoryGalleryChapterTaskInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a gallery config: the id as a varint, one length-delimited entry per chapter
        /// config, and the template as an explicit wire number.
        /// </summary>
        static void Write(SingleMemoryGalleryConfig obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SingleMemoryGalleryConfig))
                TypeModel.ThrowUnexpectedSubtype(typeof(SingleMemoryGalleryConfig), obj.GetType());
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            // A null list and an empty list both write no field 2, so the two cases produce
            // identical bytes.
            var chapterConfig = obj.chapterConfig;
            if (chapterConfig != null) {
                foreach (var chapter in chapterConfig) {
                    // Repeated message fields are not packed. Each chapter gets its own field-2
                    // header with tag byte 0x12, from (2 << 3) | 2 for the length-delimited wire
                    // type.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens the length-delimited region and returns a token. The
                    // nested Write fills the region, and EndSubItem must receive that same token
                    // to close it, so these three calls stay in this order.
                    var token = ProtoWriter.StartSubItem(chapter, writer);
                    Write(chapter, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            PayActivityTemplate template = obj.template;
            // SEVEN_GOD_TASK is treated as the default and omitted. Read also starts its local
            // from SEVEN_GOD_TASK, so a config holding that value writes no field 3 and still
            // reads back as SEVEN_GOD_TASK.
            if (template != PayActivityTemplate.SEVEN_GOD_TASK) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // The wire numbers come from the cases below, not from the enum's declared values.
                // NORTH_KING goes out as 1001, a two-byte varint, while PLAYOFF_ID_GUESS goes out
                // as 101130, which takes three bytes.
                switch (template) {
                    // A template value with no case below reaches ThrowEnumException instead of
                    // being written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, template);
                        break;
                    case PayActivityTemplate.NORTH_KING:
                        ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case PayActivityTemplate.KINGDOM_CELEBRATION:
                        ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case PayActivityTemplate.CARNIVAL:
                        ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case PayActivityTemplate.ANNIVERSARY:
                        ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case PayActivityTemplate.RECALL_ACTIVITY:
                        ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case PayActivityTemplate.BIG_LOTTERY:
                        ProtoWriter.WriteInt32(1006, writer);
                        break;
                    case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                        ProtoWriter.WriteInt32(1007, writer);
                        break;
                    case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                        ProtoWriter.WriteInt32(1008, writer);
                        break;
                    case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                        ProtoWriter.WriteInt32(1009, writer);
                        break;
                    case PayActivityTemplate.PLAYOFF_ID_GUESS:
                        // 101130 and 101131 lie outside the 1001 to 1012 run used by the other
                        // members. Read maps both back through the same explicit numbers.
                        ProtoWriter.WriteInt32(101130, writer);
                        break;
                    case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                        ProtoWriter.WriteInt32(1010, writer);
                        break;
                    case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                        ProtoWriter.WriteInt32(101131, writer);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_SHOP:
                        ProtoWriter.WriteInt32(1011, writer);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_TASK:
                        ProtoWriter.WriteInt32(1012, writer);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a config. template is a local that starts at SEVEN_GOD_TASK, the value Write
        /// leaves out. It is copied onto obj only when field 3 actually appears, so without field 3
        /// obj.template keeps whatever it already held.
        /// </summary>
        static SingleMemoryGalleryConfig Read(SingleMemoryGalleryConfig obj, ProtoReader reader) {
            int field;
            PayActivityTemplate template = PayActivityTemplate.SEVEN_GOD_TASK;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryConfig created = new SingleMemoryGalleryConfig();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryConfig created = new SingleMemoryGalleryConfig();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var chapterConfig = obj.chapterConfig;
                        if (chapterConfig == null) {
                            chapterConfig = new List<SingleMemoryGalleryChapterConfig>();
                        }
                        // The current field number is saved so the do/while keeps reading while
                        // the next header repeats field 2. TryReadFieldHeader consumes a header
                        // only when it matches, so three consecutive chapter entries are read in
                        // one pass. A different field is left for the outer loop to read.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            var list = chapterConfig;
                            var token = ProtoReader.StartSubItem(reader);
                            // Passing null means the chapter reader is not handed an existing
                            // entry to fill. Each length-delimited entry is read on its own.
                            SingleMemoryGalleryChapterConfig chapter = Read((SingleMemoryGalleryChapterConfig)null, reader);
                            // EndSubItem closes the region that StartSubItem opened, so the outer
                            // reader resumes just after this entry's bytes.
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(chapter);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryConfig created = new SingleMemoryGalleryConfig();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The raw Int32 is translated through explicit numbers. 0 becomes COMMON,
                        // 1001 to 1012 and 101130 or 101131 become the named members, and any
                        // other number, such as 1013, reaches ThrowEnumException instead of being
                        // stored.
                        int value = reader.ReadInt32();
                        switch (value) {
                            default:
                                reader.ThrowEnumException(typeof(PayActivityTemplate), value);
                                break;
                            case 0:
                                template = PayActivityTemplate.COMMON;
                                break;
                            case 1001:
                                template = PayActivityTemplate.NORTH_KING;
                                break;
                            case 1002:
                                template = PayActivityTemplate.KINGDOM_CELEBRATION;
                                break;
                            case 1003:
                                template = PayActivityTemplate.CARNIVAL;
                                break;
                            case 1004:
                                template = PayActivityTemplate.ANNIVERSARY;
                                break;
                            case 1005:
                                template = PayActivityTemplate.RECALL_ACTIVITY;
                                break;
                            case 1006:
                                template = PayActivityTemplate.BIG_LOTTERY;
                                break;
                            case 1007:
                                template = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                break;
                            case 1008:
                                template = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                break;
                            case 1009:
                                template = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                break;
                            case 101130:
                                template = PayActivityTemplate.PLAYOFF_ID_GUESS;
                                break;
                            case 1010:
                                template = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                break;
                            case 101131:
                                template = PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                break;
                            case 1011:
                                template = PayActivityTemplate.SEVEN_GOD_SHOP;
                                break;
                            case 1012:
                                template = PayActivityTemplate.SEVEN_GOD_TASK;
                                break;
                        }
                        // The chained assignment stores the decoded member on obj and keeps the
                        // local in step with it. If field 3 appears twice, the later value wins.
                        template = obj.template = template;
                        break;
                    default:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryConfig created = new SingleMemoryGalleryConfig();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (((object)obj) == null) {
                SingleMemoryGalleryConfig created = new SingleMemoryGalleryConfig();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes gallery progress. id and maxChapterId are varints that are skipped at zero. Each
        /// chapter info is then written as its own field-3 sub-message through the chapter-info
        /// Write overload.
        /// </summary>
        static void Write(SingleMemoryGalleryInfo obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SingleMemoryGalleryInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(SingleMemoryGalleryInfo), obj.GetType());
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int maxChapterId = obj.maxChapterId;
            if (maxChapterId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxChapterId, writer);
            }
            var chapterInfos = obj.chapterInfos;
            if (chapterInfos != null) {
                foreach (var chapter in chapterInfos) {
                    // Each chapter is preceded by tag byte 0x1A, from (3 << 3) | 2, followed by
                    // its own length prefix.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(chapter, writer);
                    Write(chapter, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same pattern as the config reader: scalar varints at fields 1 and 2, and repeated
        /// chapter infos at field 3, read in runs.
        /// </summary>
        static SingleMemoryGalleryInfo Read(SingleMemoryGalleryInfo obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryInfo created = new SingleMemoryGalleryInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryInfo created = new SingleMemoryGalleryInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int maxChapterId = reader.ReadInt32();
                        obj.maxChapterId = maxChapterId;
                        break;
                    case 3:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryInfo created = new SingleMemoryGalleryInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var chapterInfos = obj.chapterInfos;
                        if (chapterInfos == null) {
                            chapterInfos = new List<SingleMemoryGalleryChapterInfo>();
                        }
                        // Consecutive field-3 entries are read here through TryReadFieldHeader. A
                        // field-3 entry that arrives after some other field starts a new pass
                        // through this case.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            var list = chapterInfos;
                            var token = ProtoReader.StartSubItem(reader);
                            SingleMemoryGalleryChapterInfo chapter = Read((SingleMemoryGalleryChapterInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(chapter);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if (((object)obj) == null) {
                            SingleMemoryGalleryInfo created = new SingleMemoryGalleryInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (((object)obj) == null) {
                SingleMemoryGalleryInfo created = new SingleMemoryGalleryInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Unlike most writers here, this one writes paramId even when it is 0. A zero is sent as
        /// the two bytes 08 00 rather than left out.
        /// </summary>
        static void Write(SingleParamRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SingleParamRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(SingleParamRequest), obj.GetType());
            int paramId = obj.paramId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(paramId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only one known field, an if/else replaces the switch, and every field other than 1
        /// goes to extension data. An empty payload decodes to paramId 0, the same value the writer
        /// sends as 08 00.
        /// </summary>
        static SingleParamRequest Read(SingleParamRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (((object)obj) == null) {
                        SingleParamRequest created = new SingleParamRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int paramId = reader.ReadInt32();
                    obj.paramId = paramId;
                } else {
                    if (((object)obj) == null) {
                        SingleParamRequest created = new SingleParamRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (((object)obj) == null) {
                SingleParamRequest created = new SingleParamRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// The nested ParamDisplay is written only when it is present. A null param means no field
        /// 1 appears in the output.
        /// </summary>
        static void Write(SingleParamResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SingleParamResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(SingleParamResponse), obj.GetType());
            ParamDisplay param = obj.param;
            if (param != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(param, writer);
                Write(param, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        static SingleParamResponse Read(SingleParamResponse obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (((object)obj) == null) {
                        SingleParamResponse created = new SingleParamResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current param is passed to the ParamDisplay reader, so when field 1
                    // occurs more than once, later occurrences receive the object already read
                    // instead of null.
                    ParamDisplay current = obj.param;
                    var token = ProtoReader.StartSubItem(reader);
                    ParamDisplay read = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ParamDisplay param = read;
                    // obj.param is replaced only by a non-null result, so a null return from the
                    // nested reader leaves any earlier value in place.
                    if (((object)param) != null) {
                        obj.param = param;
                    }
                } else {
                    if (((object)obj) == null) {
                        SingleParamResponse created = new SingleParamResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (((object)obj) == null) {
                SingleParamResponse created = new SingleParamResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Like SingleParamRequest, the id is always written, even when it is 0. An id of 300
        /// becomes the bytes 08 AC 02.
        /// </summary>
        static void Write(SkinActivateRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SkinActivateRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinActivateRequest), obj.GetType());
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// One known field, id at field 1. Everything else is kept as extension data, and an empty
        /// payload yields an instance with id 0.
        /// </summary>
        static SkinActivateRequest Read(SkinActivateRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (((object)obj) == null) {
                        SkinActivateRequest created = new SkinActivateRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int id = reader.ReadInt32();
                    obj.id = id;
                } else {
                    if (((object)obj) == null) {
                        SkinActivateRequest created = new SkinActivateRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (((object)obj) == null) {
                SkinActivateRequest created = new SkinActivateRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Both fields are skipped at zero, so a response with id 0 and star 0 encodes to nothing
        /// except extension data.
        /// </summary>
        static void Write(SkinActivateResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SkinActivateResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinActivateResponse), obj.GetType());
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int star = obj.star;
            if (star != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(star, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads id from field 1 and star from field 2 as Int32 varints. An empty payload returns a
        /// new instance with both fields at 0.
        /// </summary>
        static SkinActivateResponse Read(SkinActivateResponse obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (((object)obj) == null) {
                            SkinActivateResponse created = new SkinActivateResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SkinActivateResponse created = new SkinActivateResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int star = reader.ReadInt32();
                        obj.star = star;
                        break;
                    default:
                        if (((object)obj) == null) {
                            SkinActivateResponse created = new SkinActivateResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (((object)obj) == null) {
                SkinActivateResponse created = new SkinActivateResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Same two-field layout as the activate response, with fields 1 and 2, but the id is read
        /// from and written to the property Id.
        /// </summary>
        static void Write(SkinCollectionInfo obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SkinCollectionInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinCollectionInfo), obj.GetType());
            int id = obj.Id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            int star = obj.star;
            if (star != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(star, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the writer above: field 1 sets Id and field 2 sets star. Any other field is kept
        /// as extension data, and an empty stream still returns an instance.
        /// </summary>
        static SkinCollectionInfo Read(SkinCollectionInfo obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (((object)obj) == null) {
                            SkinCollectionInfo created = new SkinCollectionInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.Id = id;
                        break;
                    case 2:
                        if (((object)obj) == null) {
                            SkinCollectionInfo created = new SkinCollectionInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int star = reader.ReadInt32();
                        obj.star = star;
                        break;
                    default:
                        if (((object)obj) == null) {
                            SkinCollectionInfo created = new SkinCollectionInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (((object)obj) == null) {
                SkinCollectionInfo created = new SkinCollectionInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// This request has no known fields, so its encoding is only its extension data. A newly
        /// constructed instance writes zero bytes.
        /// </summary>
        static void Write(SkinCollectionRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SkinCollectionRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinCollectionRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        static SkinCollectionRequest Read(SkinCollectionRequest obj, ProtoReader reader) {
            // Every field is unknown to this type, so each one goes to extension data without a
            // switch. An empty payload still yields an instance through the check after the loop.
            while (reader.ReadFieldHeader() > 0) {
                if (((object)obj) == null) {
                    SkinCollectionRequest created = new SkinCollectionRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if (((object)obj) == null) {
                SkinCollectionRequest created = new SkinCollectionRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes each element of info as a separate field-1 sub-message through the Write overload
        /// for its element type. A null or empty list produces no field 1 at all.
        /// </summary>
        static void Write(SkinCollectionResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(SkinCollectionResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinCollectionResponse), obj.GetType());
            var info = obj.info;
            if (info != null) {
                foreach (var item in info) {
                    // Tag byte 0x0A, from (1 << 3) | 2. Two items produce two separate 0x0A
                    // headers, each followed by its own length prefix and body.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
	}
}
