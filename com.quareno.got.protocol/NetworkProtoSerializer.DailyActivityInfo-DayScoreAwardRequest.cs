/*
 * Serializes and deserializes daily-activity protocol messages through protobuf-net's ProtoReader
 * and ProtoWriter, as part of the NetworkProtoSerializer type model. Each message type gets a
 * Write that emits its fields by number and a Read that loops over field headers, creating the
 * instance lazily and registering it with NoteObject before filling members. Nested messages and
 * list items are enclosed in StartSubItem/EndSubItem and handed to the overload for their own
 * type, so the overloads call one another recursively and share no state beyond the reader or
 * writer passed along. Unknown field numbers go into extension data on read and are emitted again
 * by AppendExtensionData at the end of each Write. Enums map to fixed integers starting at 1, and
 * any other value is reported through ThrowEnumException.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a DailyActivityInfo from the reader's current message or sub-item. The caller
        /// may pass null or an existing object. With null, an instance is made on the first field
        /// or after the loop, so the return value is never null. With an existing object, fields
        /// absent from the stream keep their current values and fields present are overwritten, the
        /// last occurrence winning when a number repeats.
        /// </summary>
        private static DailyActivityInfo Read(DailyActivityInfo instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. A positive result is the field number, and the wire type it
            // records is what the following ReadInt32, ReadInt64 or StartSubItem consumes.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is made lazily inside each case, and NoteObject registers
                        // it with the reader before any of its fields are consumed. The same block
                        // recurs in every case and again after the loop.
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Field 1 is a varint. For example, the bytes 08 96 01 are header 08
                        // (field 1, wire type 0) followed by the value 0x16 + (0x01 << 7) = 150,
                        // which becomes curDayScore.
                        var curDayScore = reader.ReadInt32();
                        instance.curDayScore = curDayScore;
                        break;
                    case 2:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Fields 2 to 4 follow the same pattern: each is a single int32 varint
                        // stored straight into its member.
                        var dayAwardFlag = reader.ReadInt32();
                        instance.dayAwardFlag = dayAwardFlag;
                        break;
                    case 3:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var weekScore = reader.ReadInt32();
                        instance.weekScore = weekScore;
                        break;
                    case 4:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var weekAwardFlag = reader.ReadInt32();
                        instance.weekAwardFlag = weekAwardFlag;
                        break;
                    case 5:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Field 5 is a repeated DailyTaskInfo message. When instance.taskInfos
                        // already holds a list, decoded tasks are appended after its existing
                        // entries rather than replacing them.
                        var taskInfos = instance.taskInfos ?? new System.Collections.Generic.List<DailyTaskInfo>();

                        // FieldNumber is captured so the do-while keeps consuming consecutive
                        // field-5 entries. TryReadFieldHeader advances only when the next header
                        // carries the same number, so three tasks sent back to back (each tagged
                        // 2A, that is (5 << 3) | 2) are read in one pass. A different field is
                        // left for the outer loop.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            var target = taskInfos;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees ReadFieldHeader return 0 at the
                            // end of the task. EndSubItem with the matching token restores the
                            // outer limit. Passing null makes the nested Read create a fresh
                            // DailyTaskInfo for each element.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var taskInfo = Read((DailyTaskInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(taskInfo);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 6:
                        {

                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // daySurplusSec is read with ReadInt64, so values above int.MaxValue
                            // survive; field 7 uses the same 64-bit read for weekSurplusSec.
                            var daySurplusSec = reader.ReadInt64();
                            instance.daySurplusSec = daySurplusSec;
                            break;
                        }
                    case 7:
                        {

                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            var weekSurplusSec = reader.ReadInt64();
                            instance.weekSurplusSec = weekSurplusSec;
                            break;
                        }
                    case 8:
                        {

                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // lotteryFlag, id and type (fields 8 to 10) are plain int32 varints
                            // like fields 1 to 4.
                            var lotteryFlag = reader.ReadInt32();
                            instance.lotteryFlag = lotteryFlag;
                            break;
                        }
                    case 9:
                        {

                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            var id = reader.ReadInt32();
                            instance.id = id;
                            break;
                        }
                    case 10:
                        {
                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            var type = reader.ReadInt32();
                            instance.type = type;
                            break;
                        }
                    default:
                        {
                            // Any other field number is kept rather than dropped.
                            // AppendExtensionData copies the raw field into the instance's
                            // extension store, and ProtoWriter.AppendExtensionData can write it
                            // out again, so fields this code does not know survive a
                            // read-then-write round trip.
                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyActivityInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Reached when the stream held no fields at all; an empty message still yields a new
            // DailyActivityInfo rather than null.
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// DailyIntegralRankRequest has no fields of its own here, so the output is only whatever
        /// extension data the instance carries.
        /// </summary>
        private static void Write(DailyIntegralRankRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // The check requires the exact type, so a subclass is rejected through
            // ThrowUnexpectedSubtype, because this method writes only the members it knows. A null
            // instance fails earlier, at GetType.
            if (instance.GetType() != typeof(DailyIntegralRankRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyIntegralRankRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static DailyIntegralRankRequest Read(DailyIntegralRankRequest instance, ProtoBuf.ProtoReader reader)
        {
            // With no known fields, every header read here is routed into extension data, so any
            // fields sent stay on the object for re-serialization.
            while (reader.ReadFieldHeader() > 0)
            {
                if (object.ReferenceEquals(instance, null))
                {
                    var created = new DailyIntegralRankRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyIntegralRankRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Each element of memberRankInfos is written in list order as its own field-1 entry with
        /// tag 0A ((1 &lt;&lt; 3) | 2, length-delimited). A null or empty list writes nothing, so
        /// the reader sees no field 1 at all.
        /// </summary>
        private static void Write(DailyIntegralRankResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DailyIntegralRankResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyIntegralRankResponse), instance.GetType());
            }
            var memberRankInfos = instance.memberRankInfos;

            if (memberRankInfos != null)
            {
                foreach (var memberRankInfo in memberRankInfos)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The MemberRankInfo overload of Write produces the body between StartSubItem
                    // and EndSubItem. EndSubItem completes the length prefix for the bytes written
                    // since its matching token was issued.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(memberRankInfo, writer);
                    Write(memberRankInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Mirrors the write side: consecutive field-1 entries become MemberRankInfo objects in
        /// stream order, and other numbers go to extension data.
        /// </summary>
        private static DailyIntegralRankResponse Read(DailyIntegralRankResponse instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DailyIntegralRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // An existing memberRankInfos list on a passed-in instance is extended rather
                    // than replaced.
                    var memberRankInfos = instance.memberRankInfos ?? new System.Collections.Generic.List<MemberRankInfo>();

                    // As with taskInfos, TryReadFieldHeader(fieldNumber) lets one pass of the loop
                    // take in a whole run of field-1 entries.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        var target = memberRankInfos;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var memberRankInfo = Read((MemberRankInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(memberRankInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DailyIntegralRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyIntegralRankResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// The three nested assets go out as fields 1, 2 and 3 with tags 0A, 12 and 1A. Each is
        /// skipped when null, so a reader merging into an existing DailyStageBonusMail keeps its
        /// old value for any asset not sent.
        /// </summary>
        private static void Write(DailyStageBonusMail instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DailyStageBonusMail))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyStageBonusMail), instance.GetType());
            }
            var dayAsset = instance.dayAsset;
            if (dayAsset != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // Each asset gets its own token. The StartSubItem/EndSubItem pair must enclose
                // exactly the nested Write so the length prefix matches the body.
                var dayToken = ProtoBuf.ProtoWriter.StartSubItem(dayAsset, writer);
                Write(dayAsset, writer);
                ProtoBuf.ProtoWriter.EndSubItem(dayToken, writer);
            }
            var weekAsset = instance.weekAsset;
            if (weekAsset != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var weekToken = ProtoBuf.ProtoWriter.StartSubItem(weekAsset, writer);
                Write(weekAsset, writer);
                ProtoBuf.ProtoWriter.EndSubItem(weekToken, writer);
            }
            var taskAsset = instance.taskAsset;
            if (taskAsset != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var taskToken = ProtoBuf.ProtoWriter.StartSubItem(taskAsset, writer);
                Write(taskAsset, writer);
                ProtoBuf.ProtoWriter.EndSubItem(taskToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Unlike the list fields, nested assets are merged. When a field number arrives twice, the
        /// second read is given the object stored by the first, instead of starting from null.
        /// </summary>
        private static DailyStageBonusMail Read(DailyStageBonusMail instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyStageBonusMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // The current dayAsset, possibly null, is handed to Read so fields in the
                        // stream are merged into that object. The result is stored back only when
                        // non-null, so a null result never clears a value already held.
                        var currentDayAsset = instance.dayAsset;
                        var dayToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readDayAsset = Read(currentDayAsset, reader);
                        ProtoBuf.ProtoReader.EndSubItem(dayToken, reader);
                        var dayAsset = readDayAsset;
                        if (dayAsset != null)
                        {
                            instance.dayAsset = dayAsset;
                        }
                        break;
                    case 2:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyStageBonusMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Field 2 repeats the merge pattern for weekAsset, with its own token.
                        var currentWeekAsset = instance.weekAsset;
                        var weekToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readWeekAsset = Read(currentWeekAsset, reader);
                        ProtoBuf.ProtoReader.EndSubItem(weekToken, reader);
                        var weekAsset = readWeekAsset;
                        if (weekAsset != null)
                        {
                            instance.weekAsset = weekAsset;
                        }
                        break;
                    case 3:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyStageBonusMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Field 3 does the same for taskAsset.
                        var currentTaskAsset = instance.taskAsset;
                        var taskToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readTaskAsset = Read(currentTaskAsset, reader);
                        ProtoBuf.ProtoReader.EndSubItem(taskToken, reader);
                        var taskAsset = readTaskAsset;
                        if (taskAsset != null)
                        {
                            instance.taskAsset = taskAsset;
                        }
                        break;
                    default:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyStageBonusMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyStageBonusMail();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes the enum as a standalone message with a single field 1: DailyAct becomes 1 and
        /// WeeklyAct 2, giving the bytes 08 01 or 08 02. Any other value, such as an out-of-range
        /// cast, goes to ThrowEnumException instead of being written.
        /// </summary>
        private static void Write(DailyStageType instance, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (instance)
            {
                case DailyStageType.DailyAct:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case DailyStageType.WeeklyAct:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    return;
            }
        }
        /// <summary>
        /// Reads only the value, because the caller has already consumed the field header. Wire
        /// value 2 maps back to WeeklyAct, and anything other than 1 or 2 is reported through
        /// ThrowEnumException.
        /// </summary>
        private static DailyStageType Read(DailyStageType instance, ProtoBuf.ProtoReader reader)
        {
            var value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    return DailyStageType.DailyAct;
                case 2:
                    return DailyStageType.WeeklyAct;
                default:
                    reader.ThrowEnumException(typeof(DailyStageType), value);
                    return default(DailyStageType);
            }
        }
        /// <summary>
        /// taskId is written even when zero, so field 1 is always present; for example, taskId 5
        /// gives 08 05. A negative value takes ten bytes, because protobuf sign-extends int32
        /// varints to 64 bits.
        /// </summary>
        private static void Write(DailyTaskAwardRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DailyTaskAwardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyTaskAwardRequest), instance.GetType());
            }
            var taskId = instance.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Field 1 sets taskId and every other number goes to extension data; the result is never
        /// null.
        /// </summary>
        private static DailyTaskAwardRequest Read(DailyTaskAwardRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DailyTaskAwardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    var taskId = reader.ReadInt32();
                    instance.taskId = taskId;
                }
                else
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DailyTaskAwardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyTaskAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// taskId and giveScore are always written, while rewardId, lotteryFlag and critRate are
        /// written only when non-zero, so a zero is carried by absence. For example, rewardId 0,
        /// lotteryFlag 1 and critRate 0 put just fields 1, 2 and 4 on the wire.
        /// </summary>
        private static void Write(DailyTaskAwardResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DailyTaskAwardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyTaskAwardResponse), instance.GetType());
            }
            var taskId = instance.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
            var giveScore = instance.giveScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(giveScore, writer);
            var rewardId = instance.rewardId;
            if (rewardId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
            }
            var lotteryFlag = instance.lotteryFlag;
            if (lotteryFlag != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lotteryFlag, writer);
            }
            var critRate = instance.critRate;
            if (critRate != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(critRate, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fields may arrive in any order. Absent fields leave the matching members as they were on
        /// the passed-in instance, so the zero values that Write skips come back as whatever the
        /// object already held.
        /// </summary>
        private static DailyTaskAwardResponse Read(DailyTaskAwardResponse instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var taskId = reader.ReadInt32();
                        instance.taskId = taskId;
                        break;
                    case 2:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var giveScore = reader.ReadInt32();
                        instance.giveScore = giveScore;
                        break;
                    case 3:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var rewardId = reader.ReadInt32();
                        instance.rewardId = rewardId;
                        break;
                    case 4:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var lotteryFlag = reader.ReadInt32();
                        instance.lotteryFlag = lotteryFlag;
                        break;
                    case 5:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var critRate = reader.ReadInt32();
                        instance.critRate = critRate;
                        break;
                    default:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyTaskAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// taskId is always written. complAmount and lastUpdateTime are written only when non-zero,
        /// and the status only when it differs from _NOT_MET_, so a task in that state with no
        /// progress sends just field 1.
        /// </summary>
        private static void Write(DailyTaskInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DailyTaskInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DailyTaskInfo), instance.GetType());
            }
            var taskId = instance.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
            var complAmount = instance.complAmount;
            if (complAmount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(complAmount, writer);
            }
            var dailyTaskStatus = instance.taskStatus;
            // A _NOT_MET_ status is omitted like a zero number. The other statuses go out under
            // tag 18 as 2, 3 or 4 (for example, _FINISHED_ as 18 03), and an undefined value goes
            // to ThrowEnumException.
            if (dailyTaskStatus != DailyTaskStatus._NOT_MET_)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                switch (dailyTaskStatus)
                {
                    case DailyTaskStatus._NOT_MET_:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case DailyTaskStatus._PROGRESS_:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case DailyTaskStatus._FINISHED_:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case DailyTaskStatus._HAD_GIFT_:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, dailyTaskStatus);
                        break;
                }
            }
            // lastUpdateTime is an int32 written as field 4, so it holds only values that fit in
            // 32 bits.
            var lastUpdateTime = instance.lastUpdateTime;
            if (lastUpdateTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(lastUpdateTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a DailyTaskInfo. When field 3 is absent, taskStatus is left as it was on the
        /// instance.
        /// </summary>
        private static DailyTaskInfo Read(DailyTaskInfo instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            // status carries the last mapped value between iterations and is overwritten in case 3
            // before being stored.
            var status = default(DailyTaskStatus);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var taskId = reader.ReadInt32();
                        instance.taskId = taskId;
                        break;
                    case 2:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var complAmount = reader.ReadInt32();
                        instance.complAmount = complAmount;
                        break;
                    case 3:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DailyTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var statusValue = reader.ReadInt32();
                        // Maps the wire value to the enum, for example 3 to _FINISHED_. A value
                        // outside 1 to 4 is reported through ThrowEnumException.
                        switch (statusValue)
                        {
                            case 1:
                                status = DailyTaskStatus._NOT_MET_;
                                break;
                            case 2:
                                status = DailyTaskStatus._PROGRESS_;
                                break;
                            case 3:
                                status = DailyTaskStatus._FINISHED_;
                                break;
                            case 4:
                                status = DailyTaskStatus._HAD_GIFT_;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(DailyTaskStatus), statusValue);
                                break;
                        }
                        // The mapped status is stored in the instance and also kept in the local.
                        status = (instance.taskStatus = status);
                        break;
                    case 4:
                        {

                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // lastUpdateTime is read as 32 bits, matching the width used by Write.
                            var lastUpdateTime = reader.ReadInt32();
                            instance.lastUpdateTime = lastUpdateTime;
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(instance, null))
                            {
                                var created = new DailyTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DailyTaskInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes DailyTaskStatus as a standalone message with field 1. Unlike the taskStatus
        /// member inside DailyTaskInfo, _NOT_MET_ is written here too, as 08 01.
        /// </summary>
        private static void Write(DailyTaskStatus instance, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (instance)
            {
                case DailyTaskStatus._NOT_MET_:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case DailyTaskStatus._PROGRESS_:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case DailyTaskStatus._FINISHED_:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case DailyTaskStatus._HAD_GIFT_:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    return;
            }
        }
        /// <summary>
        /// Inverse of the mapping above, reading the value after the caller has taken the header: 4
        /// becomes _HAD_GIFT_, and an unlisted number is reported through ThrowEnumException.
        /// </summary>
        private static DailyTaskStatus Read(DailyTaskStatus instance, ProtoBuf.ProtoReader reader)
        {
            var value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    return DailyTaskStatus._NOT_MET_;
                case 2:
                    return DailyTaskStatus._PROGRESS_;
                case 3:
                    return DailyTaskStatus._FINISHED_;
                case 4:
                    return DailyTaskStatus._HAD_GIFT_;
                default:
                    reader.ThrowEnumException(typeof(DailyTaskStatus), value);
                    return default(DailyTaskStatus);
            }
        }
        /// <summary>
        /// Maps Physical, Magical, Real and Fire to 1 to 4 behind a field-1 header, so Fire is sent
        /// as 08 04. Other values go to ThrowEnumException.
        /// </summary>
        private static void Write(DamagedType instance, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (instance)
            {
                case DamagedType.Physical:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case DamagedType.Magical:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case DamagedType.Real:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case DamagedType.Fire:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    return;
            }
        }
        /// <summary>
        /// Reads the bare value: 3 becomes Real, and numbers outside 1 to 4 are reported through
        /// ThrowEnumException.
        /// </summary>
        private static DamagedType Read(DamagedType instance, ProtoBuf.ProtoReader reader)
        {
            var value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    return DamagedType.Physical;
                case 2:
                    return DamagedType.Magical;
                case 3:
                    return DamagedType.Real;
                case 4:
                    return DamagedType.Fire;
                default:
                    reader.ThrowEnumException(typeof(DamagedType), value);
                    return default(DamagedType);
            }
        }
        /// <summary>
        /// Both id and rewardId are written unconditionally, so id 0 with rewardId 0 still produces
        /// the four bytes 08 00 10 00.
        /// </summary>
        private static void Write(DarkElement instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DarkElement))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DarkElement), instance.GetType());
            }
            var id = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            var rewardId = instance.rewardId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Fields 1 and 2 fill id and rewardId, and others go to extension data; the result is
        /// never null.
        /// </summary>
        private static DarkElement Read(DarkElement instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DarkElement();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var id = reader.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DarkElement();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        var rewardId = reader.ReadInt32();
                        instance.rewardId = rewardId;
                        break;
                    default:
                        if (object.ReferenceEquals(instance, null))
                        {
                            var created = new DarkElement();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DarkElement();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// pos is always written as field 1, zero included; for example, pos 3 gives 08 03.
        /// </summary>
        private static void Write(DayScoreAwardRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(DayScoreAwardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayScoreAwardRequest), instance.GetType());
            }
            var pos = instance.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Field 1 fills pos and anything else is kept as extension data. An empty message still
        /// returns a new DayScoreAwardRequest.
        /// </summary>
        private static DayScoreAwardRequest Read(DayScoreAwardRequest instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DayScoreAwardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    var pos = reader.ReadInt32();
                    instance.pos = pos;
                }
                else
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        var created = new DayScoreAwardRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (object.ReferenceEquals(instance, null))
            {
                var created = new DayScoreAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
