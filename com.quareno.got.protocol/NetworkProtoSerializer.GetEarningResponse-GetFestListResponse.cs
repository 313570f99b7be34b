/*
 * Hand-written protobuf-net serialization for a run of message types, as static Write and Read
 * overloads on a partial TypeModel, one pair per type. Each Write rejects subclasses, emits its
 * known fields with fixed field numbers and wire types, and then appends any extension data the
 * object carries. Each Read loops over field headers until the reader reports the end of the
 * current message, switches on the field number, and stores any unrecognised field as extension
 * data. Repeated message fields recurse into the matching overload between a StartSubItem and
 * EndSubItem pair, and the two calls must stay balanced. Objects are created lazily, on the first
 * field or at the end, so every Read here returns an object and not null.
 */
namespace com.quareno.got.protocol {
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Merges fields into the supplied instance, or into a new one when null is passed. The
        /// reader must already be positioned inside the message, because the loop ends only when
        /// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item.
        /// </summary>
        private static GetEarningResponse Read(GetEarningResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creation waits for the first field so that a caller-supplied instance is
                        // filled in place. NoteObject registers a newly built object with the
                        // reader before any nested reads run.
                        if ((instance == null)) {
                            instance = new GetEarningResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 1 is a repeated, length-delimited message. When the instance
                        // already holds a list, new items are added after its existing entries.
                        System.Collections.Generic.List<EarningLog> logs = instance.logs;
                        if ((logs == null)) {
                            logs = new System.Collections.Generic.List<EarningLog>();
                        }
                        // The field number is kept so the do/while below can take a run of
                        // consecutive field-1 entries without going back to the outer switch. For
                        // example, three back-to-back entries are read in one pass and add three
                        // items.
                        int logsFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<EarningLog> localLogs = logs;
                            // StartSubItem reads the item's length prefix and limits the reader to
                            // that one item. EndSubItem must follow the nested Read, or the reader
                            // stays scoped to the item and the outer loop misreads what follows.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a fresh EarningLog instead of
                            // merging into an earlier element.
                            EarningLog item = NetworkProtoSerializer.Read(((EarningLog)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localLogs.Add(item);
                        }
                        while (reader.TryReadFieldHeader(logsFieldNumber));
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new GetEarningResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Field 2 is a plain varint int32. If field 2 appears more than once, each
                        // read overwrites the last, so the final value wins.
                        int awardNum = reader.ReadInt32();
                        instance.awardNum = awardNum;
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEarningResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown field numbers are not discarded. They are kept on the instance
                        // as extension data, which a Write can emit again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no field headers still yields a registered, default-constructed
            // object.
            if ((instance == null)) {
                instance = new GetEarningResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Only the exact type is accepted, because this writer knows no fields beyond
        /// GetEggInfoRequest's. The instance must be non-null, since GetType on null throws. With
        /// no declared fields, the output is just any extension data kept from an earlier Read.
        /// </summary>
        private static void Write(GetEggInfoRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEggInfoRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEggInfoRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// The request declares no fields, so every incoming field, whatever its number, goes to
        /// extension data. There is no switch because no field number is ever interpreted.
        /// </summary>
        private static GetEggInfoRequest Read(GetEggInfoRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetEggInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetEggInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Fields 1 and 2 are written even when zero. Field 3 is skipped when null, and field 4 is
        /// skipped when false. For actCount 0, useCount 5, ownerKey null and isOpenUrl false, the
        /// output is only the headers and varints for fields 1 and 2.
        /// </summary>
        private static void Write(GetEggInfoResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEggInfoResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEggInfoResponse), instance.GetType());
            }
            int actCount = instance.actCount;
            // Variant is the varint wire type. Each value must be preceded by its own header in
            // this order, or the bytes cannot be matched to a field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(actCount, writer);
            int useCount = instance.useCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useCount, writer);
            string ownerKey = instance.ownerKey;
            // A null ownerKey produces no field 3 at all. A reader therefore leaves its own
            // ownerKey at whatever it already holds.
            if ((ownerKey != null)) {
                // WireType.String is length-delimited: the string's UTF-8 bytes follow a length
                // prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ownerKey, writer);
            }
            bool isOpenUrl = instance.isOpenUrl;
            // Comparing with default(bool) writes field 4 only when it is true, so false travels
            // as the field's absence.
            if ((isOpenUrl != default(bool))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isOpenUrl, writer);
            }
            // Extension data goes after the known fields, so fields kept from an earlier Read are
            // carried through when the object is sent again.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Each known field is assigned directly. A field missing from the input leaves that member
        /// as the instance already had it, which for a new instance is its constructor value.
        /// </summary>
        private static GetEggInfoResponse Read(GetEggInfoResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetEggInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int actCount = reader.ReadInt32();
                        instance.actCount = actCount;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new GetEggInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int useCount = reader.ReadInt32();
                        instance.useCount = useCount;
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new GetEggInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ownerKey is assigned only when the string read is non-null, so a null
                        // never overwrites a value that is already there.
                        string ownerKey = reader.ReadString();
                        if ((ownerKey != null)) {
                            instance.ownerKey = ownerKey;
                        }
                        break;
                    case 4:
                        if ((instance == null)) {
                            instance = new GetEggInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadBoolean decodes the varint, so an explicit false from a sender that
                        // does write it is applied as well.
                        bool isOpenUrl = reader.ReadBoolean();
                        instance.isOpenUrl = isOpenUrl;
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEggInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reaching here with null means the message body had no fields. The result is a
            // registered object with default members.
            if ((instance == null)) {
                instance = new GetEggInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Same shape as the other field-less requests: a subtype check, then extension data only.
        /// </summary>
        private static void Write(GetEssosBattleLogRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosBattleLogRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosBattleLogRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Any field present is kept as extension data, and none is interpreted.
        /// </summary>
        private static GetEssosBattleLogRequest Read(GetEssosBattleLogRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetEssosBattleLogRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetEssosBattleLogRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Each list element is written as its own field-1 entry, not packed. A list of three logs
        /// produces three headers, each followed by a length-prefixed EssosBattleLog. A null or
        /// empty list writes nothing for field 1.
        /// </summary>
        private static void Write(GetEssosBattleLogResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosBattleLogResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosBattleLogResponse), instance.GetType());
            }
            System.Collections.Generic.List<EssosBattleLog> logs = instance.logs;
            if ((logs != null)) {
                int i = 0;
                int count = logs.Count;
                // The count is read once before the loop, so the list must not change size while
                // it is being written.
                for (; (i < count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it once
                    // the nested Write has finished. The token ties the two calls together, so
                    // they must stay paired and in order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(logs[i], writer);
                    // Overload resolution on the static element type selects the EssosBattleLog
                    // writer.
                    NetworkProtoSerializer.Write(logs[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Reads the layout Write produces. Consecutive field-1 entries are gathered by the inner
        /// loop, and any other field number becomes extension data.
        /// </summary>
        private static GetEssosBattleLogResponse Read(GetEssosBattleLogResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetEssosBattleLogResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Entries are appended to the instance's existing list when it has one, so
                        // merging into a filled instance keeps its earlier logs first.
                        System.Collections.Generic.List<EssosBattleLog> logs = instance.logs;
                        if ((logs == null)) {
                            logs = new System.Collections.Generic.List<EssosBattleLog>();
                        }
                        int logsFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<EssosBattleLog> localLogs = logs;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read into a new object because null is passed, and
                            // it is added in wire order.
                            EssosBattleLog item = NetworkProtoSerializer.Read(((EssosBattleLog)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localLogs.Add(item);
                        }
                        while (reader.TryReadFieldHeader(logsFieldNumber));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEssosBattleLogResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Only an input with no field headers reaches this creation.
            if ((instance == null)) {
                instance = new GetEssosBattleLogResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Only the exact type is accepted. The output is nothing but preserved extension data,
        /// because this request has no declared fields.
        /// </summary>
        private static void Write(GetEssosTalentInfoRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosTalentInfoRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosTalentInfoRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Every field number is unknown to this type, so each one is stored rather than skipped.
        /// An empty body returns a new, empty request.
        /// </summary>
        private static GetEssosTalentInfoRequest Read(GetEssosTalentInfoRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetEssosTalentInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetEssosTalentInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// The infos list is written element by element under field 1, in list order. Each element
        /// is a length-delimited EssosTalentInfo produced by the nested Write.
        /// </summary>
        private static void Write(GetEssosTalentInfoResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosTalentInfoResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosTalentInfoResponse), instance.GetType());
            }
            System.Collections.Generic.List<EssosTalentInfo> infos = instance.infos;
            if ((infos != null)) {
                int i = 0;
                int count = infos.Count;
                for (; (i < count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The nested Write must run between StartSubItem and EndSubItem so that the
                    // length prefix covers exactly one element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(infos[i], writer);
                    NetworkProtoSerializer.Write(infos[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Fills infos from repeated field-1 entries. Anything else is kept as extension data for a
        /// later Write.
        /// </summary>
        private static GetEssosTalentInfoResponse Read(GetEssosTalentInfoResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetEssosTalentInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // An existing list on the instance is reused, so merging into a filled
                        // instance appends rather than replaces.
                        System.Collections.Generic.List<EssosTalentInfo> infos = instance.infos;
                        if ((infos == null)) {
                            infos = new System.Collections.Generic.List<EssosTalentInfo>();
                        }
                        // The inner loop stops at the first header with a different number.
                        // Field-1 entries separated by other fields are still all read, over
                        // several visits to this case.
                        int infosFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<EssosTalentInfo> localInfos = infos;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null gives a fresh EssosTalentInfo for every element.
                            EssosTalentInfo item = NetworkProtoSerializer.Read(((EssosTalentInfo)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localInfos.Add(item);
                        }
                        while (reader.TryReadFieldHeader(infosFieldNumber));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEssosTalentInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result even for a message with no fields.
            if ((instance == null)) {
                instance = new GetEssosTalentInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// The subtype check comes before anything is written, so a subclass fails before any bytes
        /// are emitted for this message.
        /// </summary>
        private static void Write(GetEssosWarChapterMissionRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosWarChapterMissionRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosWarChapterMissionRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// With no declared fields, every header read here leads straight to extension data.
        /// </summary>
        private static GetEssosWarChapterMissionRequest Read(GetEssosWarChapterMissionRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetEssosWarChapterMissionRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetEssosWarChapterMissionRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// The mission list goes out as repeated field 1, one length-delimited
        /// EssosWarChapterMission per element. Two missions give two separate entries, and a null
        /// list gives none.
        /// </summary>
        private static void Write(GetEssosWarChapterMissionResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosWarChapterMissionResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosWarChapterMissionResponse), instance.GetType());
            }
            System.Collections.Generic.List<EssosWarChapterMission> mission = instance.mission;
            if ((mission != null)) {
                int i = 0;
                int count = mission.Count;
                for (; (i < count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token returned here must be handed to EndSubItem after the nested Write.
                    // That pairing keeps the writer's nesting consistent.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission[i], writer);
                    NetworkProtoSerializer.Write(mission[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Rebuilds mission from consecutive field-1 runs and stores unknown fields as extension
        /// data.
        /// </summary>
        private static GetEssosWarChapterMissionResponse Read(GetEssosWarChapterMissionResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetEssosWarChapterMissionResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Reuses the instance's list when one exists, so new items follow existing
                        // ones.
                        System.Collections.Generic.List<EssosWarChapterMission> mission = instance.mission;
                        if ((mission == null)) {
                            mission = new System.Collections.Generic.List<EssosWarChapterMission>();
                        }
                        int missionFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<EssosWarChapterMission> localMission = mission;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read fresh because null is passed and no earlier
                            // element is reused.
                            EssosWarChapterMission item = NetworkProtoSerializer.Read(((EssosWarChapterMission)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localMission.Add(item);
                        }
                        while (reader.TryReadFieldHeader(missionFieldNumber));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEssosWarChapterMissionResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body still yields a registered response object.
            if ((instance == null)) {
                instance = new GetEssosWarChapterMissionResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// warType is always written as field 1, even for NONE_WAR, because there is no
        /// default-value check here. An absent field 1 never comes from this writer.
        /// </summary>
        private static void Write(GetEssosWarQueueInfoRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetEssosWarQueueInfoRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetEssosWarQueueInfoRequest), instance.GetType());
            }
            AllianceWarTypeEnum warType = instance.warType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The explicit switch fixes each wire number independently of the enum's underlying
            // values. A new enum member has to be added here and in the matching Read, or it fails
            // at the default branch. For example, ESSOS_WAR is sent as 5.
            switch (warType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    // Any value not listed, such as an arbitrary integer cast to the enum, makes
                    // ThrowEnumException fail the write. Field 1's header has already been written
                    // at that point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            // Preserved unknown fields follow the war type, after the known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Decodes field 1 back into the enum through a switch that mirrors Write, and keeps any
        /// other field as extension data.
        /// </summary>
        private static GetEssosWarQueueInfoRequest Read(GetEssosWarQueueInfoRequest instance, ProtoBuf.ProtoReader reader) {
            int num;
            // warType is a local that starts at NONE_WAR. It reaches the instance only when field
            // 1 is present, so if field 1 is missing, instance.warType is left unchanged.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetEssosWarQueueInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The wire integer is mapped back one case at a time. For example, 5
                        // becomes ESSOS_WAR and 0 becomes NONE_WAR.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue) {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // An integer outside 0 to 15 is rejected by ThrowEnumException
                                // instead of being stored as an undefined enum value.
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), enumValue);
                                break;
                        }
                        // The chained assignment stores the mapped value on the instance and keeps
                        // the local in step. A repeated field 1 overwrites the previous value, so
                        // the last one wins.
                        warType = instance.warType = warType;
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetEssosWarQueueInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Creates the object only if no field at all was read, which keeps the result
            // non-null.
            if ((instance == null)) {
                instance = new GetEssosWarQueueInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes only extension data after the exact-type check, because this request carries no
        /// declared fields.
        /// </summary>
        private static void Write(GetExchangeListRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetExchangeListRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetExchangeListRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// All incoming fields are unknown to this type and are kept as extension data, so they can
        /// be written back unchanged.
        /// </summary>
        private static GetExchangeListRequest Read(GetExchangeListRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetExchangeListRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetExchangeListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// giftBags is emitted as repeated field 1, one length-delimited GiftBag per element, in
        /// list order. A null list omits the field entirely.
        /// </summary>
        private static void Write(GetExchangeListResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetExchangeListResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetExchangeListResponse), instance.GetType());
            }
            System.Collections.Generic.List<GiftBag> giftBags = instance.giftBags;
            if ((giftBags != null)) {
                int i = 0;
                int count = giftBags.Count;
                for (; (i < count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket exactly one GiftBag, so the length
                    // prefix matches that element's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(giftBags[i], writer);
                    NetworkProtoSerializer.Write(giftBags[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Collects GiftBag entries from field 1 and stores any other field as extension data.
        /// </summary>
        private static GetExchangeListResponse Read(GetExchangeListResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetExchangeListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // When the instance already has a list, it is reused and the decoded bags
                        // are appended to it.
                        System.Collections.Generic.List<GiftBag> giftBags = instance.giftBags;
                        if ((giftBags == null)) {
                            giftBags = new System.Collections.Generic.List<GiftBag>();
                        }
                        int giftBagsFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<GiftBag> localGiftBags = giftBags;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each GiftBag is decoded into a new object, because null is passed
                            // instead of an existing element.
                            GiftBag item = NetworkProtoSerializer.Read(((GiftBag)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localGiftBags.Add(item);
                        }
                        while (reader.TryReadFieldHeader(giftBagsFieldNumber));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetExchangeListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An input with no fields still produces a registered, empty response.
            if ((instance == null)) {
                instance = new GetExchangeListResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// Rejects subclasses and then writes only preserved extension data, since this request
        /// declares no fields.
        /// </summary>
        private static void Write(GetFestListRequest instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetFestListRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetFestListRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Loops until the end of the message, storing each field as extension data whatever its
        /// number.
        /// </summary>
        private static GetFestListRequest Read(GetFestListRequest instance, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new GetFestListRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new GetFestListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        
        /// <summary>
        /// festivalInfo is written as repeated field 1 with one length-delimited FestivalInfo per
        /// element. An empty or null list writes no field-1 entries.
        /// </summary>
        private static void Write(GetFestListResponse instance, ProtoBuf.ProtoWriter writer) {
            if ((instance.GetType() != typeof(GetFestListResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetFestListResponse), instance.GetType());
            }
            System.Collections.Generic.List<FestivalInfo> festivalInfo = instance.festivalInfo;
            if ((festivalInfo != null)) {
                int i = 0;
                int count = festivalInfo.Count;
                for (; (i < count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The nested Write must finish before EndSubItem so that the element's length
                    // prefix is complete.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(festivalInfo[i], writer);
                    NetworkProtoSerializer.Write(festivalInfo[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        /// <summary>
        /// Reads festivalInfo entries from field 1 and keeps all other fields as extension data.
        /// </summary>
        private static GetFestListResponse Read(GetFestListResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new GetFestListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // An existing list on the instance is extended instead of replaced, so
                        // merged reads keep prior entries first.
                        System.Collections.Generic.List<FestivalInfo> festivalInfo = instance.festivalInfo;
                        if ((festivalInfo == null)) {
                            festivalInfo = new System.Collections.Generic.List<FestivalInfo>();
                        }
                        int festivalInfoFieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<FestivalInfo> localFestivalInfo = festivalInfo;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each FestivalInfo is read into a fresh object and added in the order
                            // it arrives on the wire.
                            FestivalInfo item = NetworkProtoSerializer.Read(((FestivalInfo)(null)), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            localFestivalInfo.Add(item);
                        }
                        while (reader.TryReadFieldHeader(festivalInfoFieldNumber));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new GetFestListResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // The final null check covers a message with no fields, so the caller always receives
            // an object.
            if ((instance == null)) {
                instance = new GetFestListResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
}
