/*
 * Converts gift, assist, gift-code, card-pool, talent, glory-affair and PVE-commander request and
 * response messages to and from the protobuf wire format, with one private static Write and one
 * Read overload per message type, chosen by the parameter's static type. Each Write rejects
 * subclasses, writes the known fields in ascending field-number order, and then appends any
 * extension data the object carried, so unknown fields received earlier are sent back out
 * unchanged. Each Read loops over field headers until the reader reports none left. It creates the
 * target object lazily, registers it with NoteObject, and keeps unknown field numbers as extension
 * data. Nested messages are handled by the matching overload inside a StartSubItem/EndSubItem
 * pair, and each pair must stay balanced so the length prefixes and sub-message boundaries line
 * up.
 */
namespace com.quareno.got.protocol {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Writes the four gift-request fields. targetPlayerId and conditionId are written on every
        /// call, even when they are zero. activeId and msg are left out when null, so on the
        /// reading side a null string looks the same as a field that was never sent. obj must be
        /// non-null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(RequestGiftRequest obj, ProtoBuf.ProtoWriter writer) {
            // The match must be exact, so a derived instance throws here instead of being written
            // with only the base fields.
            if ((obj.GetType() != typeof(RequestGiftRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RequestGiftRequest), obj.GetType());
            }
            long targetPlayerId = obj.targetPlayerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
            string activeId = obj.activeId;
            if ((activeId != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(activeId, writer);
            }
            int conditionId = obj.conditionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(conditionId, writer);
            string msg = obj.msg;
            if ((msg != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
            // Extension data goes after the known fields, so fields this code does not model are
            // preserved in the output stream.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Merges the fields found in the stream into obj, or into a new instance when obj is null.
        /// For example, a stream holding field 1 = 42 and field 4 = "hi" works like this: the first
        /// pass of the loop creates the object and sets targetPlayerId to 42, the second pass sets
        /// msg, and then the header read returns 0 and the same instance is returned. A stream with
        /// no fields still gets an instance from the block after the loop, so the result is never
        /// null.
        /// </summary>
        private static RequestGiftRequest Read(RequestGiftRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // The object is created only when its first field arrives. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // assigned.
                        if ((obj == null)) {
                            RequestGiftRequest tmp = new RequestGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        long targetPlayerId = reader.ReadInt64();
                        obj.targetPlayerId = targetPlayerId;
                        break;
                    case 2:
                        if ((obj == null)) {
                            RequestGiftRequest tmp1 = new RequestGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        string activeId = reader.ReadString();
                        // Only a non-null string replaces the current value, so a value already
                        // set on a passed-in obj is kept otherwise.
                        if ((activeId != null)) {
                            obj.activeId = activeId;
                        }
                        break;
                    case 3:
                        if ((obj == null)) {
                            RequestGiftRequest tmp2 = new RequestGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int conditionId = reader.ReadInt32();
                        obj.conditionId = conditionId;
                        break;
                    case 4:
                        if ((obj == null)) {
                            RequestGiftRequest tmp3 = new RequestGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        string msg = reader.ReadString();
                        if ((msg != null)) {
                            obj.msg = msg;
                        }
                        break;
                    // Field numbers without a case are stored as extension data instead of being
                    // dropped, so the matching Write can emit them again.
                    default:
                        if ((obj == null)) {
                            RequestGiftRequest tmp4 = new RequestGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the stream held no fields at all; it guarantees the method never
            // returns null.
            if ((obj == null)) {
                RequestGiftRequest tmp5 = new RequestGiftRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
                obj = tmp5;
            }
            return obj;
        }
        
        /// <summary>
        /// Uses the same layout as the gift request for fields 1 to 3, but has no msg field. Both
        /// integers are written on every call, even when they are zero, and activeId is left out
        /// when null.
        /// </summary>
        private static void Write(RequestGiftResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(RequestGiftResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RequestGiftResponse), obj.GetType());
            }
            long targetPlayerId = obj.targetPlayerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(targetPlayerId, writer);
            string activeId = obj.activeId;
            if ((activeId != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(activeId, writer);
            }
            int conditionId = obj.conditionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(conditionId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the request reader without case 4, so a field 4 arriving here goes to the
        /// default branch and is kept as extension data instead of being lost.
        /// </summary>
        private static RequestGiftResponse Read(RequestGiftResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            RequestGiftResponse tmp = new RequestGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        long targetPlayerId = reader.ReadInt64();
                        obj.targetPlayerId = targetPlayerId;
                        break;
                    case 2:
                        if ((obj == null)) {
                            RequestGiftResponse tmp1 = new RequestGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        string activeId = reader.ReadString();
                        if ((activeId != null)) {
                            obj.activeId = activeId;
                        }
                        break;
                    case 3:
                        if ((obj == null)) {
                            RequestGiftResponse tmp2 = new RequestGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int conditionId = reader.ReadInt32();
                        obj.conditionId = conditionId;
                        break;
                    default:
                        if ((obj == null)) {
                            RequestGiftResponse tmp3 = new RequestGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                RequestGiftResponse tmp4 = new RequestGiftResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp4, reader);
                obj = tmp4;
            }
            return obj;
        }
        
        /// <summary>
        /// This message has no modelled fields, so a fresh instance produces an empty body and only
        /// previously captured extension data is ever written.
        /// </summary>
        private static void Write(RequestWinterfellAssistRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(RequestWinterfellAssistRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RequestWinterfellAssistRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Every field header counts as unknown here. The loop still reads each field into
        /// extension data, so the reader is left at the end of the message and not partway through
        /// it.
        /// </summary>
        private static RequestWinterfellAssistRequest Read(RequestWinterfellAssistRequest obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    RequestWinterfellAssistRequest tmp = new RequestWinterfellAssistRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                RequestWinterfellAssistRequest tmp1 = new RequestWinterfellAssistRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// assistReqLeft is left out when it is zero. A reader then keeps whatever value its target
        /// already holds: for example, a passed-in object with 3 stays at 3, and a new one stays at
        /// 0.
        /// </summary>
        private static void Write(RequestWinterfellAssistResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(RequestWinterfellAssistResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RequestWinterfellAssistResponse), obj.GetType());
            }
            int assistReqLeft = obj.assistReqLeft;
            if ((assistReqLeft != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(assistReqLeft, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Field 1 fills assistReqLeft, and any other field number is kept as extension data. Like
        /// the other readers, it returns a new instance when the stream is empty and obj was null.
        /// </summary>
        private static RequestWinterfellAssistResponse Read(RequestWinterfellAssistResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        RequestWinterfellAssistResponse tmp = new RequestWinterfellAssistResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    int assistReqLeft = reader.ReadInt32();
                    obj.assistReqLeft = assistReqLeft;
                }
                else {
                    if ((obj == null)) {
                        RequestWinterfellAssistResponse tmp1 = new RequestWinterfellAssistResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                        obj = tmp1;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null)) {
                RequestWinterfellAssistResponse tmp2 = new RequestWinterfellAssistResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                obj = tmp2;
            }
            return obj;
        }
        
        /// <summary>
        /// Another message with no modelled fields. Only the subtype check and extension data take
        /// part.
        /// </summary>
        private static void Write(ResendGiftCodeRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResendGiftCodeRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResendGiftCodeRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads every field into extension data. An empty stream still yields a registered,
        /// non-null instance.
        /// </summary>
        private static ResendGiftCodeRequest Read(ResendGiftCodeRequest obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResendGiftCodeRequest tmp = new ResendGiftCodeRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResendGiftCodeRequest tmp1 = new ResendGiftCodeRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// result is written as field 1 on every call, including false. WriteBoolean encodes it as
        /// a varint 0 or 1.
        /// </summary>
        private static void Write(ResendGiftCodeResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResendGiftCodeResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResendGiftCodeResponse), obj.GetType());
            }
            bool result = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// A field 1 sets result through ReadBoolean, and any other field is kept as extension
        /// data. If field 1 appears more than once, the last value wins.
        /// </summary>
        private static ResendGiftCodeResponse Read(ResendGiftCodeResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        ResendGiftCodeResponse tmp = new ResendGiftCodeResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    bool result = reader.ReadBoolean();
                    obj.result = result;
                }
                else {
                    if ((obj == null)) {
                        ResendGiftCodeResponse tmp1 = new ResendGiftCodeResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                        obj = tmp1;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null)) {
                ResendGiftCodeResponse tmp2 = new ResendGiftCodeResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                obj = tmp2;
            }
            return obj;
        }
        
        /// <summary>
        /// season and roundId are written as fields 1 and 2 on every call, with no zero check, so
        /// each request carries both values explicitly.
        /// </summary>
        private static void Write(ResetCardPoolRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetCardPoolRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetCardPoolRequest), obj.GetType());
            }
            int season = obj.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(season, writer);
            int roundId = obj.roundId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roundId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads season and roundId into a lazily created instance. Unknown numbers go to extension
        /// data, so a newer sender's extra fields survive a round trip.
        /// </summary>
        private static ResetCardPoolRequest Read(ResetCardPoolRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            ResetCardPoolRequest tmp = new ResetCardPoolRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int season = reader.ReadInt32();
                        obj.season = season;
                        break;
                    case 2:
                        if ((obj == null)) {
                            ResetCardPoolRequest tmp1 = new ResetCardPoolRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int roundId = reader.ReadInt32();
                        obj.roundId = roundId;
                        break;
                    default:
                        if ((obj == null)) {
                            ResetCardPoolRequest tmp2 = new ResetCardPoolRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                ResetCardPoolRequest tmp3 = new ResetCardPoolRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// activityInfo is written as a length-delimited nested message and is left out entirely
        /// when null.
        /// </summary>
        private static void Write(ResetCardPoolResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetCardPoolResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetCardPoolResponse), obj.GetType());
            }
            TurnCardActivityInfo activityInfo = obj.activityInfo;
            if ((activityInfo != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block, the TurnCardActivityInfo overload
                // fills it, and EndSubItem closes it with the finished length. Those three calls
                // must stay in this order and stay paired.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activityInfo, writer);
                Write(activityInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// A field 1 is read as a nested TurnCardActivityInfo, and anything else is kept as
        /// extension data.
        /// </summary>
        private static ResetCardPoolResponse Read(ResetCardPoolResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        ResetCardPoolResponse tmp = new ResetCardPoolResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing activityInfo is passed to the nested Read, so a pre-filled
                    // object, or a second field 1 in the same stream, is merged into the same
                    // instance instead of being replaced.
                    TurnCardActivityInfo existingInfo = obj.activityInfo;
                    // The token limits the nested Read to the sub-message, so its ReadFieldHeader
                    // returns 0 at the sub-message end and not at the end of the outer stream.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TurnCardActivityInfo readInfo = Read(existingInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    TurnCardActivityInfo activityInfo = readInfo;
                    // Only a non-null result is assigned. Because the nested reader creates an
                    // instance even for an empty sub-message, a field 1 that is present always
                    // leaves activityInfo set.
                    if ((activityInfo != null)) {
                        obj.activityInfo = activityInfo;
                    }
                }
                else {
                    if ((obj == null)) {
                        ResetCardPoolResponse tmp1 = new ResetCardPoolResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                        obj = tmp1;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null)) {
                ResetCardPoolResponse tmp2 = new ResetCardPoolResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                obj = tmp2;
            }
            return obj;
        }
        
        /// <summary>
        /// dragonId is written as field 1 on every call, even when it is zero.
        /// </summary>
        private static void Write(ResetDragonTalentResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetDragonTalentResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetDragonTalentResponse), obj.GetType());
            }
            int dragonId = obj.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads dragonId from field 1 and keeps every other field as extension data. The returned
        /// object is never null.
        /// </summary>
        private static ResetDragonTalentResponse Read(ResetDragonTalentResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        ResetDragonTalentResponse tmp = new ResetDragonTalentResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    int dragonId = reader.ReadInt32();
                    obj.dragonId = dragonId;
                }
                else {
                    if ((obj == null)) {
                        ResetDragonTalentResponse tmp1 = new ResetDragonTalentResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                        obj = tmp1;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null)) {
                ResetDragonTalentResponse tmp2 = new ResetDragonTalentResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                obj = tmp2;
            }
            return obj;
        }
        
        /// <summary>
        /// A request with no modelled fields; only its extension data is written.
        /// </summary>
        private static void Write(ResetEssosTalentRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetEssosTalentRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetEssosTalentRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads all fields into extension data and returns a non-null instance.
        /// </summary>
        private static ResetEssosTalentRequest Read(ResetEssosTalentRequest obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResetEssosTalentRequest tmp = new ResetEssosTalentRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResetEssosTalentRequest tmp1 = new ResetEssosTalentRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// A response with no modelled fields; only its extension data is written.
        /// </summary>
        private static void Write(ResetEssosTalentResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetEssosTalentResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetEssosTalentResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads all fields into extension data; an empty stream yields a fresh registered
        /// instance.
        /// </summary>
        private static ResetEssosTalentResponse Read(ResetEssosTalentResponse obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResetEssosTalentResponse tmp = new ResetEssosTalentResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResetEssosTalentResponse tmp1 = new ResetEssosTalentResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// A request with no modelled fields; only the subtype check and extension data take part.
        /// </summary>
        private static void Write(ResetGloryAffairRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetGloryAffairRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetGloryAffairRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads all fields into extension data and returns a non-null instance.
        /// </summary>
        private static ResetGloryAffairRequest Read(ResetGloryAffairRequest obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResetGloryAffairRequest tmp = new ResetGloryAffairRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResetGloryAffairRequest tmp1 = new ResetGloryAffairRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// addMerit is written on every call, but curMerit is left out when it is zero. For
        /// example, with addMerit 0 and curMerit 0 the body holds only the field 1 key followed by
        /// a single 0 byte.
        /// </summary>
        private static void Write(ResetGloryAffairResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetGloryAffairResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetGloryAffairResponse), obj.GetType());
            }
            int addMerit = obj.addMerit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(addMerit, writer);
            int curMerit = obj.curMerit;
            if ((curMerit != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(curMerit, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fills addMerit from field 1 and curMerit from field 2. When curMerit is absent, the
        /// value on a passed-in object stays, and a new object keeps the int default 0.
        /// </summary>
        private static ResetGloryAffairResponse Read(ResetGloryAffairResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            ResetGloryAffairResponse tmp = new ResetGloryAffairResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int addMerit = reader.ReadInt32();
                        obj.addMerit = addMerit;
                        break;
                    case 2:
                        if ((obj == null)) {
                            ResetGloryAffairResponse tmp1 = new ResetGloryAffairResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int curMerit = reader.ReadInt32();
                        obj.curMerit = curMerit;
                        break;
                    default:
                        if ((obj == null)) {
                            ResetGloryAffairResponse tmp2 = new ResetGloryAffairResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                ResetGloryAffairResponse tmp3 = new ResetGloryAffairResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        
        /// <summary>
        /// A request with no modelled fields; only its extension data is written.
        /// </summary>
        private static void Write(ResetNavalTalentRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetNavalTalentRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetNavalTalentRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads all fields into extension data and returns a non-null instance.
        /// </summary>
        private static ResetNavalTalentRequest Read(ResetNavalTalentRequest obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResetNavalTalentRequest tmp = new ResetNavalTalentRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResetNavalTalentRequest tmp1 = new ResetNavalTalentRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// A response with no modelled fields; only its extension data is written.
        /// </summary>
        private static void Write(ResetNavalTalentResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetNavalTalentResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetNavalTalentResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads all fields into extension data; an empty stream yields a fresh registered
        /// instance.
        /// </summary>
        private static ResetNavalTalentResponse Read(ResetNavalTalentResponse obj, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                if ((obj == null)) {
                    ResetNavalTalentResponse tmp = new ResetNavalTalentResponse();
                    ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                ResetNavalTalentResponse tmp1 = new ResetNavalTalentResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                obj = tmp1;
            }
            return obj;
        }
        
        /// <summary>
        /// heroId is written unpacked, with its own field 1 key before each element. For example,
        /// [5, 7] becomes key, 5, key, 7. A null or empty list writes nothing for field 1.
        /// </summary>
        private static void Write(ResetNewPveBattleCommanderRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetNewPveBattleCommanderRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetNewPveBattleCommanderRequest), obj.GetType());
            }
            List<int> heroIds = obj.heroId;
            if ((heroIds != null)) {
                for (int i = 0; (i < heroIds.Count); i = (i + 1)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(heroIds[i], writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Accepts field 1 in both the unpacked and the packed protobuf encodings, because a sender
        /// may use either form for a repeated integer field.
        /// </summary>
        private static ResetNewPveBattleCommanderRequest Read(ResetNewPveBattleCommanderRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        ResetNewPveBattleCommanderRequest tmp = new ResetNewPveBattleCommanderRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    List<int> heroIds = obj.heroId;
                    if ((heroIds == null)) {
                        heroIds = new List<int>();
                    }
                    // A wire type other than String means unpacked elements. TryReadFieldHeader
                    // consumes the next header only when it has the same field number, so a run of
                    // consecutive elements is read in one pass and a different field is left for
                    // the outer loop.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            heroIds.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // Packed form is one length-delimited block of varints. For [5, 7] that is
                        // key (1, String), length 2, then bytes 5 and 7, and HasSubValue stays
                        // true until both have been read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            heroIds.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else {
                    if ((obj == null)) {
                        ResetNewPveBattleCommanderRequest tmp1 = new ResetNewPveBattleCommanderRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
                        obj = tmp1;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null)) {
                ResetNewPveBattleCommanderRequest tmp2 = new ResetNewPveBattleCommanderRequest();
                ProtoBuf.ProtoReader.NoteObject(tmp2, reader);
                obj = tmp2;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes every NewPveBattleCommanderInfo in the heroInfo list as its own length-delimited
        /// field 1, in list order, and then writes refreshCommanderTime as an int64 field 2 on
        /// every call, even when it is zero. A null list skips field 1 but still writes field 2.
        /// </summary>
        private static void Write(ResetNewPveBattleCommanderResponse obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(ResetNewPveBattleCommanderResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResetNewPveBattleCommanderResponse), obj.GetType());
            }
            List<NewPveBattleCommanderInfo> heroInfos = obj.heroInfo;
            if ((heroInfos != null)) {
                for (int i = 0; (i < heroInfos.Count); i = (i + 1)) {
                    NewPveBattleCommanderInfo heroInfo = heroInfos[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // Each element gets its own StartSubItem/EndSubItem pair, so every entry
                    // carries its own length prefix and can be read back as a separate
                    // sub-message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
                    Write(heroInfo, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            long refreshCommanderTime = obj.refreshCommanderTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(refreshCommanderTime, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
