/*
 * Converts arena and arms-rebel-camp protocol messages to and from the protobuf wire format by
 * hand, with one static Write and one Read overload per message type inside a partial TypeModel.
 * Each Write first rejects derived instances. It then emits the known fields as numbered headers
 * followed by varint or length-prefixed values, and finishes with any extension data the object
 * carries. Each Read loops over field headers until the reader reports none, creating the target
 * lazily on the first field when the caller passes null; known fields are stored and every other
 * field goes to AppendExtensionData. A Read never returns null, and soldier-type enums travel as
 * the fixed wire numbers 1, 2 and 3.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Builds or updates an ArenaReport from fields 1 to 10. When the caller passes an existing
        /// instance, fields present in the stream overwrite its members and absent fields keep
        /// theirs, so this merges rather than resets. When it passes null, as the
        /// ArenaReportResponse reader does for every list entry, a new instance is made on the
        /// first field seen.
        /// </summary>
        private static ArenaReport Read(ArenaReport message, ProtoReader reader) {
            int num;
            // Holds the last decoded report type; it starts at the enum's default and is assigned
            // in case 6 only from a matched wire value.
            ReportType type = default(ReportType);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive value is a field number to dispatch on.
            while ((num = reader.ReadFieldHeader()) > 0) {
                int num2;
                switch (num) {
                    case 1:
                        // Each case repeats this check because any field may come first in the
                        // stream; once message is set, the check is skipped for the rest of the
                        // loop.
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            // NoteObject registers the new instance with the reader before any
                            // member is stored, so the reader's object tracking knows which object
                            // is being built.
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 1 is a 64-bit varint and is stored in the ememyId member as named.
                        long enemyId = reader.ReadInt64();
                        message.ememyId = enemyId;
                        break;
                    case 2:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string nickname = reader.ReadString();
                        // A null result leaves any value already on a caller-supplied message
                        // untouched; fields 3 and 9 follow the same rule.
                        if ((nickname != null)) {
                            message.enemyNickname = nickname;
                        }
                        break;
                    case 3:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string allianceCode = reader.ReadString();
                        if ((allianceCode != null)) {
                            message.enemyAllianceCode = allianceCode;
                        }
                        break;
                    case 4:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num2 = reader.ReadInt32();
                        message.enemyLordId = num2;
                        break;
                    case 5:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        bool win = reader.ReadBoolean();
                        message.win = win;
                        break;
                    case 6:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // num is reused to hold the enum's wire value; the while condition
                        // reassigns it from the next header before it is tested again.
                        num = reader.ReadInt32();
                        switch (num) {
                            case 1:
                                type = ReportType.ATTACK;
                                break;
                            case 2:
                                type = ReportType.DEFEND;
                                break;
                            default:
                                // Only wire values 1 (ATTACK) and 2 (DEFEND) are mapped; any other
                                // number, for example 3, goes to ThrowEnumException instead of
                                // being cast into the enum.
                                reader.ThrowEnumException(typeof(ReportType), num);
                                break;
                        }
                        // Stores the decoded member on the message and keeps the local in step; a
                        // repeated field 6 later in the stream overwrites it.
                        type = (message.type = type);
                        break;
                    case 7:
                        {
                            if ((message == null)) {
                                ArenaReport created = new ArenaReport();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            num2 = reader.ReadInt32();
                            message.rank = num2;
                            break;
                        }
                    case 8:
                        {
                            if ((message == null)) {
                                ArenaReport created = new ArenaReport();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            num2 = reader.ReadInt32();
                            message.rankChange = num2;
                            break;
                        }
                    case 9:
                        {
                            if ((message == null)) {
                                ArenaReport created = new ArenaReport();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            string battleReportId = reader.ReadString();
                            if ((battleReportId != null)) {
                                message.battleReportId = battleReportId;
                            }
                            break;
                        }
                    case 10:
                        {
                            if ((message == null)) {
                                ArenaReport created = new ArenaReport();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            num2 = reader.ReadInt32();
                            message.createTime = num2;
                            break;
                        }
                    default:
                        if ((message == null)) {
                            ArenaReport created = new ArenaReport();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Fields numbered outside 1 to 10 are kept on the message as extension
                        // data, and a later write emits them again through
                        // ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // message is still null here only when the stream held no fields at all, so an empty
            // payload yields a new ArenaReport rather than null.
            if ((message == null)) {
                ArenaReport created = new ArenaReport();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// ArenaReportRequest declares no fields of its own, so its encoding consists only of
        /// whatever extension data the instance carries.
        /// </summary>
        private static void Write(ArenaReportRequest message, ProtoWriter writer) {
            // The comparison is an exact type match rather than an is-check, so an instance of any
            // derived class is sent to ThrowUnexpectedSubtype instead of being written as its base
            // type.
            if ((message.GetType() != typeof(ArenaReportRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReportRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// With no declared fields, every header goes to extension data; the instance is created on
        /// the first header, or after the loop for an empty stream.
        /// </summary>
        private static ArenaReportRequest Read(ArenaReportRequest message, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((message == null)) {
                    ArenaReportRequest created = new ArenaReportRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // AppendExtensionData consumes the field's value along with storing it, which is
                // what moves the reader on to the next header.
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                ArenaReportRequest created = new ArenaReportRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the report list as field 1 and lastReadTime as field 2. A null or empty list
        /// writes nothing for field 1, but field 2 is always written, even when it is 0.
        /// </summary>
        private static void Write(ArenaReportResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaReportResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReportResponse), message.GetType());
            }
            System.Collections.Generic.List<ArenaReport> reports = message.report;
            if ((reports != null)) {
                // Each element becomes its own field-1 entry, since repeated message fields are
                // not packed; three reports produce three separate headers.
                System.Collections.Generic.List<ArenaReport>.Enumerator enumerator = reports.GetEnumerator();
                while (enumerator.MoveNext()) {
                    ArenaReport report = enumerator.Current;
                    // WireType.String marks a length-delimited payload, so the header for field 1
                    // is (1 << 3) | 2 = 0x0A.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested report so the writer can
                    // prefix it with its encoded length; the ArenaReport overload of Write fills
                    // in the body between them.
                    SubItemToken token = ProtoWriter.StartSubItem(report, writer);
                    Write(report, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int num = message.lastReadTime;
            // The field 2 header is (2 << 3) | 0 = 0x10, so a lastReadTime of 0 still costs two
            // bytes, 0x10 0x00.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data is written after all known fields; protobuf readers accept fields in
            // any order.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the report list and lastReadTime. Field 1 entries may arrive in several separate
        /// runs: each run is handled by the inner do-while, and the outer loop picks up any later
        /// run.
        /// </summary>
        private static ArenaReportResponse Read(ArenaReportResponse message, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                int num2;
                switch (num) {
                    case 1:
                        if ((message == null)) {
                            ArenaReportResponse created = new ArenaReportResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Items are appended to the list the message already holds, so a
                        // caller-supplied message keeps its earlier reports and gains the new
                        // ones.
                        System.Collections.Generic.List<ArenaReport> list = message.report;
                        if ((list == null)) {
                            list = new System.Collections.Generic.List<ArenaReport>();
                        }
                        // Keeps the current field number so the loop below can go on consuming
                        // headers that repeat it.
                        int field = reader.FieldNumber;
                        // Reads one report per pass and continues only while TryReadFieldHeader
                        // finds another header with the same number, consuming it; any other
                        // header is left for the outer ReadFieldHeader. Three consecutive field-1
                        // entries therefore enter this case once, not three times.
                        do {
                            System.Collections.Generic.List<ArenaReport> items = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees ReadFieldHeader return 0 at the
                            // report's end instead of running into the next field.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the ArenaReport reader create a fresh instance
                            // for each entry, so no two list items share one object.
                            ArenaReport item = Read((ArenaReport)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    case 2:
                        {
                            if ((message == null)) {
                                ArenaReportResponse created = new ArenaReportResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // A repeated field 2 overwrites the value read earlier.
                            num2 = reader.ReadInt32();
                            message.lastReadTime = num2;
                            break;
                        }
                    default:
                        if ((message == null)) {
                            ArenaReportResponse created = new ArenaReportResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                ArenaReportResponse created = new ArenaReportResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// ArenaTimesBuyRequest has no declared fields, so only the exact-type check and extension
        /// data remain.
        /// </summary>
        private static void Write(ArenaTimesBuyRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaTimesBuyRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaTimesBuyRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Same shape as the ArenaReportRequest reader: every field is kept as extension data, and
        /// an empty stream still returns a new instance.
        /// </summary>
        private static ArenaTimesBuyRequest Read(ArenaTimesBuyRequest message, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((message == null)) {
                    ArenaTimesBuyRequest created = new ArenaTimesBuyRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                ArenaTimesBuyRequest created = new ArenaTimesBuyRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Always writes leftChallengeTimes as field 1, including 0, so a zero count encodes as
        /// 0x08 0x00 rather than being omitted.
        /// </summary>
        private static void Write(ArenaTimesBuyResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaTimesBuyResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaTimesBuyResponse), message.GetType());
            }
            int num = message.leftChallengeTimes;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field 1 into leftChallengeTimes and keeps every other field as extension data;
        /// with one known field, an if with continue takes the place of a switch.
        /// </summary>
        private static ArenaTimesBuyResponse Read(ArenaTimesBuyResponse message, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // The continue skips the extension-data path below, so field 1 is not also stored
                // as an unknown field.
                if ((num == 1)) {
                    if ((message == null)) {
                        ArenaTimesBuyResponse created = new ArenaTimesBuyResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // num holds the value here; the while condition reassigns it from the next
                    // header before it is tested again.
                    num = reader.ReadInt32();
                    message.leftChallengeTimes = num;
                    continue;
                }
                if ((message == null)) {
                    ArenaTimesBuyResponse created = new ArenaTimesBuyResponse();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            if ((message == null)) {
                ArenaTimesBuyResponse created = new ArenaTimesBuyResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes all three fields unconditionally, so a weekRank of 0, a false isReceiveWeekPrize
        /// and a nextWeekPrizeTime of 0 still appear; with those values the body is 0x08 0x00 0x10
        /// 0x00 0x18 0x00 before any extension data.
        /// </summary>
        private static void Write(ArenaWeekPrizeNotify message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaWeekPrizeNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaWeekPrizeNotify), message.GetType());
            }
            int num = message.weekRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            bool flag = message.isReceiveWeekPrize;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
            int num2 = message.nextWeekPrizeTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads weekRank, isReceiveWeekPrize and nextWeekPrizeTime from fields 1 to 3; a field
        /// missing from the stream leaves that member at the value the target instance already has.
        /// </summary>
        private static ArenaWeekPrizeNotify Read(ArenaWeekPrizeNotify message, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                bool flag;
                switch (num) {
                    case 1:
                        if ((message == null)) {
                            ArenaWeekPrizeNotify created = new ArenaWeekPrizeNotify();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // num is reused for the int value in cases 1 and 3; the next header read
                        // replaces it.
                        num = reader.ReadInt32();
                        message.weekRank = num;
                        break;
                    case 2:
                        if ((message == null)) {
                            ArenaWeekPrizeNotify created = new ArenaWeekPrizeNotify();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        flag = reader.ReadBoolean();
                        message.isReceiveWeekPrize = flag;
                        break;
                    case 3:
                        if ((message == null)) {
                            ArenaWeekPrizeNotify created = new ArenaWeekPrizeNotify();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num = reader.ReadInt32();
                        message.nextWeekPrizeTime = num;
                        break;
                    default:
                        if ((message == null)) {
                            ArenaWeekPrizeNotify created = new ArenaWeekPrizeNotify();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                ArenaWeekPrizeNotify created = new ArenaWeekPrizeNotify();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes soldierType as field 1 every time and formationId as field 2 only when non-zero.
        /// For CAVALRY with formationId 5 the body is 0x08 0x02 0x10 0x05; with formationId 0 it is
        /// just 0x08 0x02.
        /// </summary>
        private static void Write(ArmsRebelCampAutomaticChallengeRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArmsRebelCampAutomaticChallengeRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampAutomaticChallengeRequest), message.GetType());
            }
            ArmsRebelCampSoldierTypeEnum soldierType = message.soldierType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum is translated case by case to its wire number, INFANTRYMAN 1, CAVALRY 2,
            // PIKEMAN 3, instead of using its underlying value, so the wire numbers stay fixed
            // however the enum is declared.
            switch (soldierType) {
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any value other than the three named members is passed to ThrowEnumException.
                default:
                    ProtoWriter.ThrowEnumException(writer, soldierType);
                    break;
            }
            // A formationId of 0 is omitted, so on reading, the member keeps whatever value the
            // target instance starts with.
            int num = message.formationId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads soldierType from field 1 and formationId from field 2; everything else is kept as
        /// extension data.
        /// </summary>
        private static ArmsRebelCampAutomaticChallengeRequest Read(ArmsRebelCampAutomaticChallengeRequest message, ProtoReader reader) {
            int num;
            // Local copy of the decoded enum; it is assigned only from the three mapped wire
            // numbers.
            ArmsRebelCampSoldierTypeEnum soldierType = default(ArmsRebelCampSoldierTypeEnum);
            while ((num = reader.ReadFieldHeader()) > 0) {
                int num2;
                switch (num) {
                    case 1:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeRequest created = new ArmsRebelCampAutomaticChallengeRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Wire numbers 1, 2 and 3 map back to INFANTRYMAN, CAVALRY and PIKEMAN,
                        // mirroring Write; a value such as 0 or 4 reaches ThrowEnumException.
                        num = reader.ReadInt32();
                        switch (num) {
                            case 1:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN;
                                break;
                            case 2:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY;
                                break;
                            case 3:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), num);
                                break;
                        }
                        // Stores the decoded member on the message; num, reused above for the wire
                        // number, is replaced by the next header read.
                        soldierType = (message.soldierType = soldierType);
                        break;
                    case 2:
                        {
                            if ((message == null)) {
                                ArmsRebelCampAutomaticChallengeRequest created = new ArmsRebelCampAutomaticChallengeRequest();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            num2 = reader.ReadInt32();
                            message.formationId = num2;
                            break;
                        }
                    default:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeRequest created = new ArmsRebelCampAutomaticChallengeRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                ArmsRebelCampAutomaticChallengeRequest created = new ArmsRebelCampAutomaticChallengeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Unlike the request, each field here is written only when it differs from a default:
        /// soldierType is skipped for INFANTRYMAN, formationId and level for 0, isSuccess for false
        /// and time for 0. A response holding all of those values encodes as extension data alone.
        /// </summary>
        private static void Write(ArmsRebelCampAutomaticChallengeResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArmsRebelCampAutomaticChallengeResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampAutomaticChallengeResponse), message.GetType());
            }
            ArmsRebelCampSoldierTypeEnum soldierType = message.soldierType;
            // Because INFANTRYMAN is not written, a reader sees no field 1 for it and leaves
            // soldierType at whatever value the target instance already holds.
            if ((soldierType != ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (soldierType) {
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, soldierType);
                        break;
                }
            }
            int num = message.formationId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // isSuccess is written only when true, as 0x18 0x01; false produces no bytes.
            bool flag = message.isSuccess;
            if (flag) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
            int num3 = message.level;
            if ((num3 != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num3, writer);
            }
            // time is a 64-bit value written as varint field 5, with header (5 << 3) | 0 = 0x28,
            // and only when non-zero.
            long num2 = message.time;
            if ((num2 != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num2, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the five response fields. soldierType goes through the same 1/2/3 mapping as the
        /// request, and time is read as a 64-bit integer to match Write.
        /// </summary>
        private static ArmsRebelCampAutomaticChallengeResponse Read(ArmsRebelCampAutomaticChallengeResponse message, ProtoReader reader) {
            int num;
            ArmsRebelCampSoldierTypeEnum soldierType = default(ArmsRebelCampSoldierTypeEnum);
            while ((num = reader.ReadFieldHeader()) > 0) {
                bool flag;
                int num2;
                long num3;
                switch (num) {
                    case 1:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // num is reused for the enum's wire number; the while condition overwrites
                        // it with the next header.
                        num = reader.ReadInt32();
                        switch (num) {
                            case 1:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN;
                                break;
                            case 2:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY;
                                break;
                            case 3:
                                soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), num);
                                break;
                        }
                        soldierType = (message.soldierType = soldierType);
                        break;
                    case 2:
                        {
                            if ((message == null)) {
                                ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            num = reader.ReadInt32();
                            message.formationId = num;
                            break;
                        }
                    case 3:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        flag = reader.ReadBoolean();
                        message.isSuccess = flag;
                        break;
                    case 4:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num2 = reader.ReadInt32();
                        message.level = num2;
                        break;
                    case 5:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num3 = reader.ReadInt64();
                        message.time = num3;
                        break;
                    default:
                        if ((message == null)) {
                            ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                ArmsRebelCampAutomaticChallengeResponse created = new ArmsRebelCampAutomaticChallengeResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes dragonId, level and rank as fields 1 to 3, each omitted when 0, reusing num for
        /// all three values. For dragonId 0, level 7 and rank 2 the body is 0x10 0x07 0x18 0x02.
        /// </summary>
        private static void Write(ArmsRebelCampDragonRankShow message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArmsRebelCampDragonRankShow))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampDragonRankShow), message.GetType());
            }
            int num = message.dragonId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = message.level;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            num = message.rank;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the three int fields back. Because Write omits zeros, a missing field leaves that
        /// member at the target instance's current value.
        /// </summary>
        private static ArmsRebelCampDragonRankShow Read(ArmsRebelCampDragonRankShow message, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((message == null)) {
                            ArmsRebelCampDragonRankShow created = new ArmsRebelCampDragonRankShow();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num = reader.ReadInt32();
                        message.dragonId = num;
                        break;
                    case 2:
                        if ((message == null)) {
                            ArmsRebelCampDragonRankShow created = new ArmsRebelCampDragonRankShow();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num = reader.ReadInt32();
                        message.level = num;
                        break;
                    case 3:
                        if ((message == null)) {
                            ArmsRebelCampDragonRankShow created = new ArmsRebelCampDragonRankShow();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        num = reader.ReadInt32();
                        message.rank = num;
                        break;
                    default:
                        if ((message == null)) {
                            ArmsRebelCampDragonRankShow created = new ArmsRebelCampDragonRankShow();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if ((message == null)) {
                ArmsRebelCampDragonRankShow created = new ArmsRebelCampDragonRankShow();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        
        /// <summary>
        /// Writes soldierType as field 1 unconditionally through the same case-by-case 1/2/3
        /// mapping, then any extension data; PIKEMAN encodes as 0x08 0x03.
        /// </summary>
        private static void Write(ArmsRebelCampFirstAssessmentRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArmsRebelCampFirstAssessmentRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampFirstAssessmentRequest), message.GetType());
            }
            ArmsRebelCampSoldierTypeEnum soldierType = message.soldierType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (soldierType) {
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, soldierType);
                    break;
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the single soldierType field using an if with continue, so any other field number
        /// falls through to extension data.
        /// </summary>
        private static ArmsRebelCampFirstAssessmentRequest Read(ArmsRebelCampFirstAssessmentRequest message, ProtoReader reader) {
            int num;
            ArmsRebelCampSoldierTypeEnum soldierType = default(ArmsRebelCampSoldierTypeEnum);
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((message == null)) {
                        ArmsRebelCampFirstAssessmentRequest created = new ArmsRebelCampFirstAssessmentRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    num = reader.ReadInt32();
                    // Wire value 1 becomes INFANTRYMAN, 2 CAVALRY and 3 PIKEMAN; anything else is
                    // passed to ThrowEnumException.
                    switch (num) {
                        case 1:
                            soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN;
                            break;
                        case 2:
                            soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY;
                            break;
                        case 3:
                            soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), num);
                            break;
                    }
                    // Assigns the decoded member, then continues so the extension-data call for
                    // unknown fields is skipped.
                    soldierType = (message.soldierType = soldierType);
                    continue;
                }
                if ((message == null)) {
                    ArmsRebelCampFirstAssessmentRequest created = new ArmsRebelCampFirstAssessmentRequest();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            // Returns a new instance even when the stream held no fields, so callers never receive
            // null from this reader.
            if ((message == null)) {
                ArmsRebelCampFirstAssessmentRequest created = new ArmsRebelCampFirstAssessmentRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
