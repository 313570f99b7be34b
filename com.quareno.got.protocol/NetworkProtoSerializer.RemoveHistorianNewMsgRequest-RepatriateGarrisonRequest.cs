/*
 * Converts a set of protocol message types to and from the protobuf wire format, with one static
 * Write and one static Read overload for each type, chosen by the static type of the first
 * argument. Each reader loops over field headers until ReadFieldHeader returns 0. It creates the
 * target object on the first field it sees, or after the loop if the input was empty, and
 * dispatches on the field number. Field numbers it does not know are kept as extension data on the
 * object. Each writer rejects subclasses, emits known fields in field-number order, and then
 * re-emits the stored extension data. Nested messages and enums are handled by calling the
 * matching Read or Write overload of the same partial class inside a length-delimited sub-item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the passed object, or a new one when obj is null, with
        /// RemoveHistorianNewMsgRequest fields. Field 1 is an enum, field 2 an int64 and field 3 a
        /// repeated int64, and any other field number is kept as extension data. ReadFieldHeader
        /// returns 0 at the end of the current message or sub-item, which ends the loop. The method
        /// never returns null: an input with no fields still gets a fresh object from the check
        /// after the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest Read(global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest obj, ProtoBuf.ProtoReader source){
            int num;
            // Scratch value for decoding field 1. It is overwritten each time field 1 appears, so
            // if the field repeats, the last valid occurrence is the one stored on the object.
            global::com.quareno.got.protocol.RemoveHistorianNewMsgType type = (global::com.quareno.got.protocol.RemoveHistorianNewMsgType)0;
            while ((num = source.ReadFieldHeader()) > 0) {
                int field;
                switch (num) {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // stored, and the same pattern repeats in every case branch below.
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // The enum travels as a varint int32 and only wire values 1 and 2 are
                        // accepted: 2 gives POST, while a value such as 5 goes to
                        // ThrowEnumException before anything is stored on the object.
                        field = source.ReadInt32();
                        switch (field) {
                            case 1: type = global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY; break;
                            case 2: type = global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgType), field); break;
                        }
                        // The chained assignment stores the decoded value on the object and keeps
                        // the local in step with it.
                        type = obj.type = type;
                        break;
                    case 2:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            long historianId = source.ReadInt64();
                            obj.historianId = historianId;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            // Decoded ids are added after whatever items the object's existing
                            // list already holds. For example, reading wire values 8 and 9 into an
                            // object whose subReplyId is [7] gives [7, 8, 9].
                            List<long> list = obj.subReplyId;
                            if (list == null){
                                list = new List<long>();
                            }
                            ProtoBuf.SubItemToken token;
                            
                            // Both repeated encodings are accepted. With a non-String wire type
                            // each element has its own header: the do/while reads the current
                            // value, and TryReadFieldHeader consumes the next header only when it
                            // is field 3 again. A run of three field-3 entries is therefore read
                            // in one pass, and any other header is left for the outer loop.
                            if (source.WireType != ProtoBuf.WireType.String){
                                field = source.FieldNumber;
                                do{
                                    list.Add(source.ReadInt64());
                                } while (source.TryReadFieldHeader(field));
                            } else {
                                // A String wire type means the packed form, a single
                                // length-delimited block of varints. StartSubItem bounds reading
                                // to that block, HasSubValue stays true while bytes remain in it,
                                // and EndSubItem restores the outer bound. A block holding 1, 2
                                // and 3 adds three ids.
                                token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)){
                                    list.Add(source.ReadInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    default:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // Unknown field numbers are not dropped: AppendExtensionData stores the
                        // raw field on the object. The matching writer re-emits it through
                        // ProtoWriter.AppendExtensionData, so fields this code does not know
                        // survive a read/write round trip.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // This check is reached with obj still null only when no field header was read at all.
            if (obj == null){
                global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgRequest();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes RemoveHistorianNewMsgResponse using the field numbers its reader below expects: 1
        /// for type, 2 for historianId and 3 for each subReplyId entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse obj, ProtoBuf.ProtoWriter dest){
            // An exact type match is required. An instance of a derived class throws here instead
            // of being written with only the base fields listed below.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse), obj.GetType());
            }
            global::com.quareno.got.protocol.RemoveHistorianNewMsgType type = obj.type;
            // SUB_REPLY is the value left off the wire. With type POST the method writes header 1
            // and then 2; with SUB_REPLY nothing is written for field 1, so a reader leaves the
            // target's type field as it already was.
            if (type != global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (type) {
                    case global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY: ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY, dest); break;
                    case global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST: ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST, dest); break;
                    // A value outside the two named members throws rather than sending a number
                    // that the readers in this class would reject.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, type); break;
                }
            }

            long historianId = obj.historianId;
            // A zero id is omitted, and a reader then leaves historianId unchanged on its target
            // object.
            if (historianId != default(long)){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(historianId, dest);
            }

            List<long> subReplyId = obj.subReplyId;
            // A null list writes nothing. Otherwise each id is written unpacked with its own
            // field-3 header, so [4, 9] becomes header 3, value 4, header 3, value 9. The readers
            // above and below accept this form as well as the packed one.
            if (subReplyId != null){
                // The explicit enumerator with try/finally makes sure it is disposed even if a
                // write throws partway through the list.
                IEnumerator<long> subReplyIdEnumerator = subReplyId.GetEnumerator();
                try{
                    while (subReplyIdEnumerator.MoveNext()){
                        long val = subReplyIdEnumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                        
                        ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                        
                    }
                } finally {
                    if (subReplyIdEnumerator != null){
                        subReplyIdEnumerator.Dispose();
                    }
                }
            }
            // Extension data goes last, after the known fields, so unknown fields collected by a
            // previous Read are sent back out.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes RemoveHistorianNewMsgResponse with the same field layout, enum mapping,
        /// packed/unpacked handling and extension-data rule as the request reader above. The result
        /// is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse Read(global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse obj, ProtoBuf.ProtoReader source){
            int num;
            global::com.quareno.got.protocol.RemoveHistorianNewMsgType type = (global::com.quareno.got.protocol.RemoveHistorianNewMsgType)0;
            while ((num = source.ReadFieldHeader()) > 0) {
                int field;
                switch (num) {
                    case 1:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // As in the request reader, only wire values 1 and 2 are valid, and
                        // anything else throws before obj.type is touched.
                        field = source.ReadInt32();
                        switch (field) {
                            case 1: type = global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY; break;
                            case 2: type = global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgType), field); break;
                        }
                        type = obj.type = type;
                        break;
                    case 2:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            long historianId = source.ReadInt64();
                            obj.historianId = historianId;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            // New ids are appended after any items already in the object's list.
                            List<long> list = obj.subReplyId;
                            if (list == null){
                                list = new List<long>();
                            }
                            ProtoBuf.SubItemToken token;
                            
                            // A non-String wire type reads a run of repeated field-3 headers; the
                            // String branch reads one packed block bounded by StartSubItem and
                            // EndSubItem.
                            if (source.WireType != ProtoBuf.WireType.String){
                                field = source.FieldNumber;
                                do{
                                    list.Add(source.ReadInt64());
                                } while (source.TryReadFieldHeader(field));
                            } else {
                                token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)){
                                    list.Add(source.ReadInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    default:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        // Unknown field numbers are stored as extension data so the response
                        // writer can emit them again.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse typedObj = new global::com.quareno.got.protocol.RemoveHistorianNewMsgResponse();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes the enum by itself as field 1 with varint wire type. POST becomes header 1
        /// followed by 2, and any unnamed value throws instead of being written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemoveHistorianNewMsgType obj, ProtoBuf.ProtoWriter dest){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (obj) {
                case global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY: ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY, dest); break;
                case global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST: ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
            }
        }

        /// <summary>
        /// Reads the enum from a bare int32 with no field header of its own; the parameter x is not
        /// used. Wire value 1 gives SUB_REPLY, 2 gives POST, and anything else goes to
        /// ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.RemoveHistorianNewMsgType Read(global::com.quareno.got.protocol.RemoveHistorianNewMsgType x, ProtoBuf.ProtoReader source){
            int field = source.ReadInt32();
            switch (field) {
                case 1: return global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_SUB_REPLY;
                case 2: return global::com.quareno.got.protocol.RemoveHistorianNewMsgType.REMOVE_HISTORIAN_NEW_MSG_TYPE_POST;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RemoveHistorianNewMsgType), field); break;
            }
            // Final return so that every path through the method yields a value of the enum type.
            return (com.quareno.got.protocol.RemoveHistorianNewMsgType)0;
        }

        /// <summary>
        /// RemovePreheatRedPointRequest has no known fields, so only stored extension data is
        /// written. An instance with none produces an empty message body.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemovePreheatRedPointRequest obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RemovePreheatRedPointRequest)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemovePreheatRedPointRequest), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::com.quareno.got.protocol.RemovePreheatRedPointRequest Read(global::com.quareno.got.protocol.RemovePreheatRedPointRequest obj, ProtoBuf.ProtoReader source){
            // Every header is unknown for this type, so each field goes to extension data. The
            // object is created on the first header, or after the loop when the input is empty.
            while (source.ReadFieldHeader() > 0) {
                if (obj == null){
                    global::com.quareno.got.protocol.RemovePreheatRedPointRequest typedObj = new global::com.quareno.got.protocol.RemovePreheatRedPointRequest();
                    ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                    obj = typedObj;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null){
                global::com.quareno.got.protocol.RemovePreheatRedPointRequest typedObj = new global::com.quareno.got.protocol.RemovePreheatRedPointRequest();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Same shape as the request writer: exact type check, then extension data only.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemovePreheatRedPointResponse obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RemovePreheatRedPointResponse)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemovePreheatRedPointResponse), obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Like the request reader, keeps every field as extension data and never returns null.
        /// </summary>
        private static global::com.quareno.got.protocol.RemovePreheatRedPointResponse Read(global::com.quareno.got.protocol.RemovePreheatRedPointResponse obj, ProtoBuf.ProtoReader source){
            while (source.ReadFieldHeader() > 0) {
                if (obj == null){
                    global::com.quareno.got.protocol.RemovePreheatRedPointResponse typedObj = new global::com.quareno.got.protocol.RemovePreheatRedPointResponse();
                    ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                    obj = typedObj;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null){
                global::com.quareno.got.protocol.RemovePreheatRedPointResponse typedObj = new global::com.quareno.got.protocol.RemovePreheatRedPointResponse();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Field 1 (dragonId) is always written, even when it is 0, while field 2 (type) is written
        /// only when non-zero. For example, dragonId 12 with type 0 writes just field 1, and
        /// dragonId 12 with type 3 writes both fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemoveRedDotRequest obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RemoveRedDotRequest)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveRedDotRequest), obj.GetType());
            }
            int dragonId = obj.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
            int type = obj.type;
            if (type != default(int)){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads dragonId from field 1 and type from field 2 as varint int32 values. If a field
        /// repeats, the last one wins, and other field numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.RemoveRedDotRequest Read(global::com.quareno.got.protocol.RemoveRedDotRequest obj, ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotRequest typedObj = new global::com.quareno.got.protocol.RemoveRedDotRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        int dragonId = source.ReadInt32();
                        // The value is stored directly, with no range check; a message without
                        // field 1 leaves dragonId as it was on the object.
                        obj.dragonId = dragonId;
                        break;
                    case 2:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotRequest typedObj = new global::com.quareno.got.protocol.RemoveRedDotRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        int type = source.ReadInt32();
                        obj.type = type;
                        break;
                    default:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotRequest typedObj = new global::com.quareno.got.protocol.RemoveRedDotRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RemoveRedDotRequest typedObj = new global::com.quareno.got.protocol.RemoveRedDotRequest();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the request: dragonId always sent, type only when non-zero, then
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RemoveRedDotResponse obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RemoveRedDotResponse)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RemoveRedDotResponse), obj.GetType());
            }
            int dragonId = obj.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
            int type = obj.type;
            if (type != default(int)){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Same decoding as the RemoveRedDotRequest reader: fields 1 and 2 as int32, unknown fields
        /// kept, never returns null.
        /// </summary>
        private static global::com.quareno.got.protocol.RemoveRedDotResponse Read(global::com.quareno.got.protocol.RemoveRedDotResponse obj, ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotResponse typedObj = new global::com.quareno.got.protocol.RemoveRedDotResponse();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        int dragonId = source.ReadInt32();
                        obj.dragonId = dragonId;
                        break;
                    case 2:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotResponse typedObj = new global::com.quareno.got.protocol.RemoveRedDotResponse();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        int type = source.ReadInt32();
                        obj.type = type;
                        break;
                    default:
                        if (obj == null){
                            global::com.quareno.got.protocol.RemoveRedDotResponse typedObj = new global::com.quareno.got.protocol.RemoveRedDotResponse();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RemoveRedDotResponse typedObj = new global::com.quareno.got.protocol.RemoveRedDotResponse();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes RepairApplianceRequest: field 1 is a repeated nested Appliance, field 2 is
        /// repairType, and field 3 is a repeated nested DisplayResource. Each element gets its own
        /// header.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RepairApplianceRequest obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RepairApplianceRequest)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RepairApplianceRequest), obj.GetType());
            }
            List<global::com.quareno.got.protocol.Appliance> appliance = obj.appliance;
            if (appliance != null){
                IEnumerator<global::com.quareno.got.protocol.Appliance> applianceEnumerator = appliance.GetEnumerator();
                try{
                    while (applianceEnumerator.MoveNext()){
                        global::com.quareno.got.protocol.Appliance sub = applianceEnumerator.Current;
                        // Each element is written as a nested message. The String wire type header
                        // comes first, StartSubItem opens the length-delimited frame, and
                        // Write(sub) runs through the Appliance overload. EndSubItem closes the
                        // frame with the length of what was written, so these three calls must
                        // stay in this order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
                        
                        Write(sub, dest);
                        
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                } finally {
                    if (applianceEnumerator != null){
                        applianceEnumerator.Dispose();
                    }
                }
            }
            // repairType is written unconditionally, so a value of 0 still appears on the wire as
            // field 2.
            int repairType = obj.repairType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(repairType, dest);
            List<global::com.quareno.got.protocol.DisplayResource> exchangeRes = obj.exchangeRes;
            if (exchangeRes != null){
                IEnumerator<global::com.quareno.got.protocol.DisplayResource> exchangeResEnumerator = exchangeRes.GetEnumerator();
                try{
                    while (exchangeResEnumerator.MoveNext()){
                        global::com.quareno.got.protocol.DisplayResource sub0 = exchangeResEnumerator.Current;
                        // DisplayResource elements are framed the same way as the appliances, each
                        // under its own field-3 header.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(sub0, dest);
                        
                        Write(sub0, dest);
                        
                        ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                    }
                } finally {
                    if (exchangeResEnumerator != null){
                        exchangeResEnumerator.Dispose();
                    }
                }
            }
            // Unknown fields stored on the object are written after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads RepairApplianceRequest. Fields 1 and 3 are repeated nested messages, each read
        /// inside its own sub-item, and field 2 is an int32. Other field numbers go to extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.RepairApplianceRequest Read(global::com.quareno.got.protocol.RepairApplianceRequest obj, ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                int field;
                switch (num) {
                    case 1:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RepairApplianceRequest typedObj = new global::com.quareno.got.protocol.RepairApplianceRequest();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            // Decoded appliances are added after any items already in the object's
                            // list.
                            List<global::com.quareno.got.protocol.Appliance> list = obj.appliance;
                            if (list == null){
                                list = new List<global::com.quareno.got.protocol.Appliance>();
                            }
                            // The field number is saved so that TryReadFieldHeader keeps the loop
                            // going only while the next header is field 1 again. A different
                            // header ends the run and is handled by the outer switch.
                            field = source.FieldNumber;
                            do{
                                List<global::com.quareno.got.protocol.Appliance> list0 = list;
                                // StartSubItem limits the reader to the nested message's length.
                                // The Appliance reader, given null so it builds a fresh element,
                                // stops when ReadFieldHeader hits that limit, and EndSubItem then
                                // returns to the outer message.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.Appliance sub = Read((global::com.quareno.got.protocol.Appliance)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list0.Add(sub);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RepairApplianceRequest typedObj = new global::com.quareno.got.protocol.RepairApplianceRequest();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            // repairType is taken as read, with no range check.
                            int repairType = source.ReadInt32();
                            obj.repairType = repairType;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null){
                                global::com.quareno.got.protocol.RepairApplianceRequest typedObj = new global::com.quareno.got.protocol.RepairApplianceRequest();
                                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                                obj = typedObj;
                            }
                            // Same run-reading pattern as field 1, with DisplayResource elements
                            // added after any existing items.
                            List<global::com.quareno.got.protocol.DisplayResource> list = obj.exchangeRes;
                            if (list == null){
                                list = new List<global::com.quareno.got.protocol.DisplayResource>();
                            }
                            field = source.FieldNumber;
                            do{
                                List<global::com.quareno.got.protocol.DisplayResource> list0 = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null cast selects the DisplayResource overload and makes
                                // each element a new object.
                                global::com.quareno.got.protocol.DisplayResource sub = Read((global::com.quareno.got.protocol.DisplayResource)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list0.Add(sub);
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if (obj == null){
                            global::com.quareno.got.protocol.RepairApplianceRequest typedObj = new global::com.quareno.got.protocol.RepairApplianceRequest();
                            ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                            obj = typedObj;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RepairApplianceRequest typedObj = new global::com.quareno.got.protocol.RepairApplianceRequest();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes RepairApplianceResponse, whose only known field is repeated nested ApplianceInfo
        /// at field 1, and then its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RepairApplianceResponse obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RepairApplianceResponse)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RepairApplianceResponse), obj.GetType());
            }
            List<global::com.quareno.got.protocol.ApplianceInfo> applianceList = obj.applianceList;
            if (applianceList != null){
                IEnumerator<global::com.quareno.got.protocol.ApplianceInfo> applianceListEnumerator = applianceList.GetEnumerator();
                try{
                    while (applianceListEnumerator.MoveNext()){
                        global::com.quareno.got.protocol.ApplianceInfo sub = applianceListEnumerator.Current;
                        // Each ApplianceInfo gets a field-1 header and its own length-delimited
                        // frame around the nested Write call.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
                        
                        Write(sub, dest);
                        
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                } finally {
                    if (applianceListEnumerator != null){
                        applianceListEnumerator.Dispose();
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// With a single known field, an if/else takes the place of a switch: field 1 reads a run
        /// of nested ApplianceInfo messages, and every other number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.RepairApplianceResponse Read(global::com.quareno.got.protocol.RepairApplianceResponse obj, ProtoBuf.ProtoReader source){
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null){
                        global::com.quareno.got.protocol.RepairApplianceResponse typedObj = new global::com.quareno.got.protocol.RepairApplianceResponse();
                        ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                        obj = typedObj;
                    }
                    List<global::com.quareno.got.protocol.ApplianceInfo> list = obj.applianceList;
                    if (list == null){
                        list = new List<global::com.quareno.got.protocol.ApplianceInfo>();
                    }
                    // A run of consecutive field-1 headers is read in one pass, with each element
                    // bounded by its own StartSubItem/EndSubItem pair.
                    int field = source.FieldNumber;
                    do{
                        List<global::com.quareno.got.protocol.ApplianceInfo> list0 = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.ApplianceInfo sub = Read((global::com.quareno.got.protocol.ApplianceInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list0.Add(sub);
                    } while (source.TryReadFieldHeader(field));
                } else {
                    if (obj == null){
                        global::com.quareno.got.protocol.RepairApplianceResponse typedObj = new global::com.quareno.got.protocol.RepairApplianceResponse();
                        ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                        obj = typedObj;
                    }
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RepairApplianceResponse typedObj = new global::com.quareno.got.protocol.RepairApplianceResponse();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes RepatriateGarrisonRequest, whose only known field is warType at field 1, followed
        /// by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RepatriateGarrisonRequest obj, ProtoBuf.ProtoWriter dest){
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RepatriateGarrisonRequest)){
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RepatriateGarrisonRequest), obj.GetType());
            }
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
            // The enum's default value, 0, is left off the wire, so a reader keeps whatever
            // warType its target already had.
            if (warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum)){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each named member is mapped to an explicit wire number rather than cast, so the
                // numbers sent do not depend on the enum's underlying values. For example,
                // RING_WAR is sent as 9 and BOUNTY_PLUS_SLG as 15, and any value outside the
                // sixteen named members throws.
                switch (warType) {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads RepatriateGarrisonRequest: field 1 is decoded into AllianceWarTypeEnum, other
        /// fields become extension data, and the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.RepatriateGarrisonRequest Read(global::com.quareno.got.protocol.RepatriateGarrisonRequest obj, ProtoBuf.ProtoReader source){
            int num;
            // Scratch value for decoding field 1; if the field repeats, the last valid one is
            // stored.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)0;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null){
                        global::com.quareno.got.protocol.RepatriateGarrisonRequest typedObj = new global::com.quareno.got.protocol.RepatriateGarrisonRequest();
                        ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                        obj = typedObj;
                    }
                    // Only wire values 0 to 15 are accepted. For example, 14 becomes RUIN_GUARD,
                    // while 16 or a negative number goes to ThrowEnumException before the object
                    // is changed.
                    int field = source.ReadInt32();
                    switch (field) {
                        case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                        case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), field); break;
                    }
                    // Stores the decoded member on the object and keeps the local in step.
                    warType = obj.warType = warType;
                } else {
                    if (obj == null){
                        global::com.quareno.got.protocol.RepatriateGarrisonRequest typedObj = new global::com.quareno.got.protocol.RepatriateGarrisonRequest();
                        ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                        obj = typedObj;
                    }
                    // Unknown field numbers are kept so the writer can send them back out after
                    // warType.
                    source.AppendExtensionData(obj);
                }
            }
            if (obj == null){
                global::com.quareno.got.protocol.RepatriateGarrisonRequest typedObj = new global::com.quareno.got.protocol.RepatriateGarrisonRequest();
                ProtoBuf.ProtoReader.NoteObject(typedObj, source);
                obj = typedObj;
            }
            return obj;
        }

    }

}
