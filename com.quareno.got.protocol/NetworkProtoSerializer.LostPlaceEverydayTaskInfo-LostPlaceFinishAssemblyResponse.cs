/*
 * Converts a group of protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write/Read overload pair per message
 * type inside a partial TypeModel. Each Write rejects derived types, writes every field as a field
 * header followed by its value, and ends by re-emitting stored unknown fields. Each Read loops
 * over field headers until the reader reports none. It creates the instance on the first field, or
 * after the loop for an empty message, and sends unrecognised field numbers into extension data.
 * Nested messages are bracketed by StartSubItem/EndSubItem and handled by the overload for the
 * child type, so the task-info pair serves both task responses.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Writes taskId as field 1, taskValue as field 2 and status as field 3, all as varints.
        /// Each is written only when nonzero, so an instance whose three fields are zero produces
        /// no bytes beyond its extension data. For example, taskId 5, taskValue 0 and status 2
        /// encode as 0x08 0x05 0x18 0x02, and taskValue is left out.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            // A derived type fails here through ThrowUnexpectedSubtype, because only the fields
            // declared on this exact type are written below and any extra members would otherwise
            // be dropped silently.
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo), actualType);
            }
            int num;
            // Zero is skipped because a reader that never sees field 1 leaves taskId at its
            // default of 0, so the value round-trips without costing any bytes. The header byte is
            // (1 << 3) | 0 = 0x08.
            if((num = instance.taskId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            long num1;
            // taskValue goes out as an Int64 varint under header (2 << 3) | 0 = 0x10. A negative
            // value still encodes, but it takes ten bytes as a varint.
            if((num1 = instance.taskValue) != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            int num2;
            // status is a plain int on this type, not an enum, so any value is written as is with
            // no range check. The header is 0x18 for field 3.
            if((num2 = instance.status) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // Re-emits any fields that Read stored through AppendExtensionData, after the known
            // fields. A message read from a peer that carries field numbers this code does not
            // know therefore keeps them when it is written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes one LostPlaceEverydayTaskInfo from the current message or sub-item. instance may
        /// be null, in which case a new object is made, or an existing object to merge into. Fields
        /// present in the input overwrite the matching members, and fields absent from the input
        /// keep their current values. The result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo Read(global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when no fields remain in the current message or sub-item,
            // and that ends the loop. When this method is called for a nested message, the
            // caller's StartSubItem limits the reader, so the loop stops at the end of the child.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives. The same
                            // guard is repeated in every branch so that an object exists before
                            // any member is assigned, and NoteObject registers the new object with
                            // the reader.
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            // If field 1 appears more than once, each later occurrence overwrites
                            // the earlier one, so the last value in the input wins.
                            instance.taskId = __value;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt64();
                            instance.taskValue = __value;
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.status = __value;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unknown field numbers are kept on the instance as extension data
                            // instead of being skipped, which is what lets the Write overload's
                            // AppendExtensionData reproduce them.
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            // An empty message has no field headers, so the loop body never runs and the object is
            // created here. This is why callers always get a non-null result.
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the single taskId field as field 1. A request for task 0 encodes to no bytes at
        /// all, because zero is omitted and the reader then leaves taskId at 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest), actualType);
            }
            int num;
            if((num = instance.taskId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The method has only one known field, so an if/else stands in for the switch. Field 1 is
        /// read as an Int32 and every other field number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest Read(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __value = source.ReadInt32();
                    instance.taskId = __value;
                }
                else
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the single nested taskInfos message as field 1 using the length-delimited wire
        /// type. The child's own fields come from the LostPlaceEverydayTaskInfo overload above.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse), actualType);
            }
            global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo obj;
            // When taskInfos is null the field is left out entirely, and a fresh instance on the
            // reading side then keeps taskInfos as null.
            if((obj = instance.taskInfos) != null)
            {
                // For a nested message the header is (1 << 3) | 2 = 0x0A, and a length prefix
                // follows it before the child's fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the child so that it is written as one
                // length-delimited field. The token must be passed to the matching EndSubItem, and
                // only the child's own output may be written between the two calls.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                // The overload is chosen by the static type of obj, so this call goes to the
                // LostPlaceEverydayTaskInfo Write and not back into this method.
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the response. Field 1 holds the nested task info and any other field number is
        /// kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse Read(global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem limits the reader to the child's declared length, so the nested
                    // Read loop ends at the child's end and not at the end of the outer message.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current taskInfos is passed in, so a second field-1 occurrence merges
                    // into the object built by the first one instead of replacing it. For example,
                    // a first occurrence that carries taskId 5 followed by a second that carries
                    // only status 2 gives one object with taskId 5 and status 2.
                    var __value = Read(instance.taskInfos, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigning the result covers the case where taskInfos was null and a new
                    // object was made. When merging, the same object is assigned back to the
                    // member.
                    if(__value != null)
                    {
                        instance.taskInfos = __value;
                    }
                }
                else
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskReceiveResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// The view request has no declared fields, so writing it produces only the extension data,
        /// if any. A fresh instance encodes to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest), actualType);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest Read(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest instance, global::ProtoBuf.ProtoReader source) {
            // Every field number is unknown to this type, so each field found is stored as
            // extension data. The object is created on the first field, or after the loop when the
            // input is empty.
            while (source.ReadFieldHeader() > 0)
            {
                if(instance == null)
                {
                    instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskViewRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes taskInfos as a repeated nested message, field 1. Each element gets its own header
        /// and its own length-delimited sub-item, because message elements cannot be packed. A null
        /// list and an empty list both produce nothing, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse), actualType);
            }
            var tmp = instance.taskInfos;
            if(tmp is not null)
            {
                // Elements are written in list order, and each one is a separate field-1 entry, so
                // the order of the list is the order on the wire.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the repeated task-info field. Repeated entries for field 1 are read in runs, and
        /// any other field number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse Read(global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp = instance.taskInfos;
                    tmp ??= new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo>();
                    // The field number is remembered so that TryReadFieldHeader consumes the next
                    // header only when it carries the same number. A header with a different
                    // number is left for the outer loop.
                    int field = source.FieldNumber;
                    // The outer loop has already consumed the header of the first element, so the
                    // body runs before the check. Adjacent elements are read here in a tight loop,
                    // while a later run that follows some other field comes back through the outer
                    // loop.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // default(null) is passed in, so each element is decoded into a new object
                        // and is never merged with the element before it.
                        var item = Read(default(global::com.quareno.got.protocol.LostPlaceEverydayTaskInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                }
                else
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceEverydayTaskViewResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes id (field 1), status (field 2) and fieldArmyId (field 3) every time, even when
        /// they are zero. Fields 5 to 10 are written only when nonzero, and coordinate (field 4)
        /// only when it is not null. A fresh instance therefore still encodes as 0x08 0x00 0x10
        /// 0x00 0x18 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceFieldArmy instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceFieldArmy))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFieldArmy), actualType);
            }
            // id has no zero check, so id 0 still writes header 0x08 followed by 0x00.
            var num = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            var inVal = instance.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Each named RtsMarchStatus member maps to its own wire number. A value outside the
            // named members, such as an integer cast to the enum, fails through
            // ThrowEnumException. For example, ASSEMBLY_DONE_12 gives the bytes 0x10 0x0C.
            switch(inVal)
            {
                case global::com.quareno.got.protocol.RtsMarchStatus.INIT_0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.WALK_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.FIGHT_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.GARRISON_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.REMOVE_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.DEAD_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.TP_PROCESS_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.TP_COMPLETE_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.BUILDING_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.COLLECT_9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.SUPPLY_10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_DONE_12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, inVal);
                    break;
            }
            // fieldArmyId is written even when zero, unlike the other int fields of this type
            // below, which are skipped at zero.
            var num1 = instance.fieldArmyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            global::com.quareno.got.protocol.Coordinate obj;
            // coordinate is written as a nested message under header (4 << 3) | 2 = 0x22 and is
            // left out when null. Its fields come from the Coordinate overload.
            if((obj = instance.coordinate) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            long num2;
            // targetId is an Int64 under header 0x28 and is omitted when 0.
            if((num2 = instance.targetId) != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            int num3;
            if((num3 = instance.curHp) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4;
            if((num4 = instance.dungeonId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            int num5;
            if((num5 = instance.areaId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            long num6;
            // updateTime is an Int64 under header (9 << 3) | 0 = 0x48 and is omitted when 0.
            if((num6 = instance.updateTime) != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
            }
            int num7;
            // initHp is field 10, so its header is (10 << 3) | 0 = 80 = 0x50. It is omitted when
            // 0.
            if((num7 = instance.initHp) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a LostPlaceFieldArmy into a new or existing instance. Fields 1 to 10 map to
        /// members, field 2 goes through an enum check, field 4 is a nested Coordinate, and all
        /// other field numbers become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceFieldArmy Read(global::com.quareno.got.protocol.LostPlaceFieldArmy instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // Holds the last decoded status. It is copied to the instance only when field 2 is
            // present, so if status is missing from the input, instance.status keeps its current
            // value.
            var __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.INIT_0;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt64();
                            instance.id = __value;
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            // Wire values 0 to 12 map to the named members. Any other value, for
                            // example 13, fails through ThrowEnumException and the read does not
                            // complete.
                            switch(__value)
                            {
                                case 0:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.INIT_0;
                                    break;
                                case 1:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.WALK_1;
                                    break;
                                case 2:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.FIGHT_2;
                                    break;
                                case 3:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.GARRISON_3;
                                    break;
                                case 4:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.REMOVE_4;
                                    break;
                                case 5:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.DEAD_5;
                                    break;
                                case 6:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.TP_PROCESS_6;
                                    break;
                                case 7:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.TP_COMPLETE_7;
                                    break;
                                case 8:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.BUILDING_8;
                                    break;
                                case 9:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.COLLECT_9;
                                    break;
                                case 10:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.SUPPLY_10;
                                    break;
                                case 11:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_11;
                                    break;
                                case 12:
                                    __pbn__status = global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_DONE_12;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsMarchStatus), __value);
                                    break;
                            }
                            instance.status = __pbn__status;
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.fieldArmyId = __value;
                        }
                        break;
                    case 4:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current coordinate is passed to the Coordinate overload, and the
                            // member is replaced only when that call returns a non-null result.
                            var __value = Read(instance.coordinate, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if(__value != null)
                            {
                                instance.coordinate = __value;
                            }
                        }
                        break;
                    case 5:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt64();
                            instance.targetId = __value;
                        }
                        break;
                    case 6:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.curHp = __value;
                        }
                        break;
                    case 7:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.dungeonId = __value;
                        }
                        break;
                    case 8:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.areaId = __value;
                        }
                        break;
                    case 9:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt64();
                            instance.updateTime = __value;
                        }
                        break;
                    case 10:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.initHp = __value;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmy();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes coordinate as a nested message (field 1) when it is not null. fieldArmyId,
        /// soldierNum, dragonId and campId are written as varints only when nonzero. heroId is
        /// written as repeated field 4.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg), actualType);
            }
            global::com.quareno.got.protocol.Coordinate obj;
            if((obj = instance.coordinate) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                Write(obj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int num;
            if((num = instance.fieldArmyId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num1;
            if((num1 = instance.soldierNum) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            var tmp = instance.heroId;
            if(tmp is not null)
            {
                // heroId is written unpacked, with one header per value. For example, [3, 7] gives
                // 0x20 0x03 0x20 0x07, where 0x20 is (4 << 3) | 0. A null list or an empty list
                // writes nothing.
                foreach(var item in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            int num2;
            if((num2 = instance.dragonId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3;
            if((num3 = instance.campId) != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the share message. Fields 1 to 6 map to members, field 4 accepts both repeated
        /// encodings, and other field numbers become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg Read(global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var __value = Read(instance.coordinate, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if(__value != null)
                            {
                                instance.coordinate = __value;
                            }
                        }
                        break;
                    case 2:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.fieldArmyId = __value;
                        }
                        break;
                    case 3:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.soldierNum = __value;
                        }
                        break;
                    case 4:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var tmp = instance.heroId;
                            tmp ??= new global::System.Collections.Generic.List<int>();
                            // Field 4 is read in either encoding. WireType.String means the packed
                            // form, where one length-delimited block holds many varints. Any other
                            // wire type means the unpacked form, with one header per value.
                            if(source.WireType == global::ProtoBuf.WireType.String)
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain in the packed block.
                                // For example, 0x22 0x02 0x03 0x07 is header 0x22 and length 2,
                                // and it yields the values 3 and 7.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    tmp.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // In the unpacked form the header of the first value has already
                                // been read. TryReadFieldHeader then pulls in each following
                                // header that has the same field number, just as the repeated
                                // message loop above does.
                                int field = source.FieldNumber;
                                do
                                {
                                    tmp.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(field));
                            }
                        }
                        break;
                    case 5:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.dragonId = __value;
                        }
                        break;
                    case 6:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            var __value = source.ReadInt32();
                            instance.campId = __value;
                        }
                        break;
                    default:
                        {
                            if(instance == null)
                            {
                                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            source.AppendExtensionData(instance);
                        }
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceFieldArmyShareMsg();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes assemblyId as an Int64 in field 1 every time, with no zero check. An instance
        /// with assemblyId 0 therefore still encodes as 0x08 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest), actualType);
            }
            var num = instance.assemblyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the request. Field 1 sets assemblyId, and if it is missing the member keeps its
        /// current value. Other field numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest Read(global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var __value = source.ReadInt64();
                    instance.assemblyId = __value;
                }
                else
                {
                    if(instance == null)
                    {
                        instance = new global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if(instance == null)
            {
                instance = new global::com.quareno.got.protocol.LostPlaceFinishAssemblyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes assemblyId as field 1 in the same way as the request, always as an Int64 varint
        /// even when it is zero, followed by any stored extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceFinishAssemblyResponse instance, global::ProtoBuf.ProtoWriter dest) {
            var actualType = instance.GetType(); // exact match only
            if(actualType != typeof(global::com.quareno.got.protocol.LostPlaceFinishAssemblyResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceFinishAssemblyResponse), actualType);
            }
            var num = instance.assemblyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
