/*
 * Reads and writes a group of server-to-client update messages in the protobuf wire format, as
 * static overloads on a TypeModel subclass picked by the static type of the message passed in.
 * Each Write checks that the object is of the exact declared type, then writes its known fields in
 * field-number order. A nested message goes through the matching Write overload inside a
 * length-delimited sub-item opened by StartSubItem and closed by EndSubItem, and any extension
 * data the object holds goes out last. Each Read loops over field headers until ReadFieldHeader
 * returns zero, creates its target only when it needs one, merges nested singular messages into
 * the instances already present, and keeps unknown fields as extension data. A Read given a null
 * object and an empty message still returns a new, empty instance rather than null.
 */
namespace com.quareno.got.protocol {
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes an SCUpdateFreeBuyInfo, merging into obj when the caller passes one and creating
        /// an instance otherwise. Field 1 is a varint int stored in scType, field 2 is a nested
        /// FreeBuyActivityInfo, and every other field number is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateFreeBuyInfo Read(com.quareno.got.protocol.SCUpdateFreeBuyInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns zero or less once the current message or sub-item is used
            // up, so this loop stops at the message's end and not at the end of the whole stream.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied obj is filled in place. NoteObject registers the new
                        // instance with the reader before any field is stored on it.
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateFreeBuyInfo tmp0 = new com.quareno.got.protocol.SCUpdateFreeBuyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        // If field 1 occurs more than once, each occurrence overwrites scType, so
                        // the last value on the wire wins.
                        int num0 = reader.ReadInt32();
                        obj.scType = num0;
                        break;
                    case 2:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateFreeBuyInfo tmp1 = new com.quareno.got.protocol.SCUpdateFreeBuyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // The current freeBuyInfo is handed to the nested Read so that a second
                        // occurrence of field 2 merges into the object the first one built instead
                        // of replacing it, as protobuf merge rules for message fields require.
                        com.quareno.got.protocol.FreeBuyActivityInfo tmp2 = obj.freeBuyInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes; EndSubItem must be given the same token, or the reader's position
                        // and limit no longer match the outer message.
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.FreeBuyActivityInfo value0 = Read(tmp2, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        // freeBuyInfo is overwritten only when the nested Read hands back an
                        // object, so a null result leaves the existing value in place.
                        if ((value0 != null)) {
                            obj.freeBuyInfo = value0;
                        }
                        break;
                    // A field number this method does not know is copied into obj's extension data
                    // instead of being dropped, which lets Write's AppendExtensionData emit it
                    // again on a round trip.
                    default:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateFreeBuyInfo tmp3 = new com.quareno.got.protocol.SCUpdateFreeBuyInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length payload
            // with a null obj; the caller then gets a new empty instance rather than null.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateFreeBuyInfo tmp4 = new com.quareno.got.protocol.SCUpdateFreeBuyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                obj = tmp4;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateFriendInfo as one optional nested Friend in field 1. obj must not be
        /// null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateFriendInfo obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is handled; an instance of a class derived from
            // SCUpdateFriendInfo is rejected through ThrowUnexpectedSubtype before any bytes are
            // written.
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateFriendInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateFriendInfo), obj.GetType());
            }
            com.quareno.got.protocol.Friend tmp0 = obj.friend;
            // A null friend writes nothing for field 1, and the reading side then leaves friend on
            // its target as it was.
            if ((tmp0 != null)) {
                // WireType.String is the length-delimited wire type, which protobuf uses for
                // nested messages as well as for strings and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The sub-item token brackets the nested Write, and EndSubItem sets the length
                // prefix once the size of the nested bytes is known; the two calls must stay
                // paired around exactly one Write.
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            // Extension data gathered by an earlier Read goes out after the known fields, so
            // unknown fields survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateFriendInfo; with a single known field the dispatch is an if/else on
        /// field 1 rather than a switch, and any other number is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateFriendInfo Read(com.quareno.got.protocol.SCUpdateFriendInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateFriendInfo tmp0 = new com.quareno.got.protocol.SCUpdateFriendInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    // The existing friend is passed in so repeated occurrences of field 1 merge
                    // into one Friend instead of the last one replacing the others.
                    com.quareno.got.protocol.Friend tmp1 = obj.friend;
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.Friend value0 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                    if ((value0 != null)) {
                        obj.friend = value0;
                    }
                }
                else {
                    // Any other field number takes this path, after creating obj if it is still
                    // null, so the extension data always has an object to attach to.
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateFriendInfo tmp2 = new com.quareno.got.protocol.SCUpdateFriendInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message with a null obj gives back a new SCUpdateFriendInfo rather than
            // null.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateFriendInfo tmp3 = new com.quareno.got.protocol.SCUpdateFriendInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateGuard: field 1 is the status enum, written on every call, and field 2
        /// is an optional nested GuardMessage.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateGuard obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateGuard))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateGuard), obj.GetType());
            }
            // status has no default-value skip, so a header and a varint for field 1 are written
            // every time, unlike the warType field of SCUpdateMarchConflict, which is left out
            // when it equals NONE_WAR.
            com.quareno.got.protocol.GuardUpdateStatus tmp0 = obj.status;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only the two named members are accepted; any other numeric value cast to
            // GuardUpdateStatus reaches ThrowEnumException, after the field 1 header has already
            // been written.
            switch (tmp0) {
                case com.quareno.got.protocol.GuardUpdateStatus.ADD_OR_UPDATE:
                    // The enum's own numeric value is written as an int32 varint.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.GuardUpdateStatus.ADD_OR_UPDATE)), writer);
                    break;
                case com.quareno.got.protocol.GuardUpdateStatus.DELETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.GuardUpdateStatus.DELETE)), writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                    break;
            }
            // A null myGuard leaves field 2 out of the output entirely.
            com.quareno.got.protocol.GuardMessage tmp1 = obj.myGuard;
            if ((tmp1 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateGuard; the local tmp0 holds the status decoded from field 1 before it
        /// is copied onto obj.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateGuard Read(com.quareno.got.protocol.SCUpdateGuard obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // This initial value is never stored on obj by itself; status on obj changes only when
            // field 1 is present.
            com.quareno.got.protocol.GuardUpdateStatus tmp0 = default(com.quareno.got.protocol.GuardUpdateStatus);
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateGuard tmp1 = new com.quareno.got.protocol.SCUpdateGuard();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // The wire int is mapped by explicit case rather than cast. Wire 1 gives
                        // ADD_OR_UPDATE and wire 2 gives DELETE, while any other number, 0
                        // included, reaches ThrowEnumException; a message carrying field 1 with
                        // value 0 therefore fails to decode.
                        int num0 = reader.ReadInt32();
                        switch (num0) {
                            case 1:
                                tmp0 = com.quareno.got.protocol.GuardUpdateStatus.ADD_OR_UPDATE;
                                break;
                            case 2:
                                tmp0 = com.quareno.got.protocol.GuardUpdateStatus.DELETE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.GuardUpdateStatus), num0);
                                break;
                        }
                        tmp0 = obj.status = tmp0;
                        break;
                    case 2:
                        {
                            if ((obj == null)) {
                                com.quareno.got.protocol.SCUpdateGuard tmp2 = new com.quareno.got.protocol.SCUpdateGuard();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                                obj = tmp2;
                            }
                            // The current myGuard is passed into the nested Read so that repeated
                            // occurrences of field 2 merge into one GuardMessage.
                            com.quareno.got.protocol.GuardMessage tmp3 = obj.myGuard;
                            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.GuardMessage value0 = Read(tmp3, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            if ((value0 != null)) {
                                obj.myGuard = value0;
                            }
                            break;
                        }
                    default:
                        // An unrecognised field number is kept as extension data on obj, which is
                        // created first if no earlier field has done so.
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateGuard tmp4 = new com.quareno.got.protocol.SCUpdateGuard();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields read and no obj passed in, a new SCUpdateGuard is returned so callers
            // never get null back.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateGuard tmp5 = new com.quareno.got.protocol.SCUpdateGuard();
                global::ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                obj = tmp5;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateGuide as a repeated field 1, one length-delimited record per
        /// GuideNotifyInfo, in list order and not packed.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateGuide obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateGuide))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateGuide), obj.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.GuideNotifyInfo> tmpContainer0;
            tmpContainer0 = obj.guides;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if ((tmpContainer0 != null)) {
                // The loop goes by index over Count, so entries are written in list order and each
                // one gets its own field 1 header.
                for (int tmpCounter0 = 0; (tmpCounter0 < tmpContainer0.Count); tmpCounter0 = (tmpCounter0 + 1)) {
                    com.quareno.got.protocol.GuideNotifyInfo tmp0 = tmpContainer0[tmpCounter0];
                    // The header is repeated for each element; protobuf treats repeated
                    // occurrences of one field number as successive list entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                    Write(tmp0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateGuide, appending each field 1 record as a new GuideNotifyInfo and
        /// keeping any other field number as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateGuide Read(com.quareno.got.protocol.SCUpdateGuide obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateGuide tmp0 = new com.quareno.got.protocol.SCUpdateGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    // When obj already holds a guides list, new elements are added to that same
                    // list, so entries already in it are kept.
                    System.Collections.Generic.List<com.quareno.got.protocol.GuideNotifyInfo> tmp1 = obj.guides;
                    if ((tmp1 == null)) {
                        tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.GuideNotifyInfo>();
                    }
                    // The field number is captured so the do/while can take consecutive
                    // occurrences of the same field in one go. For the field sequence 1, 1, 1, 5,
                    // three elements are added; the fourth TryReadFieldHeader sees 5, returns
                    // false without consuming it, and the outer ReadFieldHeader then returns 5,
                    // which goes to extension data.
                    int tmpFieldNumber0 = reader.FieldNumber;
                    // do/while because the header for the first element has already been read by
                    // the outer loop; the loop body must run at least once before
                    // TryReadFieldHeader checks for the next one.
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.GuideNotifyInfo> tmpContainer0 = tmp1;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so every occurrence becomes a
                        // new GuideNotifyInfo, unlike singular message fields, which merge into
                        // the existing instance.
                        com.quareno.got.protocol.GuideNotifyInfo tmp2 = Read((com.quareno.got.protocol.GuideNotifyInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        // The element is added only after EndSubItem has closed its bytes, so the
                        // reader is back at the outer message before the next header check.
                        tmpContainer0.Add(tmp2);
                    }
                    while (reader.TryReadFieldHeader(tmpFieldNumber0));
                }
                else {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateGuide tmp3 = new com.quareno.got.protocol.SCUpdateGuide();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                        obj = tmp3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message with a null obj still yields a new SCUpdateGuide.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateGuide tmp4 = new com.quareno.got.protocol.SCUpdateGuide();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                obj = tmp4;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateHospitalState as a single bool in field 1, written even when false.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateHospitalState obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateHospitalState))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateHospitalState), obj.GetType());
            }
            // Because there is no default-value check, false still costs two bytes on the wire:
            // the field 1 varint header (value 8) and the varint 0.
            bool tmp0 = obj.state;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp0, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateHospitalState: field 1 sets state, and anything else is kept as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateHospitalState Read(com.quareno.got.protocol.SCUpdateHospitalState obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateHospitalState tmp0 = new com.quareno.got.protocol.SCUpdateHospitalState();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    // ReadBoolean reads a varint for the bool; when field 1 is missing, state
                    // stays as the instance already holds it.
                    bool tmp1 = reader.ReadBoolean();
                    obj.state = tmp1;
                }
                else {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateHospitalState tmp2 = new com.quareno.got.protocol.SCUpdateHospitalState();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Returns a new instance for an empty message when no obj was supplied.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateHospitalState tmp3 = new com.quareno.got.protocol.SCUpdateHospitalState();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateIceActivityTaskInfo as an optional nested IceHoardTask in field 1.
        /// The layout matches SCUpdateIceHoardTaskInfo field for field, so the two messages produce
        /// the same bytes for the same task.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo), obj.GetType());
            }
            // A null task writes nothing besides any extension data.
            com.quareno.got.protocol.IceHoardTask tmp0 = obj.task;
            if ((tmp0 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateIceActivityTaskInfo, merging repeated field 1 occurrences into one
        /// IceHoardTask and keeping other field numbers as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateIceActivityTaskInfo Read(com.quareno.got.protocol.SCUpdateIceActivityTaskInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateIceActivityTaskInfo tmp0 = new com.quareno.got.protocol.SCUpdateIceActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    // The existing task is the merge target for the nested Read; it is replaced
                    // only if that Read returns a different non-null object.
                    com.quareno.got.protocol.IceHoardTask tmp1 = obj.task;
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.IceHoardTask value0 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                    if ((value0 != null)) {
                        obj.task = value0;
                    }
                }
                else {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateIceActivityTaskInfo tmp2 = new com.quareno.got.protocol.SCUpdateIceActivityTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Empty input with a null obj yields a new instance rather than null.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateIceActivityTaskInfo tmp3 = new com.quareno.got.protocol.SCUpdateIceActivityTaskInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateIceHoardTaskInfo: an optional nested IceHoardTask in field 1, written
        /// through the same IceHoardTask Write overload the activity variant uses.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateIceHoardTaskInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateIceHoardTaskInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateIceHoardTaskInfo), obj.GetType());
            }
            com.quareno.got.protocol.IceHoardTask tmp0 = obj.task;
            if ((tmp0 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateIceHoardTaskInfo with the same merge rules as the activity variant:
        /// the nested task merges in place, and unknown fields become extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateIceHoardTaskInfo Read(com.quareno.got.protocol.SCUpdateIceHoardTaskInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateIceHoardTaskInfo tmp0 = new com.quareno.got.protocol.SCUpdateIceHoardTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    com.quareno.got.protocol.IceHoardTask tmp1 = obj.task;
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    com.quareno.got.protocol.IceHoardTask value0 = Read(tmp1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                    if ((value0 != null)) {
                        obj.task = value0;
                    }
                }
                else {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateIceHoardTaskInfo tmp2 = new com.quareno.got.protocol.SCUpdateIceHoardTaskInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                        obj = tmp2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields and no supplied obj still produces an instance.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateIceHoardTaskInfo tmp3 = new com.quareno.got.protocol.SCUpdateIceHoardTaskInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateItem as a repeated field 1 of DisplayItem records, each in its own
        /// length-delimited sub-item.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateItem obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateItem))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateItem), obj.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.DisplayItem> tmpContainer0;
            tmpContainer0 = obj.items;
            // A null or empty items list adds no bytes for field 1.
            if ((tmpContainer0 != null)) {
                for (int tmpCounter0 = 0; (tmpCounter0 < tmpContainer0.Count); tmpCounter0 = (tmpCounter0 + 1)) {
                    com.quareno.got.protocol.DisplayItem tmp0 = tmpContainer0[tmpCounter0];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                    Write(tmp0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateItem, adding a new DisplayItem for each field 1 occurrence and
        /// keeping other field numbers as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateItem Read(com.quareno.got.protocol.SCUpdateItem obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateItem tmp0 = new com.quareno.got.protocol.SCUpdateItem();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                        obj = tmp0;
                    }
                    // New DisplayItem entries are added to the items list obj already holds, so
                    // existing entries stay in front of the decoded ones.
                    System.Collections.Generic.List<com.quareno.got.protocol.DisplayItem> tmp1 = obj.items;
                    if ((tmp1 == null)) {
                        tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.DisplayItem>();
                    }
                    // The captured number lets TryReadFieldHeader take only the next header that
                    // is also field 1; a different number is left for the outer loop.
                    int tmpFieldNumber0 = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<com.quareno.got.protocol.DisplayItem> tmpContainer0 = tmp1;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each record a separate DisplayItem instead of merging
                        // several records into one.
                        com.quareno.got.protocol.DisplayItem tmp2 = Read((com.quareno.got.protocol.DisplayItem)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        tmpContainer0.Add(tmp2);
                    }
                    while (reader.TryReadFieldHeader(tmpFieldNumber0));
                }
                else {
                    if ((obj == null)) {
                        com.quareno.got.protocol.SCUpdateItem tmp3 = new com.quareno.got.protocol.SCUpdateItem();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                        obj = tmp3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // Empty input with a null obj returns a new SCUpdateItem.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateItem tmp4 = new com.quareno.got.protocol.SCUpdateItem();
                global::ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                obj = tmp4;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateMarchConflict: a repeated field 1 of MarchConflictInfo records and an
        /// optional warType enum in field 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateMarchConflict obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateMarchConflict))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateMarchConflict), obj.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.MarchConflictInfo> tmpContainer0;
            tmpContainer0 = obj.marchConflict;
            // Each non-null list writes its entries in index order, each with its own field 1
            // header; a null or empty list writes none.
            if ((tmpContainer0 != null)) {
                for (int tmpCounter0 = 0; (tmpCounter0 < tmpContainer0.Count); tmpCounter0 = (tmpCounter0 + 1)) {
                    com.quareno.got.protocol.MarchConflictInfo tmp0 = tmpContainer0[tmpCounter0];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                    Write(tmp0, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            com.quareno.got.protocol.AllianceWarTypeEnum tmp1 = obj.warType;
            // warType is left out when it equals NONE_WAR, the default value, so a message with no
            // conflicts and NONE_WAR encodes to nothing beyond its extension data.
            if ((tmp1 != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Every named AllianceWarTypeEnum member is written as its numeric value; any
                // other value cast to the enum reaches ThrowEnumException after the field 2 header
                // is already out.
                switch (tmp1) {
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD)), writer);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG)), writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateMarchConflict; conflict records are appended to the list, and the war
        /// type is decoded into the local tmp0 before it is stored on obj.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateMarchConflict Read(com.quareno.got.protocol.SCUpdateMarchConflict obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // When field 2 is absent, warType on obj is not assigned here, so it keeps whatever
            // the instance already held.
            com.quareno.got.protocol.AllianceWarTypeEnum tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateMarchConflict tmp1 = new com.quareno.got.protocol.SCUpdateMarchConflict();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // Decoded MarchConflictInfo records are added to the marchConflict list
                        // already on obj, after the entries it holds.
                        System.Collections.Generic.List<com.quareno.got.protocol.MarchConflictInfo> tmp2 = obj.marchConflict;
                        if ((tmp2 == null)) {
                            tmp2 = new System.Collections.Generic.List<com.quareno.got.protocol.MarchConflictInfo>();
                        }
                        // Consecutive field 1 records are read in one pass; if field 2 lies
                        // between two runs of field 1, the second run re-enters this case and adds
                        // to the same list.
                        int tmpFieldNumber0 = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.MarchConflictInfo> tmpContainer0 = tmp2;
                            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each record is read into a new MarchConflictInfo because the target
                            // passed in is null.
                            com.quareno.got.protocol.MarchConflictInfo tmp3 = Read((com.quareno.got.protocol.MarchConflictInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            tmpContainer0.Add(tmp3);
                        }
                        while (reader.TryReadFieldHeader(tmpFieldNumber0));
                        break;
                    case 2:
                        {
                            if ((obj == null)) {
                                com.quareno.got.protocol.SCUpdateMarchConflict tmp4 = new com.quareno.got.protocol.SCUpdateMarchConflict();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                                obj = tmp4;
                            }
                            // Wire values 0 through 15 are mapped case by case, for example 5 to
                            // ESSOS_WAR and 15 to BOUNTY_PLUS_SLG; 16, a negative number or any
                            // other value reaches ThrowEnumException.
                            int num0 = reader.ReadInt32();
                            switch (num0) {
                                case 0:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    tmp0 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num0);
                                    break;
                            }
                            tmp0 = obj.warType = tmp0;
                            break;
                        }
                    // Any field number other than 1 or 2 is kept as extension data on obj, which
                    // is created first if needed.
                    default:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateMarchConflict tmp5 = new com.quareno.got.protocol.SCUpdateMarchConflict();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input with a null obj returns a new SCUpdateMarchConflict rather than null.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateMarchConflict tmp6 = new com.quareno.got.protocol.SCUpdateMarchConflict();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                obj = tmp6;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateNavalExchangeInfo: actionType in field 1 on every call, myPid in
        /// field 2 only when non-zero, and pushInfo in field 3 only when non-null.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateNavalExchangeInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateNavalExchangeInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateNavalExchangeInfo), obj.GetType());
            }
            // actionType has no default check, so with actionType 0, myPid 0 and pushInfo null the
            // whole message is the two bytes 0x08 0x00, the field 1 varint header and the value 0.
            int tmp0 = obj.actionType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // As a protobuf int32 varint, a negative actionType takes ten bytes on the wire, while
            // small positive values take one.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
            long tmp1 = obj.myPid;
            // A myPid of zero is not written, and the reader then leaves myPid as the instance
            // already holds it, so zero and absent mean the same on the wire.
            if ((tmp1 != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, writer);
            }
            // pushInfo is a nested message in field 3, left out when null.
            com.quareno.got.protocol.NavalTreasureMapExchangeInfo tmp2 = obj.pushInfo;
            if ((tmp2 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                Write(tmp2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes an SCUpdateNavalExchangeInfo: field 1 sets actionType, field 2 sets myPid, field
        /// 3 merges into pushInfo, and other field numbers become extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCUpdateNavalExchangeInfo Read(com.quareno.got.protocol.SCUpdateNavalExchangeInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateNavalExchangeInfo tmp0 = new com.quareno.got.protocol.SCUpdateNavalExchangeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        // A repeated field 1 overwrites actionType each time, so the last value
                        // read is the one kept.
                        int num0 = reader.ReadInt32();
                        obj.actionType = num0;
                        break;
                    case 2:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateNavalExchangeInfo tmp1 = new com.quareno.got.protocol.SCUpdateNavalExchangeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // myPid is read as a 64-bit varint, matching the WriteInt64 on the writing
                        // side.
                        long tmp2 = reader.ReadInt64();
                        obj.myPid = tmp2;
                        break;
                    case 3:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateNavalExchangeInfo tmp3 = new com.quareno.got.protocol.SCUpdateNavalExchangeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // The existing pushInfo is the merge target, so repeated occurrences of
                        // field 3 combine into one NavalTreasureMapExchangeInfo.
                        com.quareno.got.protocol.NavalTreasureMapExchangeInfo tmp4 = obj.pushInfo;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.NavalTreasureMapExchangeInfo value0 = Read(tmp4, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        if ((value0 != null)) {
                            obj.pushInfo = value0;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            com.quareno.got.protocol.SCUpdateNavalExchangeInfo tmp5 = new com.quareno.got.protocol.SCUpdateNavalExchangeInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields and no supplied obj still returns a new instance.
            if ((obj == null)) {
                com.quareno.got.protocol.SCUpdateNavalExchangeInfo tmp6 = new com.quareno.got.protocol.SCUpdateNavalExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, reader);
                obj = tmp6;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes an SCUpdateNewPveTaskInfo as an optional nested NewPveTask in field 1, written
        /// only when taskInfo is non-null and followed by any extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCUpdateNewPveTaskInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(com.quareno.got.protocol.SCUpdateNewPveTaskInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCUpdateNewPveTaskInfo), obj.GetType());
            }
            // A null taskInfo writes no field 1 header at all.
            com.quareno.got.protocol.NewPveTask tmp0 = obj.taskInfo;
            if ((tmp0 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
