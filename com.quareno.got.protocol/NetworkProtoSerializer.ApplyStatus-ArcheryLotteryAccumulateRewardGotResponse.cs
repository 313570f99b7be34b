/*
 * Converts the protocol's request, response and enum types to and from the protobuf wire format,
 * using the ProtoBuf library's ProtoWriter and ProtoReader. Each message type has a Write method
 * that emits its fields in field-number order, each as a header plus a value. It also has a Read
 * method that loops over field headers until the message ends and assigns each known field on an
 * object it creates lazily. Nested messages are bracketed by StartSubItem and EndSubItem tokens
 * and passed to the Write or Read overload chosen by the argument's static type. Unknown fields
 * are kept as extension data on read and written again on write, and enum numbers outside the
 * listed members throw in both directions.
 */
namespace com.quareno.got.protocol {
    
    #pragma warning disable 618, 612, 414
    
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads one varint and maps it to the matching ApplyStatus member. The incoming value
        /// argument plays no part, so the result depends only on the number read. Any number that
        /// is not one of the three listed members goes to ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyStatus Read(global::com.quareno.got.protocol.ApplyStatus value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber = reader.ReadInt32();
            switch (fieldNumber) {
                // Each case compares against the member's own underlying number, so the mapping
                // follows the enum's definition rather than fixed constants written here.
                case ((int)(global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL)):
                    return global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL;
                case ((int)(global::com.quareno.got.protocol.ApplyStatus.APPLY_ACCEPT)):
                    return global::com.quareno.got.protocol.ApplyStatus.APPLY_ACCEPT;
                case ((int)(global::com.quareno.got.protocol.ApplyStatus.APPLY_REJECT)):
                    return global::com.quareno.got.protocol.ApplyStatus.APPLY_REJECT;
                default:
                    // An unlisted number ends the read with an exception rather than producing an
                    // undefined enum value through a cast.
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ApplyStatus), fieldNumber);
                    // this will be thrown:
                    return global::com.quareno.got.protocol.ApplyStatus.APPLY_NULL;
            }
        }
        
        /// <summary>
        /// Writes ApplyTeamRequest as two varint fields. Both are always emitted, even when teamId
        /// is 0, so a reader finds them on the wire in every case.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyTeamRequest obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted and a subclass instance throws, because the fields
            // written below are only the ones this type declares.
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApplyTeamRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyTeamRequest), obj.GetType());
            }
            long val1 = obj.teamId;
            // Writes the header for field 1 as a varint, whose tag byte is (1 << 3) | 0 = 8. A
            // teamId of 300 then follows as the two bytes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            global::com.quareno.got.protocol.TeamTypeEnum val2 = obj.teamType;
            // The header is written before the switch, so when an unknown teamType throws, the tag
            // is already in the output. Each known member is written as its int value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (val2) {
                case (global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE, writer);
                    break;
                case (global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2);
                    break;
            }
            // Writes again any unknown fields that were stored on obj when it was read, so fields
            // this layout does not know survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Builds or fills an ApplyTeamRequest from the fields of the current message. A non-null
        /// obj passed in is merged into, and any field absent from the input keeps its existing
        /// value.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyTeamRequest Read(global::com.quareno.got.protocol.ApplyTeamRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Gives the local a definite value under C# definite-assignment rules. Every path that
            // reaches obj.teamType has either assigned it in a case or thrown in the default case.
            global::com.quareno.got.protocol.TeamTypeEnum val2 = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Field order on the wire does not matter, and a field number that appears
            // twice overwrites the earlier value.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The object is created when the first field arrives and registered with
                        // NoteObject so the reader can track the instance. Each case repeats the
                        // check because any field may come first.
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        long val1 = reader.ReadInt64();
                        obj.teamId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // A wire number equal to a listed member maps to that member. Anything
                        // outside the two members throws instead of being cast.
                        int enumVal2 = reader.ReadInt32();
                        switch (enumVal2) {
                            case (int)(global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                val2 = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case (int)(global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                val2 = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), enumVal2);
                                break;
                        }
                        obj.teamType = val2;
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Unknown field numbers are stored on obj rather than skipped, which is
                        // what lets the writer's AppendExtensionData emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields still yields a new instance, so this method does not return
            // null.
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Unlike the request, result and activity are optional on the wire. result is written only
        /// when true and activity only when its underlying value is not 0, while teamId and
        /// teamType are always written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApplyTeamResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApplyTeamResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApplyTeamResponse), obj.GetType());
            }
            long val1 = obj.teamId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            bool val2 = obj.result;
            // A false result writes nothing, so a reader leaves result at whatever the target
            // object already holds.
            if (val2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
            }
            global::com.quareno.got.protocol.ActivityOfTeamUp val3 = obj.activity;
            // A value equal to (ActivityOfTeamUp)0 is skipped. Any other value goes through the
            // switch, which throws for numbers outside the three listed members.
            if (val3 != ((global::com.quareno.got.protocol.ActivityOfTeamUp)0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (val3) {
                    case (global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE, writer);
                        break;
                    case (global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE, writer);
                        break;
                    case (global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3);
                        break;
                }
            }
            global::com.quareno.got.protocol.TeamTypeEnum val4 = obj.teamType;
            // Field 4 is a varint with tag (4 << 3) | 0 = 32, and it is written whichever known
            // member teamType holds.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (val4) {
                case (global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TeamTypeEnum.TREASURE, writer);
                    break;
                case (global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val4);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads ApplyTeamResponse fields 1 to 4 in any order. When field 2 or 3 is absent because
        /// the writer skipped a false or zero value, obj.result or obj.activity is not touched.
        /// </summary>
        private static global::com.quareno.got.protocol.ApplyTeamResponse Read(global::com.quareno.got.protocol.ApplyTeamResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Starting values for the two enum locals. Each is overwritten by the matching case
            // before it is stored, or the default case throws.
            global::com.quareno.got.protocol.ActivityOfTeamUp val3 = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
            global::com.quareno.got.protocol.TeamTypeEnum val4 = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        long val1 = reader.ReadInt64();
                        obj.teamId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        bool val2 = reader.ReadBoolean();
                        obj.result = val2;
                        break;
                    case 3:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int enumVal3 = reader.ReadInt32();
                        switch (enumVal3) {
                            case (int)(global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE):
                                val3 = global::com.quareno.got.protocol.ActivityOfTeamUp.TEAM_UP_NONE;
                                break;
                            case (int)(global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE):
                                val3 = global::com.quareno.got.protocol.ActivityOfTeamUp.DIG_TREASURE;
                                break;
                            case (int)(global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE):
                                val3 = global::com.quareno.got.protocol.ActivityOfTeamUp.RAVEN_TREASURE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityOfTeamUp), enumVal3);
                                break;
                        }
                        obj.activity = val3;
                        break;
                    case 4:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int enumVal4 = reader.ReadInt32();
                        switch (enumVal4) {
                            case (int)(global::com.quareno.got.protocol.TeamTypeEnum.TREASURE):
                                val4 = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
                                break;
                            case (int)(global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE):
                                val4 = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), enumVal4);
                                break;
                        }
                        obj.teamType = val4;
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApplyTeamResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes AppointPostRequest as one optional nested message. A null postInfo writes
        /// nothing, not even a header, so the output can be an empty message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppointPostRequest obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.AppointPostRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppointPostRequest), obj.GetType());
            }
            global::com.quareno.got.protocol.AlliancePostInfo val1 = obj.postInfo;
            if (val1 != null) {
                // Wire type String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested bytes so the length prefix covers exactly what the inner
                // Write produced. The token must be handed back to EndSubItem on the same writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
                // Overload resolution picks the AlliancePostInfo Write by the static type of val1.
                Write(val1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the nested postInfo, merging into the existing postInfo instance when the object
        /// already has one.
        /// </summary>
        private static global::com.quareno.got.protocol.AppointPostRequest Read(global::com.quareno.got.protocol.AppointPostRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Passing the current value lets the nested Read fill that instance
                        // instead of making a new one.
                        global::com.quareno.got.protocol.AlliancePostInfo current1 = obj.postInfo;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // bytes, so the inner ReadFieldHeader returns 0 at the nested end.
                        // EndSubItem restores the outer limit and must run before the next outer
                        // header is read.
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current1 = Read(current1, reader);
                        global::com.quareno.got.protocol.AlliancePostInfo val1 = current1;
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        // Assigns only a non-null result, so an existing postInfo is never
                        // replaced by null.
                        if (((object)(val1)) != null) {
                            obj.postInfo = val1;
                        }
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Uses the same layout as AppointPostRequest: one optional nested AlliancePostInfo in
        /// field 1, followed by any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppointPostResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.AppointPostResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppointPostResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.AlliancePostInfo val1 = obj.postInfo;
            if (val1 != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
                Write(val1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the AppointPostRequest reader. An input without field 1 returns an object whose
        /// postInfo is left as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.AppointPostResponse Read(global::com.quareno.got.protocol.AppointPostResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        global::com.quareno.got.protocol.AlliancePostInfo current1 = obj.postInfo;
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        current1 = Read(current1, reader);
                        global::com.quareno.got.protocol.AlliancePostInfo val1 = current1;
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        if (((object)(val1)) != null) {
                            obj.postInfo = val1;
                        }
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.AppointPostResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes taskId and taskType always, status unless its underlying value is 1, and
        /// drawPlayerName unless it is null or empty. taskType is a plain int rather than an enum,
        /// so any value passes through unchecked.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApprenticeBaseTask obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApprenticeBaseTask)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApprenticeBaseTask), obj.GetType());
            }
            int val1 = obj.taskId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            int val2 = obj.taskType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            global::com.quareno.got.protocol.PlayerKnightTaskStatus val3 = obj.status;
            // A status whose underlying value is 1 is left off the wire. Any other value must be
            // one of the three switch members, or the writer throws after the header has been
            // written.
            if (val3 != ((global::com.quareno.got.protocol.PlayerKnightTaskStatus)1)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (val3) {
                    case (global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING, writer);
                        break;
                    case (global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH, writer);
                        break;
                    case (global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD):
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val3);
                        break;
                }
            }
            string val4 = obj.drawPlayerName;
            // Both null and "" are omitted, so a reader cannot tell them apart and sees the field
            // as absent.
            if (val4 != null && val4 != "") {
                // Field 4 is written as a length-delimited string with tag (4 << 3) | 2 = 34,
                // followed by the UTF-8 byte length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads ApprenticeBaseTask fields. status is set only when field 3 is present, so an
        /// absent status leaves obj.status at the value it already had.
        /// </summary>
        private static global::com.quareno.got.protocol.ApprenticeBaseTask Read(global::com.quareno.got.protocol.ApprenticeBaseTask obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Starting value only. It is stored only after a case below replaces it.
            global::com.quareno.got.protocol.PlayerKnightTaskStatus val3 = ((global::com.quareno.got.protocol.PlayerKnightTaskStatus)0);
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val1 = reader.ReadInt32();
                        obj.taskId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val2 = reader.ReadInt32();
                        obj.taskType = val2;
                        break;
                    case 3:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Accepts only the three listed members, and any other number throws
                        // through ThrowEnumException.
                        int enumVal3 = reader.ReadInt32();
                        switch (enumVal3) {
                            case (int)(global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING):
                                val3 = global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING;
                                break;
                            case (int)(global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH):
                                val3 = global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH;
                                break;
                            case (int)(global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD):
                                val3 = global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerKnightTaskStatus), enumVal3);
                                break;
                        }
                        obj.status = val3;
                        break;
                    case 4:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string val4 = reader.ReadString();
                        // The null guard keeps the existing name when ReadString yields null.
                        if (val4 != null) {
                            obj.drawPlayerName = val4;
                        }
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeBaseTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes apprenticeId, then each entry of apprenticeBaseTask as its own field-2 nested
        /// message in list order. A null list and an empty list both produce no field-2 entries.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApprenticeTask obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApprenticeTask)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApprenticeTask), obj.GetType());
            }
            long val1 = obj.apprenticeId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ApprenticeBaseTask> val2 = obj.apprenticeBaseTask;
            if (val2 != null) {
                foreach (global::com.quareno.got.protocol.ApprenticeBaseTask val in val2) {
                    // The header is repeated for each element rather than packed. A list of three
                    // tasks gives three tag bytes of (2 << 3) | 2 = 18, each followed by a length
                    // and that task's bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads apprenticeId and collects the field-2 entries, reading any consecutive field-2
        /// entries together in the inner loop.
        /// </summary>
        private static global::com.quareno.got.protocol.ApprenticeTask Read(global::com.quareno.got.protocol.ApprenticeTask obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        long val1 = reader.ReadInt64();
                        obj.apprenticeId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // When obj already holds a list, new entries are appended after its
                        // existing items rather than replacing them.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ApprenticeBaseTask> val2 = obj.apprenticeBaseTask;
                        // When obj holds no list yet, a new list is made to collect the entries.
                        if (val2 == null) val2 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ApprenticeBaseTask>();
                        // Remembers the field number so TryReadFieldHeader continues only while
                        // the next header is also field 2. A different field ends the do-while and
                        // returns control to the outer loop.
                        int refNum2 = reader.FieldNumber;
                        do {
                            // Each element starts from null, so the nested Read creates a fresh
                            // ApprenticeBaseTask for every entry.
                            global::com.quareno.got.protocol.ApprenticeBaseTask val = null;
                            {global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            val = Read(val, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);}
                            val2.Add(val);
                        } while (reader.TryReadFieldHeader(refNum2));
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprenticeTask(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes both fields unconditionally. An isAgree of false still goes out as a field-2
        /// varint of 0, and an allianceId of 0 as a field-1 varint of 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest), obj.GetType());
            }
            long val1 = obj.allianceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            bool val2 = obj.isAgree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Any field absent from the input leaves allianceId or isAgree untouched on a passed-in
        /// object.
        /// </summary>
        private static global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest Read(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        long val1 = reader.ReadInt64();
                        obj.allianceId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        bool val2 = reader.ReadBoolean();
                        obj.isAgree = val2;
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes the same two always-present fields as the request, plus an optional nested
        /// joinMemberInfo in field 3 that is skipped when null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse), obj.GetType());
            }
            long val1 = obj.allianceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            bool val2 = obj.isAgree;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
            global::com.quareno.got.protocol.MoreAllianceMember val3 = obj.joinMemberInfo;
            if (val3 != null) {
                // Field 3 is length-delimited with tag (3 << 3) | 2 = 26.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
                // Resolved by static type to the MoreAllianceMember Write overload.
                Write(val3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the three fields. Field 3 merges into any existing joinMemberInfo instance, as the
        /// AppointPost readers do for postInfo.
        /// </summary>
        private static global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse Read(global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        long val1 = reader.ReadInt64();
                        obj.allianceId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        bool val2 = reader.ReadBoolean();
                        obj.isAgree = val2;
                        break;
                    case 3:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        global::com.quareno.got.protocol.MoreAllianceMember current3 = obj.joinMemberInfo;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Runs the MoreAllianceMember Read within the sub-item limits, with the
                        // existing instance as the merge target.
                        current3 = Read(current3, reader);
                        global::com.quareno.got.protocol.MoreAllianceMember val3 = current3;
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        if (((object)(val3)) != null) {
                            obj.joinMemberInfo = val3;
                        }
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ApprovalMoreAllianceApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Writes both int fields unconditionally. A num of 5 goes out as tag byte 16 followed by
        /// the byte 0x05, and a negative value takes ten bytes because int32 varints are
        /// sign-extended to 64 bits.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest), obj.GetType());
            }
            int val1 = obj.activityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            int val2 = obj.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads activityId and num. Each missing field leaves its property as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest Read(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val1 = reader.ReadInt32();
                        obj.activityId = val1;
                        break;
                    case 2:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int val2 = reader.ReadInt32();
                        obj.num = val2;
                        break;
                    default:
                        if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(((object)(obj)) == null) { obj = new global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        
        /// <summary>
        /// Unlike the request, each field is skipped when it is 0. A response whose activityId and
        /// num are both 0 carries only stored unknown fields, and a reader sees the fields as
        /// absent rather than as zeros.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ArcheryLotteryAccumulateRewardGotResponse), obj.GetType());
            }
            int val1 = obj.activityId;
            if (val1 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            }
            int val2 = obj.num;
            if (val2 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
    
    #pragma warning restore 414, 612, 618
}
