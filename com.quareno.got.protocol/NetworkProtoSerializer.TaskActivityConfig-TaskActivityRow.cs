/*
 * Converts task-activity messages to and from the protobuf wire format through private static
 * Write and Read overloads of this partial TypeModel. Each Write emits a field with its number
 * only when the value differs from a chosen empty value, and wraps each nested message as a
 * length-delimited sub-item by calling the matching Write overload between StartSubItem and
 * EndSubItem. Each Read loops over field headers until the reader returns 0 and creates its target
 * object lazily, registering it with NoteObject. Field numbers it does not recognise are kept as
 * extension data, which Write sends out again after the known fields. Enum fields are checked
 * against a fixed set of members in both directions, and any other value raises an enum exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes a TaskActivityConfig as fields 1 to 8 in ascending order, then any stored
        /// extension data. Nested rows and configs go through the other Write overloads, and each
        /// one becomes a length-delimited sub-item. A field whose value is empty (0, null, "" or
        /// the enum's zero value) is left out, so a decoder that starts from a new object gets the
        /// same value back.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TaskActivityConfig obj, ProtoWriter writer)
        {
            // The type must match exactly, so a derived instance is rejected here rather than
            // written with only the base fields.
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.TaskActivityConfig))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskActivityConfig), obj.GetType());
            }
            var __activityId = obj.activityId;
            // An activityId of 0 is never written. Read sets the field only when field 1 is
            // present, so 0 survives a round trip only if the target starts at 0.
            if(__activityId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__activityId, writer);
            }
            System.Collections.Generic.List<com.quareno.got.protocol.TaskActivityRow> __rows = obj.rows;
            // A null list and an empty list both produce no bytes, so the two cases cannot be told
            // apart after a round trip.
            if(__rows != null)
            {
                // Each element gets its own field-2 header and length prefix. A list of three rows
                // therefore yields three separate field-2 entries, which Read appends in the same
                // order.
                foreach(var __r in __rows)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem reserves the length prefix for the nested message, and
                    // EndSubItem fills it in from the bytes Write produced. The two calls must
                    // stay paired around the nested Write.
                    SubItemToken __token_rows = ProtoWriter.StartSubItem(__r, writer);
                    Write(__r, writer);
                    ProtoWriter.EndSubItem(__token_rows, writer);
                }
            }
            var __template = obj.template;
            // default(PayActivityTemplate) is the enum's zero value, and the Read switch maps wire
            // value 0 to COMMON. A value equal to zero is therefore omitted, and Read leaves
            // template untouched when field 3 is missing.
            if(__template != default(global::com.quareno.got.protocol.PayActivityTemplate))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // The field header is already written before this switch runs, so a value outside
                // the listed members throws after the header is out. A new PayActivityTemplate
                // member needs a case here and another in the Read switch; otherwise it throws on
                // one side or the other.
                switch (__template)
                {
                    case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.COMMON, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS, writer);
                        break;
                    case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS, writer);
                        break;
                    default:
                        // Reached by any value that is not a named member, such as an integer cast
                        // straight to the enum.
                        ProtoWriter.ThrowEnumException(writer, __template);
                        break;
                }
            }
            var ___config = obj.config;
            // Field 4 is written only when config is set. The nested message itself is produced by
            // the Write overload for CommonActivityConfig.
            if((___config != null))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken __token_config = ProtoWriter.StartSubItem(___config, writer);
                Write(___config, writer);
                ProtoWriter.EndSubItem(__token_config, writer);
            }
            string __activityName = obj.activityName;
            // Null and "" are both treated as absent and write nothing.
            if(__activityName != null && __activityName != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(__activityName, writer);
            }
            // Fields 6, 7 and 8 repeat the same optional-sub-item pattern for the three
            // specialised configs. Any combination of them may be present, independent of
            // template.
            var ___carnivalConfig = obj.carnivalConfig;
            if((___carnivalConfig != null))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken __token_carnivalConfig = ProtoWriter.StartSubItem(___carnivalConfig, writer);
                Write(___carnivalConfig, writer);
                ProtoWriter.EndSubItem(__token_carnivalConfig, writer);
            }
            var ___anniversaryConfig = obj.anniversaryConfig;
            if((___anniversaryConfig != null))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken __token_anniversaryConfig = ProtoWriter.StartSubItem(___anniversaryConfig, writer);
                Write(___anniversaryConfig, writer);
                ProtoWriter.EndSubItem(__token_anniversaryConfig, writer);
            }
            var ___dragonHistoryConfig = obj.dragonHistoryConfig;
            if((___dragonHistoryConfig != null))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken __token_dragonHistoryConfig = ProtoWriter.StartSubItem(___dragonHistoryConfig, writer);
                Write(___dragonHistoryConfig, writer);
                ProtoWriter.EndSubItem(__token_dragonHistoryConfig, writer);
            }
            // Unknown fields collected by Read are appended last. They come out after field 8 no
            // matter where they sat in the original input.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields into obj, or into a new TaskActivityConfig when obj is null, so passing an
        /// existing instance merges the input into it. Field order on the wire does not matter. A
        /// repeated scalar or string field keeps its last value, and field-2 rows accumulate.
        /// </summary>
        private static global::com.quareno.got.protocol.TaskActivityConfig Read(global::com.quareno.got.protocol.TaskActivityConfig obj, ProtoReader reader)
        {
           int num;
            var __template = default(global::com.quareno.got.protocol.PayActivityTemplate);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // This lazy creation is repeated in every case, so the object exists
                        // before the first assignment whichever field arrives first. NoteObject
                        // registers the new instance with the reader.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                        int activityId = reader.ReadInt32();
                        obj.activityId = activityId;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                        var rows = obj.rows;
                        if (rows == null) rows = new System.Collections.Generic.List<com.quareno.got.protocol.TaskActivityRow>();
                        // The field number (2) is captured so the do/while can consume adjacent
                        // field-2 entries in one pass. TryReadFieldHeader advances only when the
                        // next header has that number and otherwise leaves it for the outer loop.
                        // Rows separated by other fields come back through this case on later
                        // passes.
                        int fieldNumberofrows = reader.FieldNumber;
                        do {
                            SubItemToken __token_row = ProtoReader.StartSubItem(reader);
                            // Each row is read from a null target, so it is always a fresh
                            // TaskActivityRow and is never merged into an existing element.
                            var __row = Read((global::com.quareno.got.protocol.TaskActivityRow)null, reader);
                            ProtoReader.EndSubItem(__token_row, reader);
                            rows.Add(__row);
                        } while (reader.TryReadFieldHeader(fieldNumberofrows));
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                        // The switch only checks that the integer is a known value. For example,
                        // 1003 passes and 1013 reaches the default branch and throws.
                        int _template = reader.ReadInt32();
                        switch (_template)
                        {
                            case 0:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
                                break;
                            case 1001:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING;
                                break;
                            case 1002:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION;
                                break;
                            case 1003:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL;
                                break;
                            case 1004:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY;
                                break;
                            case 1005:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY;
                                break;
                            case 1006:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY;
                                break;
                            case 1007:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                break;
                            case 1008:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                break;
                            case 1009:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                break;
                            case 1010:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                break;
                            case 1011:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP;
                                break;
                            case 1012:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK;
                                break;
                            case 101130:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS;
                                break;
                            case 101131:
                                __template = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), _template);
                                break;
                        }
                        // The stored value is the raw integer cast to the enum once the check has
                        // passed. For example, 101130 becomes PLAYOFF_ID_GUESS, following the
                        // switch above.
                        __template = obj.template = ((global::com.quareno.got.protocol.PayActivityTemplate)_template);
                        break;
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                            var value = obj.config;
                            SubItemToken __config = ProtoReader.StartSubItem(reader);
                            // The current obj.config is passed in, so a second field-4 entry in
                            // the same input is merged into the instance built from the first
                            // rather than replacing it.
                            value = Read(obj.config, reader);
                            ProtoReader.EndSubItem(__config, reader);
                            global::com.quareno.got.protocol.CommonActivityConfig _config = value;
                            // The field is assigned only for a non-null result, so an existing
                            // config is never cleared here.
                            if (_config != null) obj.config = _config;
                            break;
                        }
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                        string activityName = reader.ReadString();
                        // The string is stored only when non-null. A value present on the wire as
                        // "" still overwrites an earlier name.
                        if (activityName != null) obj.activityName = activityName;
                        break;
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                            var value = obj.carnivalConfig;
                            SubItemToken __carnivalConfig = ProtoReader.StartSubItem(reader);
                            // Fields 6, 7 and 8 follow the same merge-into-existing pattern as
                            // field 4, each with its own nested Read overload.
                            value = Read(obj.carnivalConfig, reader);
                            ProtoReader.EndSubItem(__carnivalConfig, reader);
                            global::com.quareno.got.protocol.ActivityCarnivalConfig _carnivalConfig = value;
                            if (_carnivalConfig != null) obj.carnivalConfig = _carnivalConfig;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                            var value = obj.anniversaryConfig;
                            SubItemToken __anniversaryConfig = ProtoReader.StartSubItem(reader);
                            value = Read(obj.anniversaryConfig, reader);
                            ProtoReader.EndSubItem(__anniversaryConfig, reader);
                            global::com.quareno.got.protocol.ActivityAnniversaryConfig _anniversaryConfig = value;
                            if (_anniversaryConfig != null) obj.anniversaryConfig = _anniversaryConfig;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                            var value = obj.dragonHistoryConfig;
                            SubItemToken __dragonHistoryConfig = ProtoReader.StartSubItem(reader);
                            value = Read(obj.dragonHistoryConfig, reader);
                            ProtoReader.EndSubItem(__dragonHistoryConfig, reader);
                            global::com.quareno.got.protocol.ActivityDragonHistoryConfig _dragonHistoryConfig = value;
                            if (_dragonHistoryConfig != null) obj.dragonHistoryConfig = _dragonHistoryConfig;
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
                        // An unrecognised field number, such as 9, is stored as extension data
                        // instead of being dropped. Write re-emits it after field 8.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // When the input has no fields at all, a new empty object is still created, so this
            // Read never returns null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityConfig(), reader);
            return obj;
        }
        /// <summary>
        /// Unlike the enum fields inside messages, this writes field 1 for every value, including
        /// the lowest member, with no empty-value check. Values outside the four named members
        /// throw.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TaskActivityEnum obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                case global::com.quareno.got.protocol.TaskActivityEnum.Mission:
                    ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Mission, writer);
                    break;
                case global::com.quareno.got.protocol.TaskActivityEnum.Achievement:
                    ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Achievement, writer);
                    break;
                case global::com.quareno.got.protocol.TaskActivityEnum.Reveal:
                    ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Reveal, writer);
                    break;
                case global::com.quareno.got.protocol.TaskActivityEnum.TaskActivityEnum_MaxID:
                    ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.TaskActivityEnum_MaxID, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare integer with no field header and maps it to a member: 1, 2, 3 and 101 are
        /// accepted. The obj argument is not used.
        /// </summary>
        private static global::com.quareno.got.protocol.TaskActivityEnum Read(global::com.quareno.got.protocol.TaskActivityEnum obj, ProtoReader reader)
        {
            int value = reader.ReadInt32();
            switch (value)
            {
                case 1: return global::com.quareno.got.protocol.TaskActivityEnum.Mission;
                case 2: return global::com.quareno.got.protocol.TaskActivityEnum.Achievement;
                case 3: return global::com.quareno.got.protocol.TaskActivityEnum.Reveal;
                case 101: return global::com.quareno.got.protocol.TaskActivityEnum.TaskActivityEnum_MaxID;
                default:
                    // ThrowEnumException throws for an unknown value such as 4, so the return
                    // below it only gives the method a value on every path.
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.TaskActivityEnum), value);
                    return default(global::com.quareno.got.protocol.TaskActivityEnum);
            }
        }
        /// <summary>
        /// Writes the five TaskActivityInfo fields as varints in order, skipping each one that
        /// equals 0. Fields 3 and 4 are 64-bit, while the rest are 32-bit.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TaskActivityInfo obj, ProtoWriter writer)
        {
            // This is the same exact-type check as for TaskActivityConfig; a derived instance is
            // rejected.
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.TaskActivityInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskActivityInfo), obj.GetType());
            }
            var __taskId = obj.taskId;
            if(__taskId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__taskId, writer);
            }
            var __status = obj.status;
            if(__status != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__status, writer);
            }
            var __curTaskValue = obj.curTaskValue;
            // curTaskValue and awardMaxValue use WriteInt64, so values above the 32-bit range
            // survive, and Read must use ReadInt64 for these field numbers to match.
            if(__curTaskValue != default(long))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(__curTaskValue, writer);
            }
            var __awardMaxValue = obj.awardMaxValue;
            if(__awardMaxValue != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(__awardMaxValue, writer);
            }
            var __selectIndex = obj.selectIndex;
            // A selectIndex of 0 is not written and so cannot be told apart from a missing field
            // on the receiving side.
            if(__selectIndex != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__selectIndex, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new TaskActivityInfo, from fields 1 to 5. Each scalar keeps the last
        /// occurrence on the wire, and a field absent from the input keeps whatever obj already
        /// held.
        /// </summary>
        private static global::com.quareno.got.protocol.TaskActivityInfo Read(global::com.quareno.got.protocol.TaskActivityInfo obj, ProtoReader reader)
        {
           int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        int taskId = reader.ReadInt32();
                        obj.taskId = taskId;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        int status = reader.ReadInt32();
                        obj.status = status;
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        // This uses 64-bit reads to pair with the WriteInt64 calls for fields 3
                        // and 4.
                        long curTaskValue = reader.ReadInt64();
                        obj.curTaskValue = curTaskValue;
                        break;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        long awardMaxValue = reader.ReadInt64();
                        obj.awardMaxValue = awardMaxValue;
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        int selectIndex = reader.ReadInt32();
                        obj.selectIndex = selectIndex;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
                        // Unknown fields are stored on obj and are appended again when this object
                        // is written.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty input still produces a non-null object.
            if (obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TaskActivityInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a TaskActivityRow as fields 1 to 18 in ascending order, then any extension data.
        /// Scalars and strings are skipped when empty. Field 6 and each field-13 element are nested
        /// sub-items written by other overloads.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TaskActivityRow obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.TaskActivityRow))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TaskActivityRow), obj.GetType());
            }
            var __activityId = obj.activityId;
            if(__activityId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__activityId, writer);
            }
            var __taskId = obj.taskId;
            if(__taskId != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__taskId, writer);
            }
            var __type = obj.type;
            // The skipped value here is Mission, which the enum Read maps from wire value 1,
            // rather than the enum's zero value. A row whose type is Mission therefore carries no
            // field 3.
            if(__type != global::com.quareno.got.protocol.TaskActivityEnum.Mission)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // As with the template switch, the header is already written, so an unlisted value
                // throws part-way through the row.
                switch (__type)
                {
                    case global::com.quareno.got.protocol.TaskActivityEnum.Mission:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Mission, writer);
                        break;
                    case global::com.quareno.got.protocol.TaskActivityEnum.Achievement:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Achievement, writer);
                        break;
                    case global::com.quareno.got.protocol.TaskActivityEnum.Reveal:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.Reveal, writer);
                        break;
                    case global::com.quareno.got.protocol.TaskActivityEnum.TaskActivityEnum_MaxID:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TaskActivityEnum.TaskActivityEnum_MaxID, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, __type);
                        break;
                }
            }
            var __taskValue = obj.taskValue;
            // taskValue is 32-bit, unlike the 64-bit task values in TaskActivityInfo.
            if(__taskValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__taskValue, writer);
            }
            string __taskDec = obj.taskDec;
            if(__taskDec != null && __taskDec != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(__taskDec, writer);
            }
            var ___taskDrop = obj.taskDrop;
            // taskDrop is written as field 6 only when set, using the Write overload for its own
            // type.
            if((___taskDrop != null))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken __token_taskDrop = ProtoWriter.StartSubItem(___taskDrop, writer);
                Write(___taskDrop, writer);
                ProtoWriter.EndSubItem(__token_taskDrop, writer);
            }
            var __isShowoff = obj.isShowoff;
            // isShowoff is an integer flag written as a plain varint and omitted when 0.
            if(__isShowoff != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__isShowoff, writer);
            }
            string __activityPic = obj.activityPic;
            if(__activityPic != null && __activityPic != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(__activityPic, writer);
            }
            var __taskContentType = obj.taskContentType;
            if(__taskContentType != default(int))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__taskContentType, writer);
            }
            var __taskDay = obj.taskDay;
            if(__taskDay != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__taskDay, writer);
            }
            var __guideId = obj.guideId;
            if(__guideId != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__guideId, writer);
            }
            var __carnivalType = obj.carnivalType;
            // CARNIVAL_ACTIVITY is the value left out for field 12. Every other named member is
            // written after the header, and unnamed values throw.
            if(__carnivalType != global::com.quareno.got.protocol.CarnivalTypeEnum.CARNIVAL_ACTIVITY)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                switch (__carnivalType)
                {
                    case global::com.quareno.got.protocol.CarnivalTypeEnum.CARNIVAL_ACTIVITY:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CarnivalTypeEnum.CARNIVAL_ACTIVITY, writer);
                        break;
                    case global::com.quareno.got.protocol.CarnivalTypeEnum.DAILY_FRESH_CARNIVAL:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CarnivalTypeEnum.DAILY_FRESH_CARNIVAL, writer);
                        break;
                    case global::com.quareno.got.protocol.CarnivalTypeEnum.RANK_CARNIVAL:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CarnivalTypeEnum.RANK_CARNIVAL, writer);
                        break;
                    case global::com.quareno.got.protocol.CarnivalTypeEnum.NORMAL_CARNIVAL:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CarnivalTypeEnum.NORMAL_CARNIVAL, writer);
                        break;
                    case global::com.quareno.got.protocol.CarnivalTypeEnum.SELECT_CARNIVAL:
                        ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.CarnivalTypeEnum.SELECT_CARNIVAL, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, __carnivalType);
                        break;
                }
            }
            System.Collections.Generic.List<com.quareno.got.protocol.CarnivalReward> __carnivalReward = obj.carnivalReward;
            // Each reward becomes its own field-13 entry. A null list and an empty list both write
            // nothing.
            if(__carnivalReward != null)
            {
                foreach(var __i in __carnivalReward)
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                    SubItemToken __token_carnivalReward = ProtoWriter.StartSubItem(__i, writer);
                    Write(__i, writer);
                    ProtoWriter.EndSubItem(__token_carnivalReward, writer);
                }
            }
            var __classification = obj.classification;
            if(__classification != default(int))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__classification, writer);
            }
            string __classificationDec = obj.classificationDec;
            if(__classificationDec != null && __classificationDec != "")
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(__classificationDec, writer);
            }
            string __activityTitle = obj.activityTitle;
            if(__activityTitle != null && __activityTitle != "")
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(__activityTitle, writer);
            }
            var __isDuplicate = obj.isDuplicate;
            // Only true is written, since false is the empty value, and it is encoded as a varint
            // boolean.
            if(__isDuplicate != default(bool))
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(__isDuplicate, writer);
            }
            var __allianceGiftId = obj.allianceGiftId;
            if(__allianceGiftId != default(int))
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(__allianceGiftId, writer);
            }
            // Extension data captured when this row was read is appended after field 18.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
