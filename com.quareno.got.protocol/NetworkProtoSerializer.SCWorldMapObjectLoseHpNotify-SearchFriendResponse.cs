#pragma warning disable CS0612, CS0618
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills the given instance from the reader's current message, or builds one when instance
        /// is null, and returns it. Field 1 goes to type, 2 to grid and 3 to hpLose, each as a
        /// varint int32. When a tag repeats, the later value wins: the bytes 08 05 08 07 leave type
        /// at 7. Fields absent from the input keep whatever the passed instance already held.
        /// </summary>
        private static com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify Read(com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader gives the field number of the next key and 0 at the end of the
            // message or of the enclosing sub-item, which is what stops the loop for nested
            // messages.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creation waits for the first field so an instance supplied by the caller
                        // is reused instead of replaced; NoteObject registers the new object with
                        // the reader before any property is assigned, for protobuf-net's reference
                        // tracking.
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The varint is read back as a signed 32-bit value, so a negative number
                        // written by WriteInt32 returns unchanged.
                        var value2 = source.ReadInt32();
                        instance.type = value2;
                        break;
                    case 2:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value3 = source.ReadInt32();
                        instance.grid = value3;
                        break;
                    case 3:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value4 = source.ReadInt32();
                        instance.hpLose = value4;
                        break;
                    // Unknown tags are not dropped: AppendExtensionData copies the raw field into
                    // the instance's extension store, and a matching Write re-emits it through
                    // ProtoWriter.AppendExtensionData, so fields this code has no case for survive
                    // a read-then-write round trip.
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message carried no fields at all, for example a zero-length
            // sub-item; the caller still gets a non-null object holding default values.
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes each element of activityInfo as its own field-1 entry holding a length-delimited
        /// nested message. A null list and an empty list both produce no field-1 bytes, so a reader
        /// cannot tell them apart.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SCWorldPrepareActivityInfo instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
            // because the field list below covers this type alone.
            if (instance.GetType() != typeof(com.quareno.got.protocol.SCWorldPrepareActivityInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWorldPrepareActivityInfo), instance.GetType());
            var list1 = instance.activityInfo;
            if (list1 != null) {
                foreach (var value3 in list1) {
                    // WireType.String is the length-delimited wire type, which nested messages
                    // also use; the key byte here is (1 << 3) | 2 = 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the element, the Write
                    // overload picked by the element's static type fills it, and EndSubItem with
                    // the same token closes it and records its length; tokens must be closed
                    // innermost first.
                    SubItemToken value4 = ProtoWriter.StartSubItem(value3, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(value3, dest);
                    ProtoWriter.EndSubItem(value4, dest);
                }
            }
            // Extension data captured by a Read is appended after the known fields, so unknown
            // fields are kept on a round trip even if their position relative to known fields
            // moves.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Only field 1 is known here, carrying repeated nested WorldPrepareActivityInfo messages;
        /// every other tag goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.SCWorldPrepareActivityInfo Read(com.quareno.got.protocol.SCWorldPrepareActivityInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SCWorldPrepareActivityInfo();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            var list = instance.activityInfo;
                            if (list == null)
                                list = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPrepareActivityInfo>();
                            // The field number of the header just consumed is kept so the do-while
                            // can go on reading elements while the next key has the same number.
                            // Three consecutive field-1 entries run the body three times in one
                            // visit to this case; a field-1 entry after some other field re-enters
                            // the case later.
                            int field = source.FieldNumber;
                            do
                            {
                                // StartSubItem reads the length prefix and bounds the reader to
                                // it, so the nested Read's header loop sees 0 at the element's
                                // end; EndSubItem then returns the reader to the outer message.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // default(...) is passed rather than an existing element, so each
                                // entry is decoded into its own object.
                                var value3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(com.quareno.got.protocol.WorldPrepareActivityInfo), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(value3);
                            }
                            while (source.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SCWorldPrepareActivityInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a message with no fields, such as an empty sub-item, so the result is never
            // null.
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SCWorldPrepareActivityInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Emits fields 1 to 6 in tag order. name is skipped when null or empty; languageId, taskId
        /// and action are skipped at 0, while startIndex and resultNum are written even at 0. For
        /// example name "", languageId 0, taskId 0, startIndex 0, resultNum 20 and action 0 produce
        /// only keys 32 and 40 with values 0 and 20, the bytes 20 00 28 14.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAdviserExploreTeamRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchAdviserExploreTeamRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchAdviserExploreTeamRequest), instance.GetType());
            var value1 = instance.name;
            // Unlike searchtext and nickName further on, which skip only null, an empty name here
            // counts as unset and is not sent.
            if (value1 != null && value1 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value1, dest);
            }
            var value2 = instance.languageId;
            if (value2 != 0) {
                // Key for field 2 as a varint is (2 << 3) | 0 = 16; a negative int is
                // sign-extended to 64 bits and so takes ten bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value2, dest);
            }
            var value3 = instance.taskId;
            if (value3 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value3, dest);
            }
            // No zero check here: startIndex and resultNum always appear on the wire, so the
            // reader sees an explicit 0 rather than a missing field.
            var value4 = instance.startIndex;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value4, dest);
            var value5 = instance.resultNum;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value5, dest);
            var value6 = instance.action;
            if (value6 != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value6, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Maps tags 1 to 6 back to name, languageId, taskId, startIndex, resultNum and action.
        /// Because Write omits zeros and empty names, an absent field leaves the property at its
        /// current value, which on a new object is its default.
        /// </summary>
        private static com.quareno.got.protocol.SearchAdviserExploreTeamRequest Read(com.quareno.got.protocol.SearchAdviserExploreTeamRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // A null result from ReadString leaves name untouched; any non-null
                        // result, an empty string included, replaces it.
                        var value2 = source.ReadString();
                        if (value2 != null)
                            instance.name = value2;
                        break;
                    case 2:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value3 = source.ReadInt32();
                        instance.languageId = value3;
                        break;
                    case 3:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value4 = source.ReadInt32();
                        instance.taskId = value4;
                        break;
                    case 4:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value5 = source.ReadInt32();
                        instance.startIndex = value5;
                        break;
                    case 5:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value6 = source.ReadInt32();
                        instance.resultNum = value6;
                        break;
                    case 6:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value7 = source.ReadInt32();
                        instance.action = value7;
                        break;
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// startIndex and resultNum are written unconditionally, teams as repeated nested field 3,
        /// and action and totalResultNum only when non-zero, giving a layout ordered by tag number
        /// 1 to 5.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAdviserExploreTeamResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchAdviserExploreTeamResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchAdviserExploreTeamResponse), instance.GetType());
            var value1 = instance.startIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value1, dest);
            var value2 = instance.resultNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
            var list3 = instance.teams;
            if (list3 != null) {
                // Elements are written in list order, and the reader's do-while decodes them in
                // that same order while they stay consecutive.
                foreach (var value5 in list3) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken value6 = ProtoWriter.StartSubItem(value5, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(value5, dest);
                    ProtoWriter.EndSubItem(value6, dest);
                }
            }
            // A zero action is omitted, so on reading it is indistinguishable from a field never
            // set.
            var value7 = instance.action;
            if (value7 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value7, dest);
            }
            var value8 = instance.totalResultNum;
            if (value8 != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value8, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Tags 1, 2, 4 and 5 are scalar int32 values; tag 3 is the repeated AdviserExploreTeamInfo
        /// list, decoded element by element with the same sub-item pattern used for activityInfo.
        /// </summary>
        private static com.quareno.got.protocol.SearchAdviserExploreTeamResponse Read(com.quareno.got.protocol.SearchAdviserExploreTeamResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value3 = source.ReadInt32();
                        instance.startIndex = value3;
                        break;
                    case 2:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value4 = source.ReadInt32();
                        instance.resultNum = value4;
                        break;
                    case 3:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            var list = instance.teams;
                            if (list == null)
                                list = new global::System.Collections.Generic.List<com.quareno.got.protocol.AdviserExploreTeamInfo>();
                            // A sender that interleaves field 3 with other tags leads to one visit
                            // of this case per run of consecutive field-3 entries.
                            int field = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                var value6 = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(com.quareno.got.protocol.AdviserExploreTeamInfo), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(value6);
                            }
                            while (source.TryReadFieldHeader(field));
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            var value7 = source.ReadInt32();
                            instance.action = value7;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            var value8 = source.ReadInt32();
                            instance.totalResultNum = value8;
                            break;
                        }
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SearchAdviserExploreTeamResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes the enum as a standalone value under field 1. Each of the four named members maps
        /// to a fixed wire number, ALLIANCE_WAR_NULL to 0 through ALLIANCE_WAR_YI to 3, set by this
        /// switch rather than by the members' numeric values; any other value, such as a cast
        /// integer matching no member, goes to ThrowEnumException.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAllianceConditionAWEnum value, global::ProtoBuf.ProtoWriter source) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            switch (value) {
                case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL:
                    ProtoWriter.WriteInt32(0, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_SUPER:
                    ProtoWriter.WriteInt32(1, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_JIA:
                    ProtoWriter.WriteInt32(2, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_YI:
                    ProtoWriter.WriteInt32(3, source);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(source, value);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint and maps 0 to 3 back to the members, so 2 yields ALLIANCE_WAR_JIA;
        /// another number, say 7, reaches ThrowEnumException, and the final return of default
        /// follows that path.
        /// </summary>
        private static com.quareno.got.protocol.SearchAllianceConditionAWEnum Read(com.quareno.got.protocol.SearchAllianceConditionAWEnum value, global::ProtoBuf.ProtoReader source) {
            int num = source.ReadInt32();
            switch (num) {
                case 0: return com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL;
                case 1: return com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_SUPER;
                case 2: return com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_JIA;
                case 3: return com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_YI;
                default:
                    source.ThrowEnumException(typeof(com.quareno.got.protocol.SearchAllianceConditionAWEnum), num);
                    break;
            }
            return default(com.quareno.got.protocol.SearchAllianceConditionAWEnum);
        }
        /// <summary>
        /// Same scheme as the alliance-war enum: RTS_WAR_NULL through RTS_WAR_YI become 0 to 3
        /// under field 1, so RTS_WAR_JIA is sent as key 8 followed by value 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAllianceConditionRTSEnum value, global::ProtoBuf.ProtoWriter source) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            switch (value) {
                case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_NULL:
                    ProtoWriter.WriteInt32(0, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_SUPER:
                    ProtoWriter.WriteInt32(1, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_JIA:
                    ProtoWriter.WriteInt32(2, source);
                    break;
                case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_YI:
                    ProtoWriter.WriteInt32(3, source);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(source, value);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the mapping above; input 3 yields RTS_WAR_YI, and numbers outside 0 to 3 go
        /// to ThrowEnumException.
        /// </summary>
        private static com.quareno.got.protocol.SearchAllianceConditionRTSEnum Read(com.quareno.got.protocol.SearchAllianceConditionRTSEnum value, global::ProtoBuf.ProtoReader source) {
            int num = source.ReadInt32();
            switch (num) {
                case 0: return com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_NULL;
                case 1: return com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_SUPER;
                case 2: return com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_JIA;
                case 3: return com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_YI;
                default:
                    source.ThrowEnumException(typeof(com.quareno.got.protocol.SearchAllianceConditionRTSEnum), num);
                    break;
            }
            return default(com.quareno.got.protocol.SearchAllianceConditionRTSEnum);
        }
        /// <summary>
        /// searchtext is sent whenever it is non-null, even when empty, and language always, even
        /// at 0. The two enums are sent only when they differ from their type's default, with the
        /// member-to-number tables repeated inline, because the standalone enum Write overloads
        /// write their own field-1 header instead of 3 or 4.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAllianceRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchAllianceRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchAllianceRequest), instance.GetType());
            var value1 = instance.searchtext;
            if (value1 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value1, dest);
            }
            var value2 = instance.language;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
            var value3 = instance.awEnum;
            // default(...) is the numeric zero of the enum type; a value equal to it is omitted,
            // and the reader then leaves awEnum at whatever the object already has.
            if (value3 != default(com.quareno.got.protocol.SearchAllianceConditionAWEnum)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Translates the member to its wire number; ALLIANCE_WAR_SUPER, for example,
                // writes key 24, (3 << 3) | 0, followed by 1.
                switch (value3) {
                    case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_SUPER:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_JIA:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_YI:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, value3);
                        break;
                }
            }
            var value4 = instance.rtsEnum;
            if (value4 != default(com.quareno.got.protocol.SearchAllianceConditionRTSEnum)) {
                // Key for field 4 is 32, so RTS_WAR_YI becomes the bytes 20 03.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                switch (value4) {
                    case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_NULL:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_SUPER:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_JIA:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_YI:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, value4);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Tags 1 and 2 fill searchtext and language; tags 3 and 4 decode the two enums through the
        /// same 0-to-3 tables as the standalone enum readers, and any other tag goes to extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.SearchAllianceRequest Read(com.quareno.got.protocol.SearchAllianceRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // bvalue1 and bvalue2 live across loop iterations and hold the most recently decoded
            // enum; each is copied into its property as soon as it is decoded, so a repeated tag 3
            // or 4 ends with the last value.
            var bvalue1 = default(com.quareno.got.protocol.SearchAllianceConditionAWEnum);
            var bvalue2 = default(com.quareno.got.protocol.SearchAllianceConditionRTSEnum);
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value2 = source.ReadString();
                        if (value2 != null)
                            instance.searchtext = value2;
                        break;
                    case 2:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value3 = source.ReadInt32();
                        instance.language = value3;
                        break;
                    case 3:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        {
                            int value4 = source.ReadInt32();
                            // Numbers outside 0 to 3 go to ThrowEnumException; on the mapped paths
                            // bvalue1 is set first and then copied to awEnum.
                            switch (value4) {
                                case 0: bvalue1 = com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL; break;
                                case 1: bvalue1 = com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_SUPER; break;
                                case 2: bvalue1 = com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_JIA; break;
                                case 3: bvalue1 = com.quareno.got.protocol.SearchAllianceConditionAWEnum.ALLIANCE_WAR_YI; break;
                                default:
                                    source.ThrowEnumException(typeof(com.quareno.got.protocol.SearchAllianceConditionAWEnum), value4);
                                    break;
                            }
                            var value5 = bvalue1;
                            instance.awEnum = value5;
                        }
                        break;
                    case 4:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            {
                                // Same table for the RTS enum: a wire 1 sets bvalue2 to
                                // RTS_WAR_SUPER before it is copied to rtsEnum.
                                int value6 = source.ReadInt32();
                                switch (value6) {
                                    case 0: bvalue2 = com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_NULL; break;
                                    case 1: bvalue2 = com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_SUPER; break;
                                    case 2: bvalue2 = com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_JIA; break;
                                    case 3: bvalue2 = com.quareno.got.protocol.SearchAllianceConditionRTSEnum.RTS_WAR_YI; break;
                                    default:
                                        source.ThrowEnumException(typeof(com.quareno.got.protocol.SearchAllianceConditionRTSEnum), value6);
                                        break;
                                }
                                var value7 = bvalue2;
                                instance.rtsEnum = value7;
                            }
                            break;
                        }
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SearchAllianceRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Only AllianceInfos is known, written as repeated field 1 with one length-delimited
        /// AllianceBaseInfo per element; null and empty lists both emit nothing besides extension
        /// data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchAllianceResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchAllianceResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchAllianceResponse), instance.GetType());
            var list1 = instance.AllianceInfos;
            if (list1 != null) {
                foreach (var value3 in list1) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken value4 = ProtoWriter.StartSubItem(value3, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(value3, dest);
                    ProtoWriter.EndSubItem(value4, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the Write above: consecutive field-1 entries are decoded as AllianceBaseInfo
        /// through StartSubItem, the nested Read and EndSubItem, and any other tag goes to
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.SearchAllianceResponse Read(com.quareno.got.protocol.SearchAllianceResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                var newInstance = new com.quareno.got.protocol.SearchAllianceResponse();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            var list = instance.AllianceInfos;
                            if (list == null)
                                list = new global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceBaseInfo>();
                            int field = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                var value3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(default(com.quareno.got.protocol.AllianceBaseInfo), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(value3);
                            }
                            while (source.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchAllianceResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SearchAllianceResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// nickName is written when non-null, empty included; isOverlordWar is an int skipped at 0;
        /// isCurWorld is a bool written only when true, so false and absent look the same to the
        /// reader. Example: nickName "ab", isOverlordWar 1 and isCurWorld true give 0A 02 61 62 10
        /// 01 18 01.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchFriendRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchFriendRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchFriendRequest), instance.GetType());
            var value1 = instance.nickName;
            if (value1 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value1, dest);
            }
            var value2 = instance.isOverlordWar;
            if (value2 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value2, dest);
            }
            var value3 = instance.isCurWorld;
            if (value3) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Field 3's key is (3 << 3) | 0 = 24 and the bool travels as a varint, so true is
                // the bytes 18 01.
                ProtoWriter.WriteBoolean(value3, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Tag 1 sets nickName when ReadString returns non-null, tag 2 sets isOverlordWar as an
        /// int32, and tag 3 sets isCurWorld through ReadBoolean; other tags go to extension data
        /// and a message with no fields yields a default object.
        /// </summary>
        private static com.quareno.got.protocol.SearchFriendRequest Read(com.quareno.got.protocol.SearchFriendRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchFriendRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value2 = source.ReadString();
                        if (value2 != null)
                            instance.nickName = value2;
                        break;
                    case 2:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchFriendRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value3 = source.ReadInt32();
                        instance.isOverlordWar = value3;
                        break;
                    case 3:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchFriendRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        var value4 = source.ReadBoolean();
                        instance.isCurWorld = value4;
                        break;
                    default:
                        if (instance == null) {
                            var newInstance = new com.quareno.got.protocol.SearchFriendRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                var newInstance = new com.quareno.got.protocol.SearchFriendRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes each entry of result as a field-1 nested message in list order, then any
        /// extension data; the inner bytes come from the Write overload that overload resolution
        /// picks for the list's element type.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SearchFriendResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.SearchFriendResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SearchFriendResponse), instance.GetType());
            // A null result list emits no field-1 entries, the same as an empty list, and the
            // method still appends extension data.
            var list1 = instance.result;
            if (list1 != null) {
                foreach (var value3 in list1) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken value4 = ProtoWriter.StartSubItem(value3, dest);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(value3, dest);
                    ProtoWriter.EndSubItem(value4, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
