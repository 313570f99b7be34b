/*
 * Converts Glory War protocol messages and enums to and from the protobuf wire format, using
 * ProtoBuf's ProtoWriter and ProtoReader, as part of the NetworkProtoSerializer TypeModel. Message
 * Write overloads emit each field as a numbered header followed by its value. Message Read
 * overloads loop over field headers until the reader reports none left, filling an instance that
 * they create lazily when the caller passes null. Nested messages and lists of them are passed to
 * the matching Write or Read overload inside StartSubItem/EndSubItem pairs; a queue notification,
 * for example, hands each element to the queue display methods. Field numbers a Read does not
 * recognise are kept as extension data on the object, and every Write appends that data after the
 * known fields, so unknown fields survive a read-then-write cycle. Enum overloads map each named
 * member to a fixed integer and throw on any value outside that map.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Reads a GloryWarProgressRewardReceiveRequest, merging into P_0 when the caller passes
        /// one and otherwise building a new instance. The instance is created only when the first
        /// field header arrives, or after the loop for an empty message. A null P_0 with no bytes
        /// therefore still returns a fresh object whose progressId keeps its default.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest Read(global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns the next field number, and a value of zero or less once the
            // current message or stream is exhausted, which ends the loop. Each iteration consumes
            // one field's payload, so the next call lands on the following header.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    // The null check is repeated in each branch because any branch may be the
                    // first to run. NoteObject registers the new instance with the reader before
                    // any of its fields are set.
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    // Field 1 is read as a varint int32 and overwrites any earlier value, so if
                    // the stream holds field 1 twice, the last one wins.
                    int progressId = P_1.ReadInt32();
                    P_0.progressId = progressId;
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    // Any field other than 1 is kept rather than dropped. AppendExtensionData
                    // copies its raw bytes into the object's extension store; the cast requires
                    // the type to implement IExtensible. Write overloads emit stored extension
                    // data again after their known fields.
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            // Reached only when the message had no fields at all, so callers never get null back
            // from this overload.
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a GloryWarProgressRewardReceiveResponse as a single field 1. progressId is
        /// written even when it is zero, so a zero still costs two bytes: tag 0x08 ((1 &lt;&lt; 3)
        /// | 0 for varint), then 0x00. For progressId 150 the bytes are 08 96 01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
            // Only the exact declared type is accepted. An instance of a derived class is rejected
            // through ThrowUnexpectedSubtype before anything is written.
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse), P_0.GetType());
            }
            int progressId = P_0.progressId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(progressId, P_1);
            // Extension data captured by Read is appended after the known fields, which keeps
            // unknown field numbers through a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Mirrors the request reader: field 1 fills progressId and every other field number goes
        /// to extension data. Passing an existing response merges into it, so fields missing from
        /// the stream keep their old values instead of being reset.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse Read(global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    int progressId = P_1.ReadInt32();
                    P_0.progressId = progressId;
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            // An empty payload still produces a new object here, so callers can rely on a non-null
            // result.
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse newObject = new global::com.quareno.got.protocol.GloryWarProgressRewardReceiveResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the enum as a varint under field number 1. The header is written first, and the
        /// switch then supplies only the value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarProgressRewardStatus P_0, global::ProtoBuf.ProtoWriter P_1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            // Each named member maps to an explicit wire number rather than to its underlying
            // integer, so changing the C# member values would not change the wire format. UNABLE
            // is 0 and RECEIVED is 1.
            switch (P_0) {
                case global::com.quareno.got.protocol.GloryWarProgressRewardStatus.GLORY_WAR_PROGRESS_REWARD_UNABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case global::com.quareno.got.protocol.GloryWarProgressRewardStatus.GLORY_WAR_PROGRESS_REWARD_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                // Any value that is not one of the two named members, such as
                // (GloryWarProgressRewardStatus)5, is passed to ThrowEnumException.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }
        
        /// <summary>
        /// Reads one varint with no header of its own, because the enclosing reader has already
        /// consumed the field header, and maps it back to a member.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarProgressRewardStatus Read(global::com.quareno.got.protocol.GloryWarProgressRewardStatus P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            num = P_1.ReadInt32();
            switch (num) {
                case 0:
                    return global::com.quareno.got.protocol.GloryWarProgressRewardStatus.GLORY_WAR_PROGRESS_REWARD_UNABLE;
                case 1:
                    return global::com.quareno.got.protocol.GloryWarProgressRewardStatus.GLORY_WAR_PROGRESS_REWARD_RECEIVED;
                // Numbers outside 0..1, for example 7, go to ThrowEnumException. The default
                // return after it gives the method a value on every path.
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarProgressRewardStatus), ((int)(num)));
                    return default(global::com.quareno.got.protocol.GloryWarProgressRewardStatus);
            }
        }
        
        /// <summary>
        /// Same pattern as the reward status: a header for field 1, then one of five fixed numbers.
        /// The mapping is INIT 0, RUNNING 1, RUNNING_COMPLETE 2, OVER 3 and COMPLETE 4. The reader
        /// below must keep the same table, or values will decode to the wrong state.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarProgressStatus P_0, global::ProtoBuf.ProtoWriter P_1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0) {
                case global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_INIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_RUNNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_RUNNING_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                case global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    return;
                // A value outside the five named members is handed to ThrowEnumException.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }
        
        /// <summary>
        /// Inverse of the writer's table above; a wire value of 3, for instance, returns
        /// GLORY_WAR_PROGRESS_OVER.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarProgressStatus Read(global::com.quareno.got.protocol.GloryWarProgressStatus P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            num = P_1.ReadInt32();
            switch (num) {
                case 0:
                    return global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_INIT;
                case 1:
                    return global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_RUNNING;
                case 2:
                    return global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_RUNNING_COMPLETE;
                case 3:
                    return global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_OVER;
                case 4:
                    return global::com.quareno.got.protocol.GloryWarProgressStatus.GLORY_WAR_PROGRESS_COMPLETE;
                // Anything outside 0..4 goes to ThrowEnumException.
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarProgressStatus), ((int)(num)));
                    return default(global::com.quareno.got.protocol.GloryWarProgressStatus);
            }
        }
        
        /// <summary>
        /// Writes uid as a varint int64 under field 1 unconditionally, so a uid of 0 still appears
        /// on the wire as 08 00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarQueueCancelRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarQueueCancelRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarQueueCancelRequest), P_0.GetType());
            }
            long uid = P_0.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Field 1 becomes uid through ReadInt64, and other numbers are kept as extension data. As
        /// in the other readers, a null P_0 is replaced by a new instance on the first field or
        /// after the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarQueueCancelRequest Read(global::com.quareno.got.protocol.GloryWarQueueCancelRequest P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueCancelRequest newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    long uid = P_1.ReadInt64();
                    P_0.uid = uid;
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueCancelRequest newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarQueueCancelRequest newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the optional nested queue as field 1 with wire type String, which marks a
        /// length-delimited nested message. When queue is null the field is left out entirely, so a
        /// reader that merges into an existing response keeps whatever queue it already had.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarQueueCancelResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarQueueCancelResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarQueueCancelResponse), P_0.GetType());
            }
            global::com.quareno.got.protocol.GloryWarQueueDisplay queue = P_0.queue;
            if ((null != queue)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                // StartSubItem and EndSubItem bracket the nested Write so the nested bytes are
                // framed with their length. The token from StartSubItem must go back to the
                // matching EndSubItem in nesting order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(queue, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(queue, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads a response whose only known field is a nested GloryWarQueueDisplay; everything
        /// else becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarQueueCancelResponse Read(global::com.quareno.got.protocol.GloryWarQueueCancelResponse P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueCancelResponse newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    // StartSubItem limits the reader to the nested message's length, so the inner
                    // Read's header loop stops at the end of the queue instead of running into the
                    // outer message's fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // The current queue is passed in, so a repeated field 1 merges into the same
                    // display object rather than replacing it.
                    global::com.quareno.got.protocol.GloryWarQueueDisplay q = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(((null == P_0) ? null : P_0.queue), P_1);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                    global::com.quareno.got.protocol.GloryWarQueueDisplay queue = q;
                    // The display reader below never returns null, so this assignment runs every
                    // time and stores the fresh object when P_0.queue was null before.
                    if ((null != queue)) {
                        P_0.queue = queue;
                    }
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueCancelResponse newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarQueueCancelResponse newObject = new global::com.quareno.got.protocol.GloryWarQueueCancelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes fields 1, 2, 4, 5, 6 and 7 on every call, zero values included, and field 8 only
        /// when speedupTime is non-zero. No field 3 is written, and the reader below has no case 3,
        /// so an incoming field 3 ends up in extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarQueueDisplay P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarQueueDisplay))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarQueueDisplay), P_0.GetType());
            }
            long uid = P_0.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, P_1);
            int showType = P_0.showType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(showType, P_1);
            long startTime = P_0.startTime;
            // Field numbers jump from 2 to 4 here. They must stay in step with the case labels in
            // the reader, or startTime would be stored under another member.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
            long finishTime = P_0.finishTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(finishTime, P_1);
            // param1 is written as field 6 as an int32. param2 follows as field 7 and, unlike
            // param1, is an int64.
            int param = P_0.param1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(param, P_1);
            long param2 = P_0.param2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(param2, P_1);
            long speedupTime = P_0.speedupTime;
            // Zero counts as absent for speedupTime alone. With speedupTime 0 the field is
            // skipped, and a reader merging into an existing display keeps its earlier speedupTime
            // instead of resetting it to 0.
            if ((speedupTime != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(speedupTime, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads a GloryWarQueueDisplay field by field through a switch on the field number. Fields
        /// may arrive in any order, and a later duplicate overwrites an earlier one.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarQueueDisplay Read(global::com.quareno.got.protocol.GloryWarQueueDisplay P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long uid = P_1.ReadInt64();
                        P_0.uid = uid;
                        break;
                    case 2:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        int showType = P_1.ReadInt32();
                        P_0.showType = showType;
                        break;
                    // Case 4 follows case 2 with no case 3, matching the writer's numbering.
                    case 4:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long startTime = P_1.ReadInt64();
                        P_0.startTime = startTime;
                        break;
                    case 5:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long finishTime = P_1.ReadInt64();
                        P_0.finishTime = finishTime;
                        break;
                    case 6:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        int param1 = P_1.ReadInt32();
                        P_0.param1 = param1;
                        break;
                    case 7:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long param2 = P_1.ReadInt64();
                        P_0.param2 = param2;
                        break;
                    case 8:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long speedupTime = P_1.ReadInt64();
                        P_0.speedupTime = speedupTime;
                        break;
                    // Field 3 and any other unmatched number land here and are stored as extension
                    // data rather than raising an error.
                    default:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                        break;
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarQueueDisplay newObject = new global::com.quareno.got.protocol.GloryWarQueueDisplay();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the queues list as repeated field 1, one length-delimited sub-message per element
        /// in list order. A null list and an empty list both write nothing, so a reader cannot tell
        /// them apart. Three displays produce three consecutive field 1 entries.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarQueueNotify P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarQueueNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarQueueNotify), P_0.GetType());
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarQueueDisplay> queues = P_0.queues;
            if ((null != queues)) {
                foreach (global::com.quareno.got.protocol.GloryWarQueueDisplay i in queues) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads repeated field 1 into the queues list, decoding each element as a standalone
        /// GloryWarQueueDisplay; other numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarQueueNotify Read(global::com.quareno.got.protocol.GloryWarQueueNotify P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueNotify newObject = new global::com.quareno.got.protocol.GloryWarQueueNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    // When the message already holds a list, elements are appended to it, so
                    // merging into an existing notify adds to its queues rather than replacing
                    // them.
                    System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarQueueDisplay> queues = P_0.queues;
                    if ((null == queues)) {
                        queues = new System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarQueueDisplay>();
                    }
                    // The field number is captured so the do-while can keep consuming consecutive
                    // entries with the same number. TryReadFieldHeader advances only when the next
                    // header matches, and otherwise leaves that header for the outer loop.
                    int fieldNumber = P_1.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarQueueDisplay> list = queues;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Null is passed rather than an existing element, so every entry becomes a
                        // new object. List order follows wire order: entries with uids 7, 3 and 9
                        // produce a list in that order.
                        global::com.quareno.got.protocol.GloryWarQueueDisplay item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.GloryWarQueueDisplay)(null)), P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        list.Add(item);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueNotify newObject = new global::com.quareno.got.protocol.GloryWarQueueNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarQueueNotify newObject = new global::com.quareno.got.protocol.GloryWarQueueNotify();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes uid as field 1 as a varint int64; it is present even when 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarQueueRemoved P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarQueueRemoved))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarQueueRemoved), P_0.GetType());
            }
            long uid = P_0.uid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(uid, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Same shape as the cancel request reader: field 1 is uid, everything else is extension
        /// data, and a null P_0 still yields an instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarQueueRemoved Read(global::com.quareno.got.protocol.GloryWarQueueRemoved P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueRemoved newObject = new global::com.quareno.got.protocol.GloryWarQueueRemoved();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    long uid = P_1.ReadInt64();
                    P_0.uid = uid;
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarQueueRemoved newObject = new global::com.quareno.got.protocol.GloryWarQueueRemoved();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarQueueRemoved newObject = new global::com.quareno.got.protocol.GloryWarQueueRemoved();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a result whose scalar fields are all optional. winnerCampId and winnerPower are
        /// skipped at 0, and the two strings are skipped when null or empty. A result that is all
        /// defaults except one contribution therefore encodes as just one field 6. Field 3 is not
        /// used.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarResult P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarResult), P_0.GetType());
            }
            // With winnerCampId 2 the output is 08 02. With 0 nothing is written, and a reader
            // leaves the member at its default or prior value.
            int winnerCampId = P_0.winnerCampId;
            if ((winnerCampId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(winnerCampId, P_1);
            }
            long winnerPower = P_0.winnerPower;
            if ((winnerPower != 0L)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(winnerPower, P_1);
            }
            // Both null and the empty string are left out of the output, so a reader cannot
            // distinguish them. Otherwise the string goes out as length-delimited field 4.
            string bestAllianceAbb = P_0.bestAllianceAbb;
            if (((null != bestAllianceAbb) 
                        && !System.String.Equals(bestAllianceAbb, ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(bestAllianceAbb, P_1);
            }
            string bestPlayerName = P_0.bestPlayerName;
            if (((null != bestPlayerName) 
                        && !System.String.Equals(bestPlayerName, ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(bestPlayerName, P_1);
            }
            // Each contribution is written as its own field 6 sub-message through the
            // GloryWarContribution overload, in list order.
            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarContribution> contributions = P_0.contributions;
            if ((null != contributions)) {
                foreach (global::com.quareno.got.protocol.GloryWarContribution i in contributions) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads a result through a switch on the field number. Cases 1, 2, 4, 5 and 6 are known,
        /// and every other number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarResult Read(global::com.quareno.got.protocol.GloryWarResult P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        int winnerCampId = P_1.ReadInt32();
                        P_0.winnerCampId = winnerCampId;
                        break;
                    case 2:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        long winnerPower = P_1.ReadInt64();
                        P_0.winnerPower = winnerPower;
                        break;
                    case 4:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        // ReadString's result is assigned only when it is non-null, so an existing
                        // bestAllianceAbb is never overwritten with null.
                        string s = P_1.ReadString();
                        if ((null != s)) {
                            P_0.bestAllianceAbb = s;
                        }
                        break;
                    case 5:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        string bestPlayerName = P_1.ReadString();
                        if ((null != bestPlayerName)) {
                            P_0.bestPlayerName = bestPlayerName;
                        }
                        break;
                    case 6:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        // When the result already holds a contributions list, the entries read
                        // here are appended to it. Each element is read with a null target, so
                        // every entry is a new GloryWarContribution.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarContribution> contributions = P_0.contributions;
                        if ((null == contributions)) {
                            contributions = new System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarContribution>();
                        }
                        // The do-while consumes a run of consecutive field 6 headers in one pass.
                        // A field 6 that appears again after some other field re-enters this case
                        // through the outer loop and is read the same way.
                        int fieldNumber = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarContribution> list = contributions;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.GloryWarContribution item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.GloryWarContribution)(null)), P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                        break;
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarResult newObject = new global::com.quareno.got.protocol.GloryWarResult();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes nickName as field 1 whenever it is non-null, including the empty string, which
        /// encodes as tag 0x0A followed by length 0. The response writer below differs: it omits
        /// empty names.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest), P_0.GetType());
            }
            string nickName = P_0.nickName;
            if ((null != nickName)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(nickName, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Field 1 fills nickName, but only when ReadString returns non-null; every other number is
        /// stored as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest Read(global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    string s = P_1.ReadString();
                    if ((null != s)) {
                        P_0.nickName = s;
                    }
                }
                else {
                    if ((null == P_0)) {
                        global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                        P_0 = newObject;
                    }
                    P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes nickName as field 1 only when it is non-null and non-empty, then each
        /// GloryWarPlayerBaseData entry as its own field 2 sub-message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse), P_0.GetType());
            }
            string nickName = P_0.nickName;
            if (((null != nickName) 
                        && !System.String.Equals(nickName, ""))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(nickName, P_1);
            }
            // A null data list and an empty one both produce no field 2 at all.
            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerBaseData> data = P_0.data;
            if ((null != data)) {
                foreach (global::com.quareno.got.protocol.GloryWarPlayerBaseData i in data) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads field 1 into nickName and field 2 into the data list, creating one new
        /// GloryWarPlayerBaseData per entry; other numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse Read(global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        string s = P_1.ReadString();
                        if ((null != s)) {
                            P_0.nickName = s;
                        }
                        break;
                    case 2:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerBaseData> data = P_0.data;
                        if ((null == data)) {
                            data = new System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerBaseData>();
                        }
                        // This loop consumes consecutive field 2 entries. TryReadFieldHeader stops
                        // at the first header with a different number and leaves it for the outer
                        // switch.
                        int fieldNumber = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerBaseData> list = data;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.GloryWarPlayerBaseData item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(((global::com.quareno.got.protocol.GloryWarPlayerBaseData)(null)), P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if ((null == P_0)) {
                            global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                            P_0 = newObject;
                        }
                        P_1.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)));
                        break;
                }
            }
            if ((null == P_0)) {
                global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse newObject = new global::com.quareno.got.protocol.GloryWarSearchCampPlayerResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newObject, P_1);
                P_0 = newObject;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes check as field 1 only when it is true, as varint 1 (bytes 08 01). False writes
        /// nothing, so a reader sees no field and keeps the bool's default or existing value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarSeedAllianceRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.GloryWarSeedAllianceRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarSeedAllianceRequest), P_0.GetType());
            }
            bool check = P_0.check;
            if (check) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(check, P_1);
            }
            // Extension data comes last, after the optional check field, as in every writer shown
            // here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(P_0)), P_1);
        }
    }
}
