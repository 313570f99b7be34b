/*
 * Converts a group of cross-war protocol messages and enums to and from the protobuf wire format,
 * as static Write and Read overloads on the partial NetworkProtoSerializer type model. Each
 * message Write first rejects any runtime type other than the exact declared class. It then emits
 * the known fields in ascending field-number order, and finally re-emits any unknown fields kept
 * from an earlier read. Each message Read loops over field headers until the reader reports 0. It
 * creates and registers the target object on the first field, or at the end if no field arrived,
 * and keeps unrecognised field numbers as extension data. Nested and repeated messages are
 * bracketed by StartSubItem/EndSubItem tokens, and enum values pass through fixed integer tables
 * in both directions.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills a CrossWarGroupResponse from the reader, or builds a new one when instance is
        /// null. Fields 1 through 9 map to groupId, worldIds, mode, enemyWorldIds, fromWorldId,
        /// level, isFirst, immigrantCoolDown and personalScore; any other field number is kept as
        /// extension data.
        /// </summary>
        private static CrossWarGroupResponse Read(CrossWarGroupResponse instance, ProtoReader reader) {
            int field;
            // Holds the decoded mode between the enum switch and the store into the instance. It
            // starts at CrossWarModeNone and only changes when a field 3 entry is read.
            CrossWarMode mode = CrossWarMode.CrossWarModeNone;
            // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
            // ends the loop. Fields may arrive in any order and may repeat; a repeated scalar
            // simply overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The object is created lazily by whichever field comes first, so every
                        // case repeats this block. NoteObject registers the new object with the
                        // reader before any of its fields are assigned.
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.groupId = reader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // The list already held by the instance is reused, so entries from several
                        // field 2 runs accumulate in one list rather than replacing each other.
                        List<long> worldIds = instance.worldIds;
                        if (worldIds == null) {
                            worldIds = new List<long>();
                        }
                        // Protobuf allows a repeated integer field in two encodings, and this
                        // branch accepts both. Any wire type other than String means unpacked
                        // form, with one varint per field header. TryReadFieldHeader keeps
                        // consuming headers only while the next one has the same field number. For
                        // example, three consecutive field 2 entries are all read in this single
                        // do-while pass.
                        if (reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                worldIds.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // A String wire type means packed form: one length-delimited block of
                            // back-to-back varints. HasSubValue stays true until the block's
                            // length is used up, and EndSubItem closes the block so the outer loop
                            // resumes after it.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                worldIds.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;

                    case 3:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Wire values map 1 to CrossWarMode101, 2 to 201, 3 to 301 and 4 to 401;
                        // for example, a 3 on the wire becomes CrossWarMode301. Any other number,
                        // including 0, goes to ThrowEnumException instead of being stored.
                        int modeValue = reader.ReadInt32();
                        switch (modeValue) {
                            case 1:
                                mode = CrossWarMode.CrossWarMode101;
                                break;

                            case 2:
                                mode = CrossWarMode.CrossWarMode201;
                                break;

                            case 3:
                                mode = CrossWarMode.CrossWarMode301;
                                break;

                            case 4:
                                mode = CrossWarMode.CrossWarMode401;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(CrossWarMode), modeValue);
                                break;
                        }
                        // The chained assignment stores the decoded mode on the instance and keeps
                        // the local in step with it.
                        mode = instance.mode = mode;
                        break;

                    case 4:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Handles the same two encodings as worldIds: unpacked varints gathered by
                        // TryReadFieldHeader, or one packed block read through a sub-item.
                        List<long> enemyWorldIds = instance.enemyWorldIds;
                        if (enemyWorldIds == null) {
                            enemyWorldIds = new List<long>();
                        }
                        if (reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                enemyWorldIds.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                enemyWorldIds.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;

                    case 5:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.fromWorldId = reader.ReadInt64();
                        break;

                    case 6:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.level = reader.ReadInt32();
                        break;

                    case 7:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.isFirst = reader.ReadBoolean();
                        break;

                    case 8:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Read as a signed 64-bit varint, like fromWorldId and personalScore.
                        // groupId and level use 32-bit reads.
                        instance.immigrantCoolDown = reader.ReadInt64();
                        break;

                    case 9:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.personalScore = reader.ReadInt64();
                        break;

                    // Unrecognised field numbers are copied into the instance's extension data
                    // rather than dropped, and the matching Write re-emits them with
                    // AppendExtensionData.
                    default:
                        if (instance == null) {
                            CrossWarGroupResponse created;
                            instance = created = new CrossWarGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still produces a new, registered object. Every path through this
            // method sets instance, so the result is never null.
            if (instance == null) {
                CrossWarGroupResponse created;
                instance = created = new CrossWarGroupResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a CrossWarKingInfo. ThrowUnexpectedSubtype rejects subclasses, because this
        /// writer only knows the four fields of the exact class.
        /// </summary>
        private static void Write(CrossWarKingInfo instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarKingInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarKingInfo), instance.GetType());
            }
            // worldId is written even when it is 0. The string and iconBox fields below are
            // omitted when they are null or 0.
            long worldId = instance.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            // Only null is checked here, so an empty icon or nickname is still written as a
            // zero-length string field.
            string icon = instance.icon;
            if (icon != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
            string nickname = instance.nickname;
            if (nickname != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
            // An iconBox of 0 is left off the wire, so the reading side keeps whatever value its
            // object already held for that field.
            int iconBox = instance.iconBox;
            if (iconBox != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Fills or creates a CrossWarKingInfo: field 1 is worldId, 2 icon, 3 nickname, 4 iconBox,
        /// and anything else goes to extension data.
        /// </summary>
        private static CrossWarKingInfo Read(CrossWarKingInfo instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) {
                            CrossWarKingInfo created;
                            instance = created = new CrossWarKingInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.worldId = reader.ReadInt64();
                        break;

                    case 2:
                        if (instance == null) {
                            CrossWarKingInfo created;
                            instance = created = new CrossWarKingInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Only a non-null string replaces the current icon; the same guard is used
                        // for nickname.
                        string icon = reader.ReadString();
                        if (icon != null) {
                            instance.icon = icon;
                        }
                        break;

                    case 3:
                        if (instance == null) {
                            CrossWarKingInfo created;
                            instance = created = new CrossWarKingInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        string nickname = reader.ReadString();
                        if (nickname != null) {
                            instance.nickname = nickname;
                        }
                        break;

                    case 4:
                        if (instance == null) {
                            CrossWarKingInfo created;
                            instance = created = new CrossWarKingInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.iconBox = reader.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            CrossWarKingInfo created;
                            instance = created = new CrossWarKingInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                CrossWarKingInfo created;
                instance = created = new CrossWarKingInfo();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// CrossWarKingInfoRequest has no known fields, so its Write only re-emits extension data.
        /// An instance with none produces an empty message.
        /// </summary>
        private static void Write(CrossWarKingInfoRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarKingInfoRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarKingInfoRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Every field header is unknown to this message type, so each one is stored as extension
        /// data on the lazily created request.
        /// </summary>
        private static CrossWarKingInfoRequest Read(CrossWarKingInfoRequest instance, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                if (instance == null) {
                    CrossWarKingInfoRequest created;
                    instance = created = new CrossWarKingInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null) {
                CrossWarKingInfoRequest created;
                instance = created = new CrossWarKingInfoRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes each element of kingInfo as its own field 1 entry holding a nested
        /// CrossWarKingInfo message. A null or empty list writes nothing for field 1.
        /// </summary>
        private static void Write(CrossWarKingInfoResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarKingInfoResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarKingInfoResponse), instance.GetType());
            }
            List<CrossWarKingInfo> kingInfo = instance.kingInfo;
            if (kingInfo != null) {
                foreach (CrossWarKingInfo info in kingInfo) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so its length is
                    // recorded around the bytes produced by the inner Write call.
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CrossWarKingInfoResponse; field 1 is the repeated kingInfo list and every other
        /// number goes to extension data.
        /// </summary>
        private static CrossWarKingInfoResponse Read(CrossWarKingInfoResponse instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (instance == null) {
                        CrossWarKingInfoResponse created;
                        instance = created = new CrossWarKingInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                    }
                    List<CrossWarKingInfo> kingInfo = instance.kingInfo;
                    if (kingInfo == null) {
                        kingInfo = new List<CrossWarKingInfo>();
                    }
                    // All consecutive field 1 entries are read in one pass. Each element is
                    // decoded by Read with a null target, so every entry becomes a new
                    // CrossWarKingInfo rather than merging into an earlier one.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CrossWarKingInfo info = Read((CrossWarKingInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        kingInfo.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if (instance == null) {
                        CrossWarKingInfoResponse created;
                        instance = created = new CrossWarKingInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null) {
                CrossWarKingInfoResponse created;
                instance = created = new CrossWarKingInfoResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a CrossWarMiracleCampInfo. miracleId is always written; isSelf and isExistCamp
        /// only when true, occupyStartTime only when non-zero.
        /// </summary>
        private static void Write(CrossWarMiracleCampInfo instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarMiracleCampInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarMiracleCampInfo), instance.GetType());
            }
            int miracleId = instance.miracleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(miracleId, writer);
            bool isSelf = instance.isSelf;
            if (isSelf) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isSelf, writer);
            }
            string occupyAllianceCode = instance.occupyAllianceCode;
            // Both null and empty text are left off the wire for the alliance code, and the same
            // rule applies to the alliance name. This differs from CrossWarKingInfo, which writes
            // empty strings.
            if ((occupyAllianceCode != null) && !(occupyAllianceCode == "")) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(occupyAllianceCode, writer);
            }
            string occupyAllianceName = instance.occupyAllianceName;
            if ((occupyAllianceName != null) && !(occupyAllianceName == "")) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(occupyAllianceName, writer);
            }
            long occupyStartTime = instance.occupyStartTime;
            if (occupyStartTime != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(occupyStartTime, writer);
            }
            bool isExistCamp = instance.isExistCamp;
            if (isExistCamp) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isExistCamp, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CrossWarMiracleCampInfo: 1 miracleId, 2 isSelf, 3 occupyAllianceCode, 4
        /// occupyAllianceName, 5 occupyStartTime, 6 isExistCamp, anything else to extension data.
        /// </summary>
        private static CrossWarMiracleCampInfo Read(CrossWarMiracleCampInfo instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.miracleId = reader.ReadInt32();
                        break;

                    case 2:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.isSelf = reader.ReadBoolean();
                        break;

                    case 3:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // A null result leaves any existing code in place; only a non-null string
                        // is assigned.
                        string occupyAllianceCode = reader.ReadString();
                        if (occupyAllianceCode != null) {
                            instance.occupyAllianceCode = occupyAllianceCode;
                        }
                        break;

                    case 4:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        string occupyAllianceName = reader.ReadString();
                        if (occupyAllianceName != null) {
                            instance.occupyAllianceName = occupyAllianceName;
                        }
                        break;

                    case 5:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.occupyStartTime = reader.ReadInt64();
                        break;

                    case 6:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        instance.isExistCamp = reader.ReadBoolean();
                        break;

                    default:
                        if (instance == null) {
                            CrossWarMiracleCampInfo created;
                            instance = created = new CrossWarMiracleCampInfo();
                            ProtoReader.NoteObject(created, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                CrossWarMiracleCampInfo created;
                instance = created = new CrossWarMiracleCampInfo();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare CrossWarMode as field 1 followed by its wire number: 101 becomes 1, 201
        /// becomes 2, 301 becomes 3 and 401 becomes 4.
        /// </summary>
        private static void Write(CrossWarMode value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) {
                case CrossWarMode.CrossWarMode101:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case CrossWarMode.CrossWarMode201:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case CrossWarMode.CrossWarMode301:
                    ProtoWriter.WriteInt32(3, writer);
                    return;

                case CrossWarMode.CrossWarMode401:
                    ProtoWriter.WriteInt32(4, writer);
                    return;
            }
            // Each matched case returns, so only a value outside the four handled members reaches
            // ThrowEnumException and writes no value after the header.
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reads a bare CrossWarMode using the inverse table; for example, a raw 2 yields
        /// CrossWarMode201. The incoming value parameter is not consulted.
        /// </summary>
        private static CrossWarMode Read(CrossWarMode value, ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 1:
                    return CrossWarMode.CrossWarMode101;

                case 2:
                    return CrossWarMode.CrossWarMode201;

                case 3:
                    return CrossWarMode.CrossWarMode301;

                case 4:
                    return CrossWarMode.CrossWarMode401;
            }
            // Raw numbers outside 1 to 4 are rejected here. The trailing return gives the method a
            // value on every path, as C# requires.
            reader.ThrowEnumException(typeof(CrossWarMode), raw);
            return default(CrossWarMode);
        }

        /// <summary>
        /// Writes a bare CrossWarPhase as field 1 with wire numbers 1 to 4 for CrossWarPhase1
        /// through CrossWarPhase4. Any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(CrossWarPhase value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) {
                case CrossWarPhase.CrossWarPhase1:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case CrossWarPhase.CrossWarPhase2:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case CrossWarPhase.CrossWarPhase3:
                    ProtoWriter.WriteInt32(3, writer);
                    return;

                case CrossWarPhase.CrossWarPhase4:
                    ProtoWriter.WriteInt32(4, writer);
                    return;
            }
            ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reverses the phase table; for example, a raw 4 gives CrossWarPhase4, and numbers outside
        /// 1 to 4 are rejected.
        /// </summary>
        private static CrossWarPhase Read(CrossWarPhase value, ProtoReader reader) {
            int raw = reader.ReadInt32();
            switch (raw) {
                case 1:
                    return CrossWarPhase.CrossWarPhase1;

                case 2:
                    return CrossWarPhase.CrossWarPhase2;

                case 3:
                    return CrossWarPhase.CrossWarPhase3;

                case 4:
                    return CrossWarPhase.CrossWarPhase4;
            }
            reader.ThrowEnumException(typeof(CrossWarPhase), raw);
            return default(CrossWarPhase);
        }

        /// <summary>
        /// Writes a CrossWarRankScoreRequest, whose only known field is rankType as field 1. The
        /// header is written first, and then the switch picks the number.
        /// </summary>
        private static void Write(CrossWarRankScoreRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarRankScoreRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarRankScoreRequest), instance.GetType());
            }
            CrossWarRankType rankType = instance.rankType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The rank table is shifted by one: Total is 1, 101 is 2, 201 is 3, 301 is 4, 401 is 5
            // and 501 is 6. For example, CrossWarRankType301 goes out as 4. A value outside these
            // six, such as a rankType left unset, reaches ThrowEnumException.
            switch (rankType) {
                case CrossWarRankType.CrossWarRankTypeTotal:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case CrossWarRankType.CrossWarRankType101:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case CrossWarRankType.CrossWarRankType201:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case CrossWarRankType.CrossWarRankType301:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                case CrossWarRankType.CrossWarRankType401:
                    ProtoWriter.WriteInt32(5, writer);
                    break;

                case CrossWarRankType.CrossWarRankType501:
                    ProtoWriter.WriteInt32(6, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, rankType);
                    break;
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CrossWarRankScoreRequest; field 1 is the rank type and every other field number
        /// goes to extension data.
        /// </summary>
        private static CrossWarRankScoreRequest Read(CrossWarRankScoreRequest instance, ProtoReader reader) {
            int field;
            // Holds the decoded rank type for field 1; the instance's rankType is only assigned
            // when field 1 is present.
            CrossWarRankType type = CrossWarRankType.CrossWarRankTypeNone;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (instance == null) {
                        CrossWarRankScoreRequest created;
                        instance = created = new CrossWarRankScoreRequest();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // Inverse of the write table; for example, a 5 on the wire becomes
                    // CrossWarRankType401. 0 and any number above 6 go to ThrowEnumException.
                    int rankValue = reader.ReadInt32();
                    switch (rankValue) {
                        case 1:
                            type = CrossWarRankType.CrossWarRankTypeTotal;
                            break;

                        case 2:
                            type = CrossWarRankType.CrossWarRankType101;
                            break;

                        case 3:
                            type = CrossWarRankType.CrossWarRankType201;
                            break;

                        case 4:
                            type = CrossWarRankType.CrossWarRankType301;
                            break;

                        case 5:
                            type = CrossWarRankType.CrossWarRankType401;
                            break;

                        case 6:
                            type = CrossWarRankType.CrossWarRankType501;
                            break;

                        default:
                            reader.ThrowEnumException(typeof(CrossWarRankType), rankValue);
                            break;
                    }
                    // Stores the decoded type on the request and keeps the local equal to it.
                    type = instance.rankType = type;
                }
                else {
                    if (instance == null) {
                        CrossWarRankScoreRequest created;
                        instance = created = new CrossWarRankScoreRequest();
                        ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null) {
                CrossWarRankScoreRequest created;
                instance = created = new CrossWarRankScoreRequest();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a CrossWarRankScoreResponse using field numbers 1, 3, 4 and 5; no field 2 is
        /// produced by this writer.
        /// </summary>
        private static void Write(CrossWarRankScoreResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(CrossWarRankScoreResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarRankScoreResponse), instance.GetType());
            }
            CrossWarRankType rankType = instance.rankType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Uses the same six-entry rank table as the request, so an unlisted rankType stops
            // serialization at ThrowEnumException.
            switch (rankType) {
                case CrossWarRankType.CrossWarRankTypeTotal:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case CrossWarRankType.CrossWarRankType101:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case CrossWarRankType.CrossWarRankType201:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case CrossWarRankType.CrossWarRankType301:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                case CrossWarRankType.CrossWarRankType401:
                    ProtoWriter.WriteInt32(5, writer);
                    break;

                case CrossWarRankType.CrossWarRankType501:
                    ProtoWriter.WriteInt32(6, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, rankType);
                    break;
            }
            // Each RankData in the list becomes a separate field 3 entry containing a nested
            // message; null elements are not checked for here.
            List<RankData> rankDatas = instance.rankDatas;
            if (rankDatas != null) {
                foreach (RankData data in rankDatas) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(data, writer);
                    Write(data, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // myRankData is a single optional nested message under field 4 and is omitted entirely
            // when null.
            RankData myRankData = instance.myRankData;
            if (myRankData != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(myRankData, writer);
                Write(myRankData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // lastRefreshTime is a 32-bit value, and 0 is treated as absent.
            int lastRefreshTime = instance.lastRefreshTime;
            if (lastRefreshTime != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastRefreshTime, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a CrossWarRankScoreResponse: 1 rankType, 3 the repeated rankDatas, 4 myRankData, 5
        /// lastRefreshTime. Field 2 and any other number go to extension data.
        /// </summary>
        private static CrossWarRankScoreResponse Read(CrossWarRankScoreResponse instance, ProtoReader reader) {
            int field;
            CrossWarRankType type = CrossWarRankType.CrossWarRankTypeNone;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) {
                            CrossWarRankScoreResponse created;
                            instance = created = new CrossWarRankScoreResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Same inverse mapping as the request reader, with 1 to 6 accepted and
                        // everything else rejected.
                        int rankValue = reader.ReadInt32();
                        switch (rankValue) {
                            case 1:
                                type = CrossWarRankType.CrossWarRankTypeTotal;
                                break;

                            case 2:
                                type = CrossWarRankType.CrossWarRankType101;
                                break;

                            case 3:
                                type = CrossWarRankType.CrossWarRankType201;
                                break;

                            case 4:
                                type = CrossWarRankType.CrossWarRankType301;
                                break;

                            case 5:
                                type = CrossWarRankType.CrossWarRankType401;
                                break;

                            case 6:
                                type = CrossWarRankType.CrossWarRankType501;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(CrossWarRankType), rankValue);
                                break;
                        }
                        type = instance.rankType = type;
                        break;

                    case 3:
                        if (instance == null) {
                            CrossWarRankScoreResponse created;
                            instance = created = new CrossWarRankScoreResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // The list already on the instance is reused, so repeated field 3 runs
                        // append to the same list.
                        List<RankData> rankDatas = instance.rankDatas;
                        if (rankDatas == null) {
                            rankDatas = new List<RankData>();
                        }
                        // Reads every consecutive field 3 entry in one pass. Each RankData is
                        // decoded into a fresh object by passing a null target.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RankData item = Read((RankData) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            rankDatas.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    case 4:
                        if (instance == null) {
                            CrossWarRankScoreResponse created;
                            instance = created = new CrossWarRankScoreResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Unlike the list entries, the current myRankData is handed to Read as its
                        // target. The result is stored only when Read returns a non-null object.
                        RankData data = instance.myRankData;
                        SubItemToken myRankToken = ProtoReader.StartSubItem(reader);
                        RankData readData = Read(data, reader);
                        ProtoReader.EndSubItem(myRankToken, reader);
                        if (readData != null) {
                            instance.myRankData = readData;
                        }
                        break;

                    case 5:
                        if (instance == null) {
                            CrossWarRankScoreResponse created;
                            instance = created = new CrossWarRankScoreResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Read as a 32-bit varint to match how Write emits it.
                        instance.lastRefreshTime = reader.ReadInt32();
                        break;

                    default:
                        if (instance == null) {
                            CrossWarRankScoreResponse created;
                            instance = created = new CrossWarRankScoreResponse();
                            ProtoReader.NoteObject(created, reader);
                        }
                        // Also catches field 2, which this response reader does not map to any
                        // member.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                CrossWarRankScoreResponse created;
                instance = created = new CrossWarRankScoreResponse();
                ProtoReader.NoteObject(created, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare CrossWarRankType as field 1 using the same shifted table: Total 1 through
        /// CrossWarRankType501 6.
        /// </summary>
        private static void Write(CrossWarRankType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value) {
                case CrossWarRankType.CrossWarRankTypeTotal:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case CrossWarRankType.CrossWarRankType101:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case CrossWarRankType.CrossWarRankType201:
                    ProtoWriter.WriteInt32(3, writer);
                    return;

                case CrossWarRankType.CrossWarRankType301:
                    ProtoWriter.WriteInt32(4, writer);
                    return;

                case CrossWarRankType.CrossWarRankType401:
                    ProtoWriter.WriteInt32(5, writer);
                    return;

                case CrossWarRankType.CrossWarRankType501:
                    ProtoWriter.WriteInt32(6, writer);
                    return;
            }
            // Reached only when none of the six cases returned, so no value follows the header
            // that was already written.
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }
}
