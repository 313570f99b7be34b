/*
 * Converts a set of auto-assembly message types between objects and the protocol buffers wire
 * format, with one static Write and one static Read per type inside the partial TypeModel
 * serializer. Each Write emits field headers and values through ProtoWriter. For nested messages
 * it calls the matching Write between StartSubItem and EndSubItem, and it ends by appending any
 * extension data the object holds. Each Read loops over field headers, creates its target object
 * on the first field seen, assigns or merges each known field, and keeps unknown fields as
 * extension data; every Read shown returns a non-null object even for empty input. Enum values are
 * translated through explicit switches in both directions, and a value outside the listed cases
 * raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Merges fields from the reader into value, or into a new AutoAssemblyInfoResponse when
        /// value is null, until ReadFieldHeader returns zero at the end of the current message.
        /// Fields 1 to 13 are single values or one nested message, and field 14 is a repeated
        /// nested message.
        /// </summary>
        private static AutoAssemblyInfoResponse Read(AutoAssemblyInfoResponse value, ProtoReader reader) {
            int field;
            // ReadFieldHeader yields the next field number, or zero at the end of the message or
            // sub-item, which ends the loop; if a scalar field appears twice, the later occurrence
            // overwrites the earlier value, so the last one wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    // Creation is put off until a field is actually present, so an instance passed
                    // in by the caller is merged into rather than replaced; the same check repeats
                    // in every case because any field may come first.
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled, as protobuf-net expects for each object it creates
                        // while reading.
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int soldierNum = reader.ReadInt32();
                    value.soldierNum = soldierNum;
                    break;
                case 2:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int hospitalPos = reader.ReadInt32();
                    value.hospitalPos = hospitalPos;
                    break;
                case 3:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int levelPos = reader.ReadInt32();
                    value.levelPos = levelPos;
                    break;
                case 4:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int timePos = reader.ReadInt32();
                    value.timePos = timePos;
                    break;
                case 5:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool isCostItem = reader.ReadBoolean();
                    value.isCostItem = isCostItem;
                    break;
                case 6:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int index = reader.ReadInt32();
                    value.index = index;
                    break;
                case 7:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing formationInfo is passed to the nested Read so the sub-message's
                    // fields are merged into it instead of starting from scratch.
                    AutoAssemblyFormationInfo formationInfo = value.formationInfo;
                    // StartSubItem limits the reader to the length-delimited sub-message, and
                    // EndSubItem, which must get the same token, closes that span and returns
                    // reading to the enclosing message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    AutoAssemblyFormationInfo readFormationInfo = Read(formationInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    AutoAssemblyFormationInfo newFormationInfo = readFormationInfo;
                    // The member is assigned only when the nested Read returned an object, so a
                    // null result leaves the previous formationInfo in place.
                    if (newFormationInfo != null) {
                        value.formationInfo = newFormationInfo;
                    }
                    break;
                case 8:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool isFormation = reader.ReadBoolean();
                    value.isFormation = isFormation;
                    break;
                case 9:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int dragonNestLevelPos = reader.ReadInt32();
                    value.dragonNestLevelPos = dragonNestLevelPos;
                    break;
                case 10:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool isOnlineDontAdd = reader.ReadBoolean();
                    value.isOnlineDontAdd = isOnlineDontAdd;
                    break;
                case 11:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool isEnd = reader.ReadBoolean();
                    value.isEnd = isEnd;
                    break;
                case 12:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool autoFillDragonOpen = reader.ReadBoolean();
                    value.autoFillDragonOpen = autoFillDragonOpen;
                    break;
                case 13:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int autoFillDragonId = reader.ReadInt32();
                    value.autoFillDragonId = autoFillDragonId;
                    break;
                case 14:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 14 is a repeated sub-message; its entries are read into the existing
                    // targetSwitches list when one is present, otherwise into a new list.
                    List<AutoCampTargetSwitch> targetSwitches = value.targetSwitches;
                    if (targetSwitches == null) {
                        targetSwitches = new List<AutoCampTargetSwitch>();
                    }
                    // FieldNumber is the number of the header just read, 14 here; it is captured
                    // so the loop below can keep consuming headers with that same number.
                    int fieldNumber = reader.FieldNumber;
                    // Each pass reads one complete AutoCampTargetSwitch into a fresh object, since
                    // default is passed in, and appends it. TryReadFieldHeader consumes the next
                    // header only if it has the same field number, so back-to-back entries are
                    // read in one pass and a different header is left for the outer loop. For
                    // example, three adjacent field-14 entries add three items here, while a
                    // field-14 entry that comes after some other field enters case 14 again.
                    do {
                        List<AutoCampTargetSwitch> targets = targetSwitches;
                        SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                        AutoCampTargetSwitch item = Read(default(AutoCampTargetSwitch), reader);
                        ProtoReader.EndSubItem(itemToken, reader);
                        targets.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                // Any field number not handled above, such as 15, is kept on the object through
                // AppendExtensionData, so a later Write can emit it again unchanged.
                default:
                    if (value == null) {
                        AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // An empty message never enters the loop, so the object is created here; this method
            // therefore never returns null, even for zero bytes of input.
            if (value == null) {
                AutoAssemblyInfoResponse created = new AutoAssemblyInfoResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Serializes an AutoAssemblyRecordInfo as fields 1 to 5, skipping fields that hold their
        /// default value, and then writes any stored extension data.
        /// </summary>
        private static void Write(AutoAssemblyRecordInfo value, ProtoWriter writer) {
            // Only the exact type is accepted; an instance of a derived type is rejected through
            // ThrowUnexpectedSubtype rather than being written as the base type.
            if (value.GetType() != typeof(AutoAssemblyRecordInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRecordInfo), value.GetType());
            }
            AutoAssemblyRecordType type = value.type;
            // AUTO_ASSEMBLY_RECORD_TYPE_START counts as the default and is not written at all;
            // other values are mapped to wire numbers, so for example
            // AUTO_ASSEMBLY_RECORD_TYPE_RESET goes out as field 1 with value 4.
            if (type != AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START) {
                switch (type) {
                case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_END:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_BATTLE:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_RESET:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS:
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    // A type value outside the five named members makes ThrowEnumException raise
                    // instead of writing an unknown number.
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
                }
            }
            long time = value.time;
            // A time of zero is omitted, so when such a message is decoded, Read leaves the time
            // member as the object already had it.
            if (time != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(time, writer);
            }
            AutoAssemblyEndReason endReason = value.endReason;
            // AUTO_ASSEMBLY_END_REASON_TIMEOUT is the omitted default for field 3; the other eight
            // reasons go out as 2 through 9, so for example AUTO_ASSEMBLY_END_REASON_CANCEL
            // becomes field 3 with value 7.
            if (endReason != AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT) {
                switch (endReason) {
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_SOLDIER:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_HOSPITAL:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_IMMIGRATION:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_ENTER_CROSS:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_CANCEL:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_DRAGON:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_UNACTIVE:
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    // An end reason outside the nine named members raises here rather than being
                    // written as a raw number.
                    ProtoWriter.ThrowEnumException(writer, endReason);
                    break;
                }
            }
            AutoAssemblyBattleRecord battleRecord = value.battleRecord;
            // A null battleRecord writes nothing; otherwise it is written as length-delimited
            // field 4, with the nested Write placed between StartSubItem and EndSubItem so the
            // writer can record the body's length.
            if (battleRecord != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(battleRecord, writer);
                Write(battleRecord, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int recordId = value.recordId;
            // A recordId of zero is omitted like the other defaults, so Read leaves recordId
            // unchanged for such a message.
            if (recordId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(recordId, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known fields, so a
            // read followed by a write keeps them.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an AutoAssemblyRecordInfo, decoding the two enum fields through switches that
        /// reverse the mappings in Write.
        /// </summary>
        private static AutoAssemblyRecordInfo Read(AutoAssemblyRecordInfo value, ProtoReader reader) {
            int field;
            // Each local is overwritten by its switch before it is stored, so these starting
            // values never reach value; a message without field 1 or 3 leaves value.type or
            // value.endReason as they were.
            AutoAssemblyRecordType type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START;
            AutoAssemblyEndReason endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if (value == null) {
                        AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Wire numbers 1 to 5 map to the record types in the same order Write uses, so
                    // for example 3 decodes to AUTO_ASSEMBLY_RECORD_TYPE_BATTLE.
                    int rawType = reader.ReadInt32();
                    switch (rawType) {
                    case 1:
                        type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START;
                        break;
                    case 2:
                        type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_END;
                        break;
                    case 3:
                        type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_BATTLE;
                        break;
                    case 4:
                        type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_RESET;
                        break;
                    case 5:
                        type = AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS;
                        break;
                    default:
                        // A number not listed, such as 0 or 6, raises through ThrowEnumException,
                        // so the message fails to decode instead of storing an unnamed value.
                        reader.ThrowEnumException(typeof(AutoAssemblyRecordType), rawType);
                        break;
                    }
                    // The decoded type is stored on value and kept in the local; if field 1
                    // appears twice, the later occurrence overwrites the earlier one.
                    type = (value.type = type);
                    break;
                case 2:
                    if (value == null) {
                        AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // time is read as a 64-bit varint, matching the WriteInt64 call in Write.
                    long time = reader.ReadInt64();
                    value.time = time;
                    break;
                case 3:
                    if (value == null) {
                        AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Reason numbers 1 to 9 decode in the order Write encodes them, so for example
                    // 5 becomes AUTO_ASSEMBLY_END_REASON_IMMIGRATION; any other number throws.
                    int rawEndReason = reader.ReadInt32();
                    switch (rawEndReason) {
                    case 1:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_TIMEOUT;
                        break;
                    case 2:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_SOLDIER;
                        break;
                    case 3:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_HOSPITAL;
                        break;
                    case 4:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_QUIT_ALLIANCE;
                        break;
                    case 5:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_IMMIGRATION;
                        break;
                    case 6:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_ENTER_CROSS;
                        break;
                    case 7:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_CANCEL;
                        break;
                    case 8:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_DRAGON;
                        break;
                    case 9:
                        endReason = AutoAssemblyEndReason.AUTO_ASSEMBLY_END_REASON_UNACTIVE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(AutoAssemblyEndReason), rawEndReason);
                        break;
                    }
                    // The reason is stored on value and kept in the local; a repeated field 3
                    // means the last reason read wins.
                    endReason = (value.endReason = endReason);
                    break;
                case 4: {
                        if (value == null) {
                            AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // battleRecord is a nested message, so the existing instance is passed in
                        // to be merged into, and it is replaced only by a non-null result.
                        AutoAssemblyBattleRecord battleRecord = value.battleRecord;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AutoAssemblyBattleRecord readBattleRecord = Read(battleRecord, reader);
                        ProtoReader.EndSubItem(token, reader);
                        AutoAssemblyBattleRecord newBattleRecord = readBattleRecord;
                        if (newBattleRecord != null) {
                            value.battleRecord = newBattleRecord;
                        }
                        break;
                    }
                case 5:
                    if (value == null) {
                        AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int recordId = reader.ReadInt32();
                    value.recordId = recordId;
                    break;
                // Field numbers not handled above are kept as extension data rather than dropped.
                default:
                    if (value == null) {
                        AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // Creating the object here ensures a non-null result for an empty message.
            if (value == null) {
                AutoAssemblyRecordInfo created = new AutoAssemblyRecordInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the single recordId field of AutoAssemblyRecordReportRequest, followed by any
        /// extension data.
        /// </summary>
        private static void Write(AutoAssemblyRecordReportRequest value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRecordReportRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRecordReportRequest), value.GetType());
            }
            int recordId = value.recordId;
            // Unlike the other writers in this file, field 1 is written even when recordId is
            // zero, so a request for record 0 still carries an explicit field 1 with value 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(recordId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads recordId from field 1 into value, creating the object when the first field
        /// arrives, and keeps every other field as extension data.
        /// </summary>
        private static AutoAssemblyRecordReportRequest Read(AutoAssemblyRecordReportRequest value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        AutoAssemblyRecordReportRequest created = new AutoAssemblyRecordReportRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int recordId = reader.ReadInt32();
                    value.recordId = recordId;
                }
                else {
                    if (value == null) {
                        AutoAssemblyRecordReportRequest created = new AutoAssemblyRecordReportRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null) {
                AutoAssemblyRecordReportRequest created = new AutoAssemblyRecordReportRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes recordId, skipped when zero, and the optional EmailSummary as length-delimited
        /// field 2, then any extension data.
        /// </summary>
        private static void Write(AutoAssemblyRecordReportResponse value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRecordReportResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRecordReportResponse), value.GetType());
            }
            // Here a zero recordId is omitted, so a response for record 0 carries no field 1 at
            // all, and Read then leaves recordId as the object had it.
            int recordId = value.recordId;
            if (recordId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(recordId, writer);
            }
            EmailSummary summary = value.summary;
            if (summary != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The summary is written by the EmailSummary writer inside a sub-item, so the
                // writer can set its length prefix when EndSubItem completes.
                SubItemToken token = ProtoWriter.StartSubItem(summary, writer);
                Write(summary, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 1 as recordId and field 2 as an EmailSummary merged into any existing
        /// summary, and keeps other fields as extension data.
        /// </summary>
        private static AutoAssemblyRecordReportResponse Read(AutoAssemblyRecordReportResponse value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                case 1:
                    if (value == null) {
                        AutoAssemblyRecordReportResponse created = new AutoAssemblyRecordReportResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int recordId = reader.ReadInt32();
                    value.recordId = recordId;
                    break;
                case 2: {
                        if (value == null) {
                            AutoAssemblyRecordReportResponse created = new AutoAssemblyRecordReportResponse();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        EmailSummary summary = value.summary;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EmailSummary readSummary = Read(summary, reader);
                        ProtoReader.EndSubItem(token, reader);
                        EmailSummary newSummary = readSummary;
                        // Only a non-null decoded summary replaces the current one.
                        if (newSummary != null) {
                            value.summary = newSummary;
                        }
                        break;
                    }
                default:
                    if (value == null) {
                        AutoAssemblyRecordReportResponse created = new AutoAssemblyRecordReportResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) {
                AutoAssemblyRecordReportResponse created = new AutoAssemblyRecordReportResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// AutoAssemblyRecordRequest has no known fields, so only extension data is written; an
        /// instance with none writes no bytes.
        /// </summary>
        private static void Write(AutoAssemblyRecordRequest value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRecordRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRecordRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// With no known fields, every field read is handed to AppendExtensionData, which consumes
        /// that field and stores it on the object, so the loop moves on to the next header.
        /// </summary>
        private static AutoAssemblyRecordRequest Read(AutoAssemblyRecordRequest value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    AutoAssemblyRecordRequest created = new AutoAssemblyRecordRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Zero input bytes still yield a new, registered instance.
            if (value == null) {
                AutoAssemblyRecordRequest created = new AutoAssemblyRecordRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes each AutoAssemblyRecordInfo in allInfo as its own field 1 entry, in list order; a
        /// null list writes no entries.
        /// </summary>
        private static void Write(AutoAssemblyRecordResponse value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRecordResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRecordResponse), value.GetType());
            }
            List<AutoAssemblyRecordInfo> allInfo = value.allInfo;
            if (allInfo != null) {
                foreach (AutoAssemblyRecordInfo item in allInfo) {
                    // Every element gets its own header and length-delimited body, which is the
                    // repeated-message layout that Read expects.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads repeated field 1 into a list of AutoAssemblyRecordInfo, using the existing allInfo
        /// list when there is one, otherwise a new list.
        /// </summary>
        private static AutoAssemblyRecordResponse Read(AutoAssemblyRecordResponse value, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (value == null) {
                        AutoAssemblyRecordResponse created = new AutoAssemblyRecordResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<AutoAssemblyRecordInfo> allInfo = value.allInfo;
                    if (allInfo == null) {
                        allInfo = new List<AutoAssemblyRecordInfo>();
                    }
                    // TryReadFieldHeader consumes adjacent field 1 headers, so a run of N entries
                    // appends N records, each read into a fresh object; a different field number
                    // ends the run and hands control back to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<AutoAssemblyRecordInfo> infos = allInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AutoAssemblyRecordInfo item = Read(default(AutoAssemblyRecordInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        infos.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if (value == null) {
                        AutoAssemblyRecordResponse created = new AutoAssemblyRecordResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null) {
                AutoAssemblyRecordResponse created = new AutoAssemblyRecordResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes a record type on its own as field 1 with the same wire numbers as the record-info
        /// writer, so for example AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS becomes 5; unlike that
        /// writer, it writes START as 1 rather than omitting it.
        /// </summary>
        private static void Write(AutoAssemblyRecordType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) {
            case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_END:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_BATTLE:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_RESET:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS:
                ProtoWriter.WriteInt32(5, writer);
                break;
            // Any value outside the five named members raises through ThrowEnumException.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }

        /// <summary>
        /// Decodes a bare record type from the next varint; the result depends only on the number
        /// read, so for example 2 gives AUTO_ASSEMBLY_RECORD_TYPE_END.
        /// </summary>
        private static AutoAssemblyRecordType Read(AutoAssemblyRecordType value, ProtoReader reader) {
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
            case 1:
                return AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START;
            case 2:
                return AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_END;
            case 3:
                return AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_BATTLE;
            case 4:
                return AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_RESET;
            case 5:
                return AutoAssemblyRecordType.AUTO_ASSEMBLY_RECORD_TYPE_START_CROSS;
            default:
                reader.ThrowEnumException(typeof(AutoAssemblyRecordType), rawValue);
                // ThrowEnumException raises, so this return only meets the C# rule that every path
                // of a value-returning method must return a value.
                return default(AutoAssemblyRecordType);
            }
        }

        /// <summary>
        /// AutoAssemblyRedPointReadRequest has no known fields, so serialization writes only its
        /// stored extension data.
        /// </summary>
        private static void Write(AutoAssemblyRedPointReadRequest value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRedPointReadRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRedPointReadRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field is unknown to this type and is kept as extension data; the instance is
        /// created on the first field, or after the loop when the input is empty.
        /// </summary>
        private static AutoAssemblyRedPointReadRequest Read(AutoAssemblyRedPointReadRequest value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    AutoAssemblyRedPointReadRequest created = new AutoAssemblyRedPointReadRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null) {
                AutoAssemblyRedPointReadRequest created = new AutoAssemblyRedPointReadRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Same layout as the request: with no known fields, only stored extension data is written.
        /// </summary>
        private static void Write(AutoAssemblyRedPointReadResponse value, ProtoWriter writer) {
            if (value.GetType() != typeof(AutoAssemblyRedPointReadResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AutoAssemblyRedPointReadResponse), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads any fields as extension data and returns an instance in every case, creating it
        /// after the loop when the input is empty.
        /// </summary>
        private static AutoAssemblyRedPointReadResponse Read(AutoAssemblyRedPointReadResponse value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (value == null) {
                    AutoAssemblyRedPointReadResponse created = new AutoAssemblyRedPointReadResponse();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null) {
                AutoAssemblyRedPointReadResponse created = new AutoAssemblyRedPointReadResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
