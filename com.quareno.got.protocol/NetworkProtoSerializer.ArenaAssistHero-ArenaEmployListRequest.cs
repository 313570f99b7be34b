/*
 * Reads and writes arena assist, challenge and employ messages as protocol buffers through
 * protobuf-net, as part of a TypeModel subclass. Each Write first checks that the runtime type is
 * exact. It then emits every known field as a field header plus payload, in ascending field
 * number, and ends with any extension data the message carries. Each Read loops over field headers
 * until ReadFieldHeader returns zero, creates the message the first time it sees a field, stores
 * known fields and hands unknown ones to the extension store; if the stream held no fields at all,
 * it still returns an empty instance. Nested and repeated messages are framed by
 * StartSubItem/EndSubItem tokens, which must be paired around the inner Read or Write.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using com.quareno.got.protocol;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Reads an ArenaAssistHero at the current reader position, filling the given instance or
        /// creating one: fields 1 and 2 are strings, 3 is a nested HeroFightData, 4 is an int32 and
        /// 5 is an int64, and the result is never null.
        /// </summary>
        private static ArenaAssistHero Read(ArenaAssistHero message, ProtoReader reader) {
            int num;
            // ReadFieldHeader gives the next field number, or zero at the end of the current
            // message or sub-item, and zero ends the loop.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // The message is built only once a field is seen, and NoteObject registers
                        // the new object with the reader before any of its content is read.
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // A null string is not stored, so whatever nickname the instance already
                        // held is kept.
                        string nickname = reader.ReadString();
                        if ((object.ReferenceEquals(nickname, null) == false)) {
                            message.nickname = nickname;
                        }
                        // Every case ends with continue and returns to the header loop, so each
                        // pass consumes exactly one field.
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // allianceCode follows the same rule as nickname: it is assigned only when
                        // the reader returns a non-null string.
                        string allianceCode = reader.ReadString();
                        if ((object.ReferenceEquals(allianceCode, null) == false)) {
                            message.allianceCode = allianceCode;
                        }
                        continue;
                    case 3:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // The current hero value is handed to the nested Read, and the field is
                        // overwritten only when that call returns a non-null object.
                        HeroFightData hero = message.hero;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes; the token must go back to EndSubItem after the nested Read, or
                        // reading of fields 4 and 5 would not resume at the right position.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        HeroFightData heroFightData = Read(hero, reader);
                        ProtoReader.EndSubItem(token, reader);
                        HeroFightData newHero = heroFightData;
                        if ((object.ReferenceEquals(newHero, null) == false)) {
                            message.hero = newHero;
                        }
                        continue;
                    case 4:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // The int32 is read as a varint; for example, the bytes 20 05 carry field
                        // 4 with value 5, because the header is (4 << 3) | 0 = 0x20.
                        int count = reader.ReadInt32();
                        message.num = count;
                        continue;
                    case 5:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // playerId is a 64-bit varint, so values beyond the int32 range are kept
                        // whole.
                        long playerId = reader.ReadInt64();
                        message.playerId = playerId;
                        continue;
                    // Any other field number is kept as extension data rather than dropped, so a
                    // later Write of the same instance can emit it again.
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistHero val = new ArenaAssistHero();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            // When the stream held no fields, the loop never ran, so an empty instance is created
            // here to keep the result non-null.
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistHero val = new ArenaAssistHero();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields; only the extension data captured by an earlier Read is
        /// written.
        /// </summary>
        private static void Write(ArenaAssistInfoRequest message, ProtoWriter writer) {
            // Only the exact type is accepted, because the layout written here is fixed for this
            // class; a subclass instance throws through ThrowUnexpectedSubtype.
            if ((message.GetType() != typeof(ArenaAssistInfoRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistInfoRequest), message.GetType());
            }
            // Extension data is appended as it was captured, so fields this layout does not know
            // survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// No field number is known to this layout, so every incoming field goes to the extension
        /// store.
        /// </summary>
        private static ArenaAssistInfoRequest Read(ArenaAssistInfoRequest message, ProtoReader reader) {
            // With no switch, each header read here goes straight to AppendExtensionData, which
            // consumes that field's payload so the next header can be read.
            while ((reader.ReadFieldHeader() > 0)) {
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaAssistInfoRequest val = new ArenaAssistInfoRequest();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                reader.AppendExtensionData(message);
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistInfoRequest val = new ArenaAssistInfoRequest();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the three int32 fields 1 to 3 in ascending order, followed by any extension data.
        /// </summary>
        private static void Write(ArenaAssistInfoResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistInfoResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistInfoResponse), message.GetType());
            }
            // Scalars are written even when they are zero, so a zero num still costs a header byte
            // and a payload byte: 08 00.
            int num = message.num;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int heroId = message.heroId;
            // With heroId 300 this emits 10 AC 02: the header (2 << 3) | 0 = 0x10, then 300 as the
            // varint AC 02 (the low seven bits 0x2C with the continuation bit set, then 2).
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int income = message.income;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(income, writer);
            // Extension data is written after the known fields, so fields 1 to 3 always come first
            // in the output.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads fields 1 to 3 as int32 into num, heroId and income; a field that appears twice
        /// keeps its last value.
        /// </summary>
        private static ArenaAssistInfoResponse Read(ArenaAssistInfoResponse message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistInfoResponse val = new ArenaAssistInfoResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int count = reader.ReadInt32();
                        message.num = count;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistInfoResponse val = new ArenaAssistInfoResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        continue;
                    case 3:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistInfoResponse val = new ArenaAssistInfoResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int income = reader.ReadInt32();
                        message.income = income;
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistInfoResponse val = new ArenaAssistInfoResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistInfoResponse val = new ArenaAssistInfoResponse();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes employerId as int64 field 1, the nickname as string field 2 when it is set, then
        /// income, employTime and lordId as int32 fields 3 to 5.
        /// </summary>
        private static void Write(ArenaAssistRecord message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistRecord))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistRecord), message.GetType());
            }
            long employerId = message.employerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(employerId, writer);
            string employerNickname = message.employerNickname;
            // A null nickname produces no field 2 at all, so a reader sees it as absent rather
            // than as an empty string.
            if ((object.ReferenceEquals(employerNickname, null) == false)) {
                // Strings use the length-delimited wire type: the header for field 2 is (2 << 3) |
                // 2 = 0x12, followed by the UTF-8 byte length and then the bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(employerNickname, writer);
            }
            int income = message.income;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(income, writer);
            int employTime = message.employTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(employTime, writer);
            int lordId = message.lordId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lordId, writer);
            // Unknown fields from an earlier Read are appended after lordId.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads an ArenaAssistRecord; this is also the element reader for the repeated record
        /// field of ArenaAssistRecordResponse, which calls it with null so that each element starts
        /// as a new object.
        /// </summary>
        private static ArenaAssistRecord Read(ArenaAssistRecord message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        long employerId = reader.ReadInt64();
                        message.employerId = employerId;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // As in Write, a null string is skipped, so an existing nickname is not
                        // cleared.
                        string employerNickname = reader.ReadString();
                        if ((object.ReferenceEquals(employerNickname, null) == false)) {
                            message.employerNickname = employerNickname;
                        }
                        continue;
                    case 3:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int income = reader.ReadInt32();
                        message.income = income;
                        continue;
                    case 4:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int employTime = reader.ReadInt32();
                        message.employTime = employTime;
                        continue;
                    case 5:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int lordId = reader.ReadInt32();
                        message.lordId = lordId;
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistRecord val = new ArenaAssistRecord();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            // As in the other readers, a stream with no fields still returns a new record instead
            // of null.
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistRecord val = new ArenaAssistRecord();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields; only its extension data is written, after the
        /// exact-type check.
        /// </summary>
        private static void Write(ArenaAssistRecordRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistRecordRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistRecordRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every incoming field goes to extension data, and an empty stream still yields a new
        /// instance.
        /// </summary>
        private static ArenaAssistRecordRequest Read(ArenaAssistRecordRequest message, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaAssistRecordRequest val = new ArenaAssistRecordRequest();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                reader.AppendExtensionData(message);
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistRecordRequest val = new ArenaAssistRecordRequest();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes each record as its own field 1 entry; a null list and an empty list both write
        /// nothing, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(ArenaAssistRecordResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistRecordResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistRecordResponse), message.GetType());
            }
            System.Collections.Generic.List<ArenaAssistRecord> records = message.record;
            if ((object.ReferenceEquals(records, null) == false)) {
                foreach (ArenaAssistRecord item in records) {
                    // Each element gets the header (1 << 3) | 2 = 0x0A and a length prefix, so two
                    // records produce two separate field 1 entries rather than one packed block.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token from StartSubItem must be closed by EndSubItem after the element
                    // is written, so the length prefix matches the bytes written between the two
                    // calls.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the repeated record field 1; any other field number goes to extension data.
        /// </summary>
        private static ArenaAssistRecordResponse Read(ArenaAssistRecordResponse message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                // Fields other than 1 take this branch and continue, so the code below it handles
                // only field 1.
                if (num != 1) {
                    if ((object.ReferenceEquals(message, null) == true)) {
                        ArenaAssistRecordResponse val = new ArenaAssistRecordResponse();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaAssistRecordResponse val = new ArenaAssistRecordResponse();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                System.Collections.Generic.List<ArenaAssistRecord> records = message.record;
                // A missing list is replaced by a new list before any elements are added.
                if ((object.ReferenceEquals(records, null) == true)) {
                    records = new System.Collections.Generic.List<ArenaAssistRecord>();
                }
                // The field number is kept so the inner loop can keep reading while the next
                // header repeats it.
                int fieldNumber = reader.FieldNumber;
                // The outer loop has already consumed the first header, so the do-while reads one
                // element before checking for more; TryReadFieldHeader consumes the next header
                // only when it matches and otherwise leaves it for the outer loop.
                do {
                    System.Collections.Generic.List<ArenaAssistRecord> list = records;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader build a new ArenaAssistRecord for each
                    // entry instead of merging into an earlier one.
                    ArenaAssistRecord item = NetworkProtoSerializer.Read((ArenaAssistRecord)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistRecordResponse val = new ArenaAssistRecordResponse();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes isMovingUp as field 1 and heroId as field 2, then extension data.
        /// </summary>
        private static void Write(ArenaAssistSetRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistSetRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistSetRequest), message.GetType());
            }
            bool isMovingUp = message.isMovingUp;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A bool is written as a varint of 0 or 1, so true becomes 08 01.
            ProtoWriter.WriteBoolean(isMovingUp, writer);
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads isMovingUp and heroId; a field missing from the stream keeps the value the
        /// instance already had.
        /// </summary>
        private static ArenaAssistSetRequest Read(ArenaAssistSetRequest message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetRequest val = new ArenaAssistSetRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        bool isMovingUp = reader.ReadBoolean();
                        message.isMovingUp = isMovingUp;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetRequest val = new ArenaAssistSetRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetRequest val = new ArenaAssistSetRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistSetRequest val = new ArenaAssistSetRequest();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes assisTimes and heroId as int32 fields 1 and 2, then extension data.
        /// </summary>
        private static void Write(ArenaAssistSetResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaAssistSetResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistSetResponse), message.GetType());
            }
            int assisTimes = message.assisTimes;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // assisTimes is written whether or not it is zero, so zero is sent as 08 00.
            ProtoWriter.WriteInt32(assisTimes, writer);
            int heroId = message.heroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Mirrors the Write above: fields 1 and 2 fill assisTimes and heroId, and every other
        /// field goes to extension data.
        /// </summary>
        private static ArenaAssistSetResponse Read(ArenaAssistSetResponse message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetResponse val = new ArenaAssistSetResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int assisTimes = reader.ReadInt32();
                        message.assisTimes = assisTimes;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetResponse val = new ArenaAssistSetResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int heroId = reader.ReadInt32();
                        message.heroId = heroId;
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaAssistSetResponse val = new ArenaAssistSetResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaAssistSetResponse val = new ArenaAssistSetResponse();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the report as length-delimited field 1 only when it is set, then extension data.
        /// </summary>
        private static void Write(ArenaChallengeNotify message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaChallengeNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaChallengeNotify), message.GetType());
            }
            ArenaReport report = message.report;
            if ((object.ReferenceEquals(report, null) == false)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The report is framed between StartSubItem and EndSubItem so that its byte length
                // can precede it.
                SubItemToken token = ProtoWriter.StartSubItem(report, writer);
                NetworkProtoSerializer.Write(report, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads field 1 as a nested ArenaReport and keeps every other field as extension data.
        /// </summary>
        private static ArenaChallengeNotify Read(ArenaChallengeNotify message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if (num != 1) {
                    if ((object.ReferenceEquals(message, null) == true)) {
                        ArenaChallengeNotify val = new ArenaChallengeNotify();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaChallengeNotify val = new ArenaChallengeNotify();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                // The existing report is handed to the nested Read, and message.report changes
                // only when a non-null object comes back.
                ArenaReport report = message.report;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                ArenaReport readReport = NetworkProtoSerializer.Read(report, reader);
                ProtoReader.EndSubItem(token, reader);
                ArenaReport newReport = readReport;
                if ((object.ReferenceEquals(newReport, null) == false)) {
                    message.report = newReport;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaChallengeNotify val = new ArenaChallengeNotify();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes rank as int32 field 1 and playerId as int64 field 2, then extension data.
        /// </summary>
        private static void Write(ArenaChallengeRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaChallengeRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaChallengeRequest), message.GetType());
            }
            int rank = message.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            long playerId = message.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // playerId goes through the 64-bit writer, so large ids are encoded whole; a playerId
            // of 1 gives 10 01.
            ProtoWriter.WriteInt64(playerId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads rank and playerId; a field that appears twice keeps its last value.
        /// </summary>
        private static ArenaChallengeRequest Read(ArenaChallengeRequest message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeRequest val = new ArenaChallengeRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int rank = reader.ReadInt32();
                        message.rank = rank;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeRequest val = new ArenaChallengeRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        long playerId = reader.ReadInt64();
                        message.playerId = playerId;
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeRequest val = new ArenaChallengeRequest();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaChallengeRequest val = new ArenaChallengeRequest();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes rank as field 1 and, when it is set, the nested BattleUIResult as
        /// length-delimited field 2.
        /// </summary>
        private static void Write(ArenaChallengeResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaChallengeResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaChallengeResponse), message.GetType());
            }
            int rank = message.rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            BattleUIResult result = message.result;
            if ((object.ReferenceEquals(result, null) == false)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(result, writer);
                NetworkProtoSerializer.Write(result, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads rank and the nested battle result, and keeps unknown fields as extension data.
        /// </summary>
        private static ArenaChallengeResponse Read(ArenaChallengeResponse message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeResponse val = new ArenaChallengeResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        int rank = reader.ReadInt32();
                        message.rank = rank;
                        continue;
                    case 2:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeResponse val = new ArenaChallengeResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        // The result already on the message is passed to the nested Read; a null
                        // return leaves the field unchanged.
                        BattleUIResult result = message.result;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BattleUIResult battleUIResult = NetworkProtoSerializer.Read(result, reader);
                        ProtoReader.EndSubItem(token, reader);
                        BattleUIResult newResult = battleUIResult;
                        if ((object.ReferenceEquals(newResult, null) == false)) {
                            message.result = newResult;
                        }
                        continue;
                    default:
                        if ((object.ReferenceEquals(message, null) == true)) {
                            ArenaChallengeResponse val = new ArenaChallengeResponse();
                            ProtoReader.NoteObject(val, reader);
                            message = val;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                }
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaChallengeResponse val = new ArenaChallengeResponse();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields; only its extension data is written.
        /// </summary>
        private static void Write(ArenaEmployHeroRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaEmployHeroRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaEmployHeroRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every field is routed to extension data, and the result is never null.
        /// </summary>
        private static ArenaEmployHeroRequest Read(ArenaEmployHeroRequest message, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaEmployHeroRequest val = new ArenaEmployHeroRequest();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                reader.AppendExtensionData(message);
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaEmployHeroRequest val = new ArenaEmployHeroRequest();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// Writes each hero as a separate length-delimited field 1 entry; a null or empty list
        /// writes no field 1 at all.
        /// </summary>
        private static void Write(ArenaEmployHeroResponse message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaEmployHeroResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaEmployHeroResponse), message.GetType());
            }
            System.Collections.Generic.List<HeroDisplay> heros = message.heros;
            if ((object.ReferenceEquals(heros, null) == false)) {
                foreach (HeroDisplay item in heros) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Reads the repeated heros field the same way as the record list: each consecutive field 1
        /// entry becomes a new HeroDisplay that is added to the list.
        /// </summary>
        private static ArenaEmployHeroResponse Read(ArenaEmployHeroResponse message, ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if (num != 1) {
                    if ((object.ReferenceEquals(message, null) == true)) {
                        ArenaEmployHeroResponse val = new ArenaEmployHeroResponse();
                        ProtoReader.NoteObject(val, reader);
                        message = val;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
                if ((object.ReferenceEquals(message, null) == true)) {
                    ArenaEmployHeroResponse val = new ArenaEmployHeroResponse();
                    ProtoReader.NoteObject(val, reader);
                    message = val;
                }
                System.Collections.Generic.List<HeroDisplay> heros = message.heros;
                if ((object.ReferenceEquals(heros, null) == true)) {
                    heros = new System.Collections.Generic.List<HeroDisplay>();
                }
                // TryReadFieldHeader compares the next header with this number, so a run of heroes
                // is read in one pass and a different field falls back to the outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<HeroDisplay> list = heros;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each HeroDisplay is read starting from null, so every entry is a new object.
                    HeroDisplay item = NetworkProtoSerializer.Read((HeroDisplay)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            if ((object.ReferenceEquals(message, null) == true)) {
                ArenaEmployHeroResponse val = new ArenaEmployHeroResponse();
                ProtoReader.NoteObject(val, reader);
                message = val;
            }
            return message;
        }
        
        /// <summary>
        /// This request has no known fields; the exact-type check still runs before its extension
        /// data is written.
        /// </summary>
        private static void Write(ArenaEmployListRequest message, ProtoWriter writer) {
            if ((message.GetType() != typeof(ArenaEmployListRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ArenaEmployListRequest), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
