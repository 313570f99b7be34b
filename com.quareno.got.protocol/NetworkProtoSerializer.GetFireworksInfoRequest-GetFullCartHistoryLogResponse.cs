/*
 * Converts a set of request and response messages to and from the protocol-buffer wire format by
 * hand, as one part of a partial TypeModel that defines a static Write and Read overload for each
 * message type. Each Write checks that the object is exactly its declared type, then emits each
 * field as a field header followed by its value, and finally re-emits any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the reader reports zero, creates the
 * object the first time it needs it and registers it with NoteObject, and dispatches on the field
 * number. Nested messages and list elements go through the matching Write or Read overload between
 * StartSubItem and EndSubItem, which frame each one as a length-delimited block. Enum fields are
 * mapped to fixed wire integers, and a value outside the known set throws on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Has no known fields, so the only bytes it produces are any extension data captured on an
        /// earlier read.
        /// </summary>
        private static void Write(GetFireworksInfoRequest obj, ProtoWriter writer) {
            // Requires the exact type: a subclass would carry members this hand-written writer
            // does not know, so the library's unexpected-subtype exception is raised instead of
            // writing part of the object.
            if(obj.GetType() != typeof(GetFireworksInfoRequest)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFireworksInfoRequest), obj.GetType());
            // Writes out unknown fields that AppendExtensionData stored while reading, so a
            // message passed through this code keeps fields from a newer schema.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field number is unknown to this type, so each field read is stored as extension
        /// data and nothing is mapped to a member.
        /// </summary>
        private static GetFireworksInfoRequest Read(GetFireworksInfoRequest obj, ProtoReader reader) {
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop.
            while(reader.ReadFieldHeader() > 0) {
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader as soon as it exists.
                if(obj == null) ProtoReader.NoteObject(obj = new GetFireworksInfoRequest(), reader);
                reader.AppendExtensionData(obj);
            }
            // Covers an empty message: with no fields the loop never runs, so a fresh instance is
            // created here and the method never returns null, even for a zero-length payload.
            if(obj == null) ProtoReader.NoteObject(obj = new GetFireworksInfoRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each element of the castle list as its own field-1 entry rather than as one
        /// packed block; a null list writes nothing, and so does an empty one.
        /// </summary>
        private static void Write(GetFireworksInfoResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFireworksInfoResponse)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFireworksInfoResponse), obj.GetType());
            List<CastleFireworks> tmp_castle = obj.castle;
            if(tmp_castle != null) {
                foreach(CastleFireworks tmp_castle_item in tmp_castle) {
                    // WireType.String marks a length-delimited value, which is how a nested
                    // message is framed.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so that the block gets
                    // its length prefix; the token must be passed back to the same writer once the
                    // element's own fields are written.
                    SubItemToken tmp_castle_token = ProtoWriter.StartSubItem(tmp_castle_item, writer);
                    Write(tmp_castle_item, writer);
                    ProtoWriter.EndSubItem(tmp_castle_token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 holds repeated CastleFireworks entries; any other number goes to extension data.
        /// </summary>
        private static GetFireworksInfoResponse Read(GetFireworksInfoResponse obj, ProtoReader reader) {
            int num;
            // Loop keeps the last field number in num so the switch can dispatch on it.
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFireworksInfoResponse(), reader);
                        List<CastleFireworks> tmp_castle = obj.castle;
                        if(tmp_castle == null) tmp_castle = new List<CastleFireworks>();
                        // Saves the current field number so the inner loop can recognise further
                        // entries of the same repeated field.
                        int tmp_castle_fieldNum = reader.FieldNumber;
                        // Reads a run of consecutive field-1 entries in one pass; for example
                        // three castle entries back to back are read here with no trip through the
                        // outer switch, while an entry separated from the others by a different
                        // field starts a new pass through case 1.
                        do {
                            SubItemToken tmp_castle_token = ProtoReader.StartSubItem(reader);
                            // Passing default means the nested Read builds a new CastleFireworks
                            // for each element instead of filling an existing one.
                            CastleFireworks tmp_castle_item = Read(default(CastleFireworks), reader);
                            ProtoReader.EndSubItem(tmp_castle_token, reader);
                            tmp_castle.Add(tmp_castle_item);
                        } while(reader.TryReadFieldHeader(tmp_castle_fieldNum));
                        break;
                    }
                    // Field numbers this type does not know are kept as extension data rather than
                    // dropped, so a later Write can re-emit them.
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFireworksInfoResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFireworksInfoResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes both fields on every call, even when oaId is zero, so a reader always sees both
        /// field 1 and field 2.
        /// </summary>
        private static void Write(GetFirstWeekRankInfoRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFirstWeekRankInfoRequest)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFirstWeekRankInfoRequest), obj.GetType());
            // Encoded as a plain varint; under the protobuf varint rules a negative int32 always
            // takes ten bytes.
            int tmp_oaId = obj.oaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_oaId, writer);
            // The enum is not written as its .NET value: each member is mapped to a fixed wire
            // number, for example FIRST_WEEK_DRAGON_POWER is written as 3.
            FirstWeekActivitySubType tmp_subType = obj.subType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(tmp_subType) {
                case FirstWeekActivitySubType.FIRST_WEEK_BATTLE_POWER: ProtoWriter.WriteInt32(1, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_HERO_POWER: ProtoWriter.WriteInt32(2, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_DRAGON_POWER: ProtoWriter.WriteInt32(3, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_EQUIPMENT_POWER: ProtoWriter.WriteInt32(4, writer); break;
                // Any value that is not one of the four listed members, such as an integer cast to
                // the enum, throws instead of writing an undefined wire number.
                default: ProtoWriter.ThrowEnumException(writer, tmp_subType); break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above, turning wire numbers 1 to 4 back into the four enum members.
        /// </summary>
        private static GetFirstWeekRankInfoRequest Read(GetFirstWeekRankInfoRequest obj, ProtoReader reader) {
            int num;
            // Local used while decoding field 2; it starts at the enum default and only the
            // decoded value is copied to the object.
            FirstWeekActivitySubType tmp_subType = default(FirstWeekActivitySubType);
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoRequest(), reader);
                        int tmp_oaId = reader.ReadInt32();
                        obj.oaId = tmp_oaId;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoRequest(), reader);
                        // Reads the raw wire integer first so that it can be checked against the
                        // known numbers before any enum value is assigned.
                        int tmp_subType_raw = reader.ReadInt32();
                        switch(tmp_subType_raw) {
                            case 1: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_BATTLE_POWER; break;
                            case 2: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_HERO_POWER; break;
                            case 3: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_DRAGON_POWER; break;
                            case 4: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_EQUIPMENT_POWER; break;
                            // An unknown number, for example 7 from a newer schema, throws here
                            // instead of being stored or kept as extension data.
                            default: reader.ThrowEnumException(typeof(FirstWeekActivitySubType), tmp_subType_raw); break;
                        }
                        // Stores the decoded member on the object; a repeated field 2 overwrites
                        // the earlier value, so the last one on the wire wins.
                        tmp_subType = obj.subType = tmp_subType;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Same first two fields and enum mapping as the request, followed by the ranking list,
        /// which is written as repeated field 3 with one length-delimited RankData block per
        /// element.
        /// </summary>
        private static void Write(GetFirstWeekRankInfoResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFirstWeekRankInfoResponse)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFirstWeekRankInfoResponse), obj.GetType());
            int tmp_oaId = obj.oaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_oaId, writer);
            FirstWeekActivitySubType tmp_subType = obj.subType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(tmp_subType) {
                case FirstWeekActivitySubType.FIRST_WEEK_BATTLE_POWER: ProtoWriter.WriteInt32(1, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_HERO_POWER: ProtoWriter.WriteInt32(2, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_DRAGON_POWER: ProtoWriter.WriteInt32(3, writer); break;
                case FirstWeekActivitySubType.FIRST_WEEK_EQUIPMENT_POWER: ProtoWriter.WriteInt32(4, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, tmp_subType); break;
            }
            // A null rankInfo list writes no field 3 at all, and on the wire that looks the same
            // as an empty list.
            List<RankData> tmp_rankInfo = obj.rankInfo;
            if(tmp_rankInfo != null) {
                foreach(RankData tmp_rankInfo_item in tmp_rankInfo) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken tmp_rankInfo_token = ProtoWriter.StartSubItem(tmp_rankInfo_item, writer);
                    Write(tmp_rankInfo_item, writer);
                    ProtoWriter.EndSubItem(tmp_rankInfo_token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes oaId, subType and the run of RankData entries; field order on the wire does not
        /// matter because each field is handled by its number.
        /// </summary>
        private static GetFirstWeekRankInfoResponse Read(GetFirstWeekRankInfoResponse obj, ProtoReader reader) {
            int num;
            FirstWeekActivitySubType tmp_subType = default(FirstWeekActivitySubType);
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoResponse(), reader);
                        int tmp_oaId = reader.ReadInt32();
                        obj.oaId = tmp_oaId;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoResponse(), reader);
                        int tmp_subType_raw = reader.ReadInt32();
                        switch(tmp_subType_raw) {
                            case 1: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_BATTLE_POWER; break;
                            case 2: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_HERO_POWER; break;
                            case 3: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_DRAGON_POWER; break;
                            case 4: tmp_subType = FirstWeekActivitySubType.FIRST_WEEK_EQUIPMENT_POWER; break;
                            default: reader.ThrowEnumException(typeof(FirstWeekActivitySubType), tmp_subType_raw); break;
                        }
                        tmp_subType = obj.subType = tmp_subType;
                        break;
                    }
                    // Like the castle list, this reads consecutive field-3 entries in one
                    // do/while, with a new RankData built by the nested Read for each element.
                    case 3: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoResponse(), reader);
                        List<RankData> tmp_rankInfo = obj.rankInfo;
                        if(tmp_rankInfo == null) tmp_rankInfo = new List<RankData>();
                        int tmp_rankInfo_fieldNum = reader.FieldNumber;
                        do {
                            SubItemToken tmp_rankInfo_token = ProtoReader.StartSubItem(reader);
                            RankData tmp_rankInfo_item = Read(default(RankData), reader);
                            ProtoReader.EndSubItem(tmp_rankInfo_token, reader);
                            tmp_rankInfo.Add(tmp_rankInfo_item);
                        } while(reader.TryReadFieldHeader(tmp_rankInfo_fieldNum));
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFirstWeekRankInfoResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Both fields are always written, taskType first as wire number 1 or 2 and then taskId as
        /// a varint, including a taskId of zero.
        /// </summary>
        private static void Write(GetFishingTaskRewardRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFishingTaskRewardRequest)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFishingTaskRewardRequest), obj.GetType());
            // FISHING_EVERY_DAY_TASK maps to 1 and FISHING_CURRENT_PERIOD_TASK to 2; any other
            // value throws.
            FishingTaskType tmp_taskType = obj.taskType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(tmp_taskType) {
                case FishingTaskType.FISHING_EVERY_DAY_TASK: ProtoWriter.WriteInt32(1, writer); break;
                case FishingTaskType.FISHING_CURRENT_PERIOD_TASK: ProtoWriter.WriteInt32(2, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, tmp_taskType); break;
            }
            int tmp_taskId = obj.taskId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_taskId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Wire numbers 1 and 2 map back to the two task types, and any other number throws through
        /// ThrowEnumException.
        /// </summary>
        private static GetFishingTaskRewardRequest Read(GetFishingTaskRewardRequest obj, ProtoReader reader) {
            int num;
            FishingTaskType tmp_taskType = default(FishingTaskType);
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardRequest(), reader);
                        int tmp_taskType_raw = reader.ReadInt32();
                        switch(tmp_taskType_raw) {
                            case 1: tmp_taskType = FishingTaskType.FISHING_EVERY_DAY_TASK; break;
                            case 2: tmp_taskType = FishingTaskType.FISHING_CURRENT_PERIOD_TASK; break;
                            default: reader.ThrowEnumException(typeof(FishingTaskType), tmp_taskType_raw); break;
                        }
                        tmp_taskType = obj.taskType = tmp_taskType;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardRequest(), reader);
                        int tmp_taskId = reader.ReadInt32();
                        obj.taskId = tmp_taskId;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Unlike the request, this writer omits a field when it holds its default, which keeps the
        /// message shorter.
        /// </summary>
        private static void Write(GetFishingTaskRewardResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFishingTaskRewardResponse)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFishingTaskRewardResponse), obj.GetType());
            FishingTaskType tmp_taskType = obj.taskType;
            // FISHING_EVERY_DAY_TASK is the omitted default, so field 1 appears on the wire only
            // for FISHING_CURRENT_PERIOD_TASK (written as 2) or for an unknown value, which
            // throws.
            if(tmp_taskType != FishingTaskType.FISHING_EVERY_DAY_TASK) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch(tmp_taskType) {
                    case FishingTaskType.FISHING_EVERY_DAY_TASK: ProtoWriter.WriteInt32(1, writer); break;
                    case FishingTaskType.FISHING_CURRENT_PERIOD_TASK: ProtoWriter.WriteInt32(2, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, tmp_taskType); break;
                }
            }
            int tmp_taskId = obj.taskId;
            // A taskId of zero is not written, so a reader that sees no field 2 keeps whatever
            // taskId the new object already has.
            if(tmp_taskId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp_taskId, writer);
            }
            FishingStatus tmp_status = obj.status;
            // FISHING_PROCESSING is treated as the default and skipped; FISHING_FINISH is written
            // as 2 and FISHING_RECEIVED as 3.
            if(tmp_status != FishingStatus.FISHING_PROCESSING) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch(tmp_status) {
                    case FishingStatus.FISHING_PROCESSING: ProtoWriter.WriteInt32(1, writer); break;
                    case FishingStatus.FISHING_FINISH: ProtoWriter.WriteInt32(2, writer); break;
                    case FishingStatus.FISHING_RECEIVED: ProtoWriter.WriteInt32(3, writer); break;
                    default: ProtoWriter.ThrowEnumException(writer, tmp_status); break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A field that is absent from the wire is never assigned, so omitted defaults are left at
        /// the object's own initial values.
        /// </summary>
        private static GetFishingTaskRewardResponse Read(GetFishingTaskRewardResponse obj, ProtoReader reader) {
            int num;
            FishingTaskType tmp_taskType = default(FishingTaskType);
            // Separate local for decoding field 3, used the same way as tmp_taskType is for field
            // 1.
            FishingStatus tmp_status = default(FishingStatus);
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardResponse(), reader);
                        int tmp_taskType_raw = reader.ReadInt32();
                        switch(tmp_taskType_raw) {
                            case 1: tmp_taskType = FishingTaskType.FISHING_EVERY_DAY_TASK; break;
                            case 2: tmp_taskType = FishingTaskType.FISHING_CURRENT_PERIOD_TASK; break;
                            default: reader.ThrowEnumException(typeof(FishingTaskType), tmp_taskType_raw); break;
                        }
                        tmp_taskType = obj.taskType = tmp_taskType;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardResponse(), reader);
                        int tmp_taskId = reader.ReadInt32();
                        obj.taskId = tmp_taskId;
                        break;
                    }
                    case 3: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardResponse(), reader);
                        // Status wire numbers 1, 2 and 3 map to processing, finish and received;
                        // any other number throws.
                        int tmp_status_raw = reader.ReadInt32();
                        switch(tmp_status_raw) {
                            case 1: tmp_status = FishingStatus.FISHING_PROCESSING; break;
                            case 2: tmp_status = FishingStatus.FISHING_FINISH; break;
                            case 3: tmp_status = FishingStatus.FISHING_RECEIVED; break;
                            default: reader.ThrowEnumException(typeof(FishingStatus), tmp_status_raw); break;
                        }
                        tmp_status = obj.status = tmp_status;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFishingTaskRewardResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Carries no fields, so the output holds only the extension data saved from a previous
        /// read.
        /// </summary>
        private static void Write(GetFreeVipPointRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFreeVipPointRequest)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFreeVipPointRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field seen is unknown to this type and kept as extension data, and an empty
        /// payload still yields a new instance.
        /// </summary>
        private static GetFreeVipPointRequest Read(GetFreeVipPointRequest obj, ProtoReader reader) {
            while(reader.ReadFieldHeader() > 0) {
                if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointRequest(), reader);
                reader.AppendExtensionData(obj);
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointRequest(), reader);
            return obj;
        }
        /// <summary>
        /// point and isFreeVipPoint are always written, even when they are zero or false, but
        /// isNotShow is written only when it is true.
        /// </summary>
        private static void Write(GetFreeVipPointResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFreeVipPointResponse)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFreeVipPointResponse), obj.GetType());
            int tmp_point = obj.point;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp_point, writer);
            // A bool is sent as a varint, so true takes one byte after the header.
            bool tmp_isFreeVipPoint = obj.isFreeVipPoint;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmp_isFreeVipPoint, writer);
            // A false isNotShow writes no field 3, so a reader leaves the flag at the new object's
            // initial value.
            bool tmp_isNotShow = obj.isNotShow;
            if(tmp_isNotShow) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp_isNotShow, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads point as int32 and the two flags as booleans, and passes other field numbers to
        /// extension data.
        /// </summary>
        private static GetFreeVipPointResponse Read(GetFreeVipPointResponse obj, ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointResponse(), reader);
                        int tmp_point = reader.ReadInt32();
                        obj.point = tmp_point;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointResponse(), reader);
                        bool tmp_isFreeVipPoint = reader.ReadBoolean();
                        obj.isFreeVipPoint = tmp_isFreeVipPoint;
                        break;
                    }
                    case 3: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointResponse(), reader);
                        bool tmp_isNotShow = reader.ReadBoolean();
                        obj.isNotShow = tmp_isNotShow;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFreeVipPointResponse(), reader);
            return obj;
        }
        /// <summary>
        /// All three fields are optional on the wire: each is written only when it differs from
        /// false or zero, so a request with every field at its default produces only extension
        /// data.
        /// </summary>
        private static void Write(GetFullCartHistoryLogRequest obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFullCartHistoryLogRequest)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFullCartHistoryLogRequest), obj.GetType());
            // isSelf is written only when it is true.
            bool tmp_isSelf = obj.isSelf;
            if(tmp_isSelf) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp_isSelf, writer);
            }
            // targetPid is a 64-bit id written with WriteInt64 and skipped when it is zero.
            long tmp_targetPid = obj.targetPid;
            if(tmp_targetPid != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp_targetPid, writer);
            }
            // logId is skipped when it is zero, so a zero logId and an absent one look the same to
            // the reader.
            int tmp_logId = obj.logId;
            if(tmp_logId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp_logId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes isSelf, targetPid and logId by field number; targetPid must be read with
        /// ReadInt64 to keep its full 64-bit range.
        /// </summary>
        private static GetFullCartHistoryLogRequest Read(GetFullCartHistoryLogRequest obj, ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFullCartHistoryLogRequest(), reader);
                        bool tmp_isSelf = reader.ReadBoolean();
                        obj.isSelf = tmp_isSelf;
                        break;
                    }
                    case 2: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFullCartHistoryLogRequest(), reader);
                        long tmp_targetPid = reader.ReadInt64();
                        obj.targetPid = tmp_targetPid;
                        break;
                    }
                    case 3: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFullCartHistoryLogRequest(), reader);
                        int tmp_logId = reader.ReadInt32();
                        obj.logId = tmp_logId;
                        break;
                    }
                    default: {
                        if(obj == null) ProtoReader.NoteObject(obj = new GetFullCartHistoryLogRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new GetFullCartHistoryLogRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the isSelf flag, the log entries as repeated length-delimited field 2, and the
        /// player info as a single nested message in field 3.
        /// </summary>
        private static void Write(GetFullCartHistoryLogResponse obj, ProtoWriter writer) {
            if(obj.GetType() != typeof(GetFullCartHistoryLogResponse)) 
                TypeModel.ThrowUnexpectedSubtype(typeof(GetFullCartHistoryLogResponse), obj.GetType());
            bool tmp_isSelf = obj.isSelf;
            if(tmp_isSelf) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp_isSelf, writer);
            }
            // Each FullCartHistoryLog element gets its own field-2 header and its own
            // length-prefixed block; a null list writes nothing.
            List<FullCartHistoryLog> tmp_log = obj.log;
            if(tmp_log != null) {
                foreach(FullCartHistoryLog tmp_log_item in tmp_log) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken tmp_log_token = ProtoWriter.StartSubItem(tmp_log_item, writer);
                    Write(tmp_log_item, writer);
                    ProtoWriter.EndSubItem(tmp_log_token, writer);
                }
            }
            // playerInfo is one optional nested message: it is written only when it is not null,
            // framed in the same way as a list element.
            FullCartPlayerInfo tmp_playerInfo = obj.playerInfo;
            if(tmp_playerInfo != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken tmp_playerInfo_token = ProtoWriter.StartSubItem(tmp_playerInfo, writer);
                Write(tmp_playerInfo, writer);
                ProtoWriter.EndSubItem(tmp_playerInfo_token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
