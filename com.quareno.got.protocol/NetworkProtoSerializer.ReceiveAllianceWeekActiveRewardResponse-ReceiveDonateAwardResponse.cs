/*
 * Converts a set of reward-claim request and response messages to and from the protocol-buffer
 * wire format, one private static Write and Read overload per message type. Each Write checks that
 * the object is exactly the expected type, then emits the known fields in ascending field-number
 * order and finally any unknown fields kept on the object. Each Read loops over field headers
 * until the current message or sub-message ends, filling either the instance passed in or one it
 * creates on first need. Nested messages (Task, DisplayAssetPackage, BountyTaskLog) are handed to
 * their own overloads between StartSubItem and EndSubItem calls on the same writer or reader.
 */
namespace com.quareno.got.protocol {
    using System;
    using System.Collections.Generic;
    using ProtoBuf.Meta;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Emits one message whose only known field is point, as field 1 with varint encoding. P_0
        /// must not be null: the GetType call below would throw a NullReferenceException before
        /// anything is written.
        /// </summary>
        private static void Write(ReceiveAllianceWeekActiveRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact type is accepted, because this routine knows only this type's fields;
            // a derived instance would silently lose its extra members, so ThrowUnexpectedSubtype
            // raises an exception instead.
            if ((P_0.GetType() != typeof(ReceiveAllianceWeekActiveRewardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAllianceWeekActiveRewardResponse), P_0.GetType());
            }
            long val = default(long);
            val = P_0.point;
            // A zero point is skipped entirely, so an instance with point 0 and no extension data
            // encodes to zero bytes. The reader then leaves point at its current value, which is 0
            // for a freshly created instance. Example: point = 300 is written as header byte 0x08
            // followed by varint bytes 0xAC 0x02.
            if ((val != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            }
            // Field data that an earlier Read could not match to a known field number is written
            // back after the known fields, so unrecognised fields survive a read-then-write round
            // trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// P_0 may be null, in which case an instance is created only when the first field header
        /// arrives or, failing that, after the loop. A non-null P_0 is merged into: fields present
        /// in the stream overwrite its values and absent fields keep them. ReadFieldHeader returns
        /// 0 at the end of the message or of the enclosing sub-item, which ends the loop.
        /// </summary>
        private static ReceiveAllianceWeekActiveRewardResponse Read(ReceiveAllianceWeekActiveRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveAllianceWeekActiveRewardResponse ret = new ReceiveAllianceWeekActiveRewardResponse();
                            // Every point in these Read methods that creates an instance registers
                            // it with the reader right away through NoteObject, before any field
                            // value is assigned to it.
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one, so the last occurrence wins.
                        P_0.point = P_1.ReadInt64();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveAllianceWeekActiveRewardResponse ret0 = new ReceiveAllianceWeekActiveRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        // Any field number other than 1 is copied into the instance's extension
                        // data rather than being dropped, which is what the matching Write
                        // re-emits through AppendExtensionData.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty payload produces no field headers, so this final check is what guarantees
            // the method never returns null.
            if ((P_0 == null)) {
                ReceiveAllianceWeekActiveRewardResponse ret1 = new ReceiveAllianceWeekActiveRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                P_0 = ret1;
            }
            return P_0;
        }
        
        /// <summary>
        /// Both fields are written even when zero, unlike point above. Example: adventure_id 5 and
        /// adventure_sub_id 2 encode as 08 05 10 02. A negative int32 such as -1 takes ten bytes
        /// under the standard int32 varint encoding.
        /// </summary>
        private static void Write(ReceiveAwardAdventureRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveAwardAdventureRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAwardAdventureRequest), P_0.GetType());
            }
            int val = default(int);
            val = P_0.adventure_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            val = P_0.adventure_sub_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fields are matched by number, not by position, so field 2 arriving before field 1 is
        /// handled the same way, and a repeated field keeps its last value.
        /// </summary>
        private static ReceiveAwardAdventureRequest Read(ReceiveAwardAdventureRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureRequest ret = new ReceiveAwardAdventureRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.adventure_id = P_1.ReadInt32();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureRequest ret0 = new ReceiveAwardAdventureRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_0.adventure_sub_id = P_1.ReadInt32();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureRequest ret1 = new ReceiveAwardAdventureRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveAwardAdventureRequest ret2 = new ReceiveAwardAdventureRequest();
                ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                P_0 = ret2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Uses the same field numbers and wire types as ReceiveAwardAdventureRequest, so the two
        /// messages produce identical bytes for identical values.
        /// </summary>
        private static void Write(ReceiveAwardAdventureResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveAwardAdventureResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAwardAdventureResponse), P_0.GetType());
            }
            int val = default(int);
            val = P_0.adventure_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            val = P_0.adventure_sub_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Same parsing scheme as the request's Read: lazy creation, last value wins per field,
        /// unknown numbers kept as extension data.
        /// </summary>
        private static ReceiveAwardAdventureResponse Read(ReceiveAwardAdventureResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureResponse ret = new ReceiveAwardAdventureResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.adventure_id = P_1.ReadInt32();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureResponse ret0 = new ReceiveAwardAdventureResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_0.adventure_sub_id = P_1.ReadInt32();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveAwardAdventureResponse ret1 = new ReceiveAwardAdventureResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveAwardAdventureResponse ret2 = new ReceiveAwardAdventureResponse();
                ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                P_0 = ret2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Both fields are unsigned 32-bit varints and are written unconditionally. Example: taskId
        /// 150 becomes 08 96 01; the largest uint value needs five varint bytes.
        /// </summary>
        private static void Write(ReceiveAwardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveAwardRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAwardRequest), P_0.GetType());
            }
            uint val = default(uint);
            val = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteUInt32(val, P_1);
            val = P_0.taskQuality;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteUInt32(val, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Values are read back with ReadUInt32, matching the unsigned encoding the Write overload
        /// uses for these two fields.
        /// </summary>
        private static ReceiveAwardRequest Read(ReceiveAwardRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveAwardRequest ret = new ReceiveAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.taskId = P_1.ReadUInt32();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveAwardRequest ret0 = new ReceiveAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_0.taskQuality = P_1.ReadUInt32();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveAwardRequest ret1 = new ReceiveAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveAwardRequest ret2 = new ReceiveAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                P_0 = ret2;
            }
            return P_0;
        }
        
        /// <summary>
        /// The nested task goes out as field 1 with length-delimited wire type; a null task writes
        /// nothing for that field, so null and absent look the same on the wire.
        /// </summary>
        private static void Write(ReceiveAwardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveAwardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveAwardResponse), P_0.GetType());
            }
            Task val = default(Task);
            val = P_0.task;
            if ((val != null)) {
                // For field 1 with the length-delimited wire type the header byte is 0x0A, that is
                // (1 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                // StartSubItem and EndSubItem bracket the nested write so the writer can put the
                // correct length prefix in front of the task's bytes; the Write call between them
                // resolves to the Task overload.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// The nested task is parsed by the Task overload of Read, limited to the sub-message's
        /// length; unknown top-level fields are stored as extension data.
        /// </summary>
        private static ReceiveAwardResponse Read(ReceiveAwardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveAwardResponse ret = new ReceiveAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        // The current task, if any, is passed in so its existing values are merged
                        // with the incoming ones rather than discarded.
                        Task objA0 = P_0.task;
                        // StartSubItem confines the nested Read to the length-prefixed bytes, and
                        // the matching EndSubItem must follow before any outer field is read, or
                        // the reader would lose its place in the outer message.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        Task objC0 = Read(objA0, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
                        Task objB0 = objC0;
                        // The property is replaced only by a non-null result, so a null from the
                        // nested Read leaves the existing task untouched.
                        if ((objB0 != null)) {
                            P_0.task = objB0;
                        }
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveAwardResponse ret0 = new ReceiveAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveAwardResponse ret1 = new ReceiveAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                P_0 = ret1;
            }
            return P_0;
        }
        
        /// <summary>
        /// This message has no known fields; its encoding is just whatever extension data the
        /// instance carries, which may be nothing.
        /// </summary>
        private static void Write(ReceiveBirthdayFillRewardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBirthdayFillRewardRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBirthdayFillRewardRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// With no known fields, every header read here is treated as unknown and stored as
        /// extension data, so no switch on the field number is needed.
        /// </summary>
        private static ReceiveBirthdayFillRewardRequest Read(ReceiveBirthdayFillRewardRequest P_0, ProtoBuf.ProtoReader P_1) {
            for (; (P_1.ReadFieldHeader() > 0); ) {
                if ((P_0 == null)) {
                    ReceiveBirthdayFillRewardRequest ret = new ReceiveBirthdayFillRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                    P_0 = ret;
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((P_0 == null)) {
                ReceiveBirthdayFillRewardRequest ret0 = new ReceiveBirthdayFillRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                P_0 = ret0;
            }
            return P_0;
        }
        
        /// <summary>
        /// Like the birthday fill reward request, only extension data is written for this message.
        /// </summary>
        private static void Write(ReceiveBirthdayFillRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBirthdayFillRewardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBirthdayFillRewardResponse), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Every incoming field becomes extension data; an empty payload still yields a new
        /// instance through the check after the loop.
        /// </summary>
        private static ReceiveBirthdayFillRewardResponse Read(ReceiveBirthdayFillRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            for (; (P_1.ReadFieldHeader() > 0); ) {
                if ((P_0 == null)) {
                    ReceiveBirthdayFillRewardResponse ret = new ReceiveBirthdayFillRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                    P_0 = ret;
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((P_0 == null)) {
                ReceiveBirthdayFillRewardResponse ret0 = new ReceiveBirthdayFillRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                P_0 = ret0;
            }
            return P_0;
        }
        
        /// <summary>
        /// Another field-less message: output is only the preserved extension data.
        /// </summary>
        private static void Write(ReceiveBirthdayGiftRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBirthdayGiftRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBirthdayGiftRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads nothing but extension data, creating the instance on the first header or after the
        /// loop.
        /// </summary>
        private static ReceiveBirthdayGiftRequest Read(ReceiveBirthdayGiftRequest P_0, ProtoBuf.ProtoReader P_1) {
            for (; (P_1.ReadFieldHeader() > 0); ) {
                if ((P_0 == null)) {
                    ReceiveBirthdayGiftRequest ret = new ReceiveBirthdayGiftRequest();
                    ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                    P_0 = ret;
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((P_0 == null)) {
                ReceiveBirthdayGiftRequest ret0 = new ReceiveBirthdayGiftRequest();
                ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                P_0 = ret0;
            }
            return P_0;
        }
        
        /// <summary>
        /// receiveId is field 1 and is skipped when zero; allReceiveIds is field 2, written one
        /// element at a time with its own header each (the unpacked form).
        /// </summary>
        private static void Write(ReceiveBirthdayGiftResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBirthdayGiftResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBirthdayGiftResponse), P_0.GetType());
            }
            List<int> list = default(List<int>);
            int val = default(int);
            int i = default(int);
            val = P_0.receiveId;
            if ((val != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            list = P_0.allReceiveIds;
            // A null list and an empty list both write nothing for field 2, so a reader cannot
            // tell them apart.
            if ((list != null)) {
                for (i = 0; (i < list.Count); i = (i + 1)) {
                    // Example: allReceiveIds [3, 7] encodes as 10 03 10 07, one header byte 0x10
                    // per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(list[i], P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Field 1 is a plain int32; field 2 is a repeated int32 that may arrive unpacked or
        /// packed, and both forms are accepted.
        /// </summary>
        private static ReceiveBirthdayGiftResponse Read(ReceiveBirthdayGiftResponse P_0, ProtoBuf.ProtoReader P_1) {
            System.Collections.Generic.List<int> list5 = default(System.Collections.Generic.List<int>);
            int num5 = default(int);
            int num6 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveBirthdayGiftResponse ret = new ReceiveBirthdayGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.receiveId = P_1.ReadInt32();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveBirthdayGiftResponse ret0 = new ReceiveBirthdayGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        // Elements are added onto the list taken from allReceiveIds, so entries
                        // already present are kept rather than cleared.
                        list5 = P_0.allReceiveIds;
                        if ((list5 == null)) {
                            list5 = new System.Collections.Generic.List<int>();
                        }
                        // A length-delimited wire type on a repeated int32 field means the packed
                        // form; anything else is treated as one unpacked element per header.
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            // The field number is kept so TryReadFieldHeader can consume the
                            // following headers only while they repeat the same number. Example:
                            // 10 03 10 07 adds 3 and 7 in one pass; a header with any other number
                            // is left for the outer loop.
                            num6 = P_1.FieldNumber;
                            do {
                                list5.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(num6));
                        }
                        else {
                            // The packed form is one length-prefixed block of varints. Example: 12
                            // 02 03 07 has header 0x12, that is (2 << 3) | 2, and length 2, and
                            // holds the values 3 and 7.
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Values are read until the bytes of the packed block are used up;
                            // EndSubItem then returns the reader to the outer message.
                            for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1); ) {
                                list5.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
                        }
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveBirthdayGiftResponse ret1 = new ReceiveBirthdayGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveBirthdayGiftResponse ret2 = new ReceiveBirthdayGiftResponse();
                ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                P_0 = ret2;
            }
            return P_0;
        }
        
        /// <summary>
        /// taskId is written as field 1 even when it is zero, so the field is present in every
        /// encoding of this request.
        /// </summary>
        private static void Write(ReceiveBountyTaskRewardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBountyTaskRewardRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBountyTaskRewardRequest), P_0.GetType());
            }
            int val = default(int);
            val = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        private static ReceiveBountyTaskRewardRequest Read(ReceiveBountyTaskRewardRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardRequest ret = new ReceiveBountyTaskRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.taskId = P_1.ReadInt32();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardRequest ret0 = new ReceiveBountyTaskRewardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveBountyTaskRewardRequest ret1 = new ReceiveBountyTaskRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                P_0 = ret1;
            }
            return P_0;
        }
        
        /// <summary>
        /// Field 1 is taskId, written unconditionally; field 2 is the nested asset, written only
        /// when non-null; field 3 is logs, one length-delimited sub-message per element.
        /// </summary>
        private static void Write(ReceiveBountyTaskRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveBountyTaskRewardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveBountyTaskRewardResponse), P_0.GetType());
            }
            DisplayAssetPackage obj0 = default(DisplayAssetPackage);
            BountyTaskLog item0 = default(BountyTaskLog);
            int val = default(int);
            System.Collections.Generic.List<BountyTaskLog> logs = default(System.Collections.Generic.List<BountyTaskLog>);
            System.Collections.Generic.List<BountyTaskLog>.Enumerator en0 = default(System.Collections.Generic.List<BountyTaskLog>.Enumerator);
            ProtoBuf.SubItemToken token0 = default(ProtoBuf.SubItemToken);
            ProtoBuf.SubItemToken token1 = default(ProtoBuf.SubItemToken);
            val = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            // The asset is framed like the task above: a 0x12 header, then StartSubItem, the
            // DisplayAssetPackage overload and EndSubItem, which fill in the length prefix.
            obj0 = P_0.asset;
            if ((obj0 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, P_1);
                Write(obj0, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
            }
            logs = P_0.logs;
            if ((logs != null)) {
                // The list is walked with its enumerator, so it must not be changed during the
                // write, or List's enumerator throws InvalidOperationException.
                en0 = logs.GetEnumerator();
                for (; en0.MoveNext(); ) {
                    item0 = en0.Current;
                    // Each log element gets its own header byte 0x1A, that is (3 << 3) | 2, and
                    // its own length-prefixed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                    token1 = ProtoBuf.ProtoWriter.StartSubItem(item0, P_1);
                    Write(item0, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Fields 1 to 3 map to taskId, asset and logs; any other field number is kept as extension
        /// data.
        /// </summary>
        private static ReceiveBountyTaskRewardResponse Read(ReceiveBountyTaskRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num6 = default(int);
            for (; ((num6 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num6) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardResponse ret = new ReceiveBountyTaskRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.taskId = P_1.ReadInt32();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardResponse ret0 = new ReceiveBountyTaskRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        // As with the task above, the existing asset is passed in for merging and
                        // is replaced only when the nested Read returns non-null.
                        DisplayAssetPackage objA0 = P_0.asset;
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage objC0 = Read(objA0, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
                        DisplayAssetPackage objB0 = objC0;
                        if ((objB0 != null)) {
                            P_0.asset = objB0;
                        }
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardResponse ret1 = new ReceiveBountyTaskRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        // Message elements cannot be packed, so only the one-header-per-element
                        // form is handled here, and new elements are added after those already on
                        // the list.
                        System.Collections.Generic.List<BountyTaskLog> list5 = P_0.logs;
                        if ((list5 == null)) {
                            list5 = new System.Collections.Generic.List<BountyTaskLog>();
                        }
                        // Saved so the do-while below keeps reading elements only while the next
                        // header is again field 3.
                        int num5 = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<BountyTaskLog> list6 = list5;
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing default means null, so the BountyTaskLog overload builds a
                            // separate object for each element instead of merging into a previous
                            // one.
                            BountyTaskLog item0 = Read(default(BountyTaskLog), P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                            list6.Add(item0);
                        }
                        while (P_1.TryReadFieldHeader(num5));
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveBountyTaskRewardResponse ret2 = new ReceiveBountyTaskRewardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                            P_0 = ret2;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveBountyTaskRewardResponse ret3 = new ReceiveBountyTaskRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(ret3, P_1);
                P_0 = ret3;
            }
            return P_0;
        }
        
        /// <summary>
        /// Field-less message; only extension data is written.
        /// </summary>
        private static void Write(ReceiveChapterAwardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveChapterAwardRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveChapterAwardRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Everything read is stored as extension data; the instance is created lazily or after the
        /// loop.
        /// </summary>
        private static ReceiveChapterAwardRequest Read(ReceiveChapterAwardRequest P_0, ProtoBuf.ProtoReader P_1) {
            for (; (P_1.ReadFieldHeader() > 0); ) {
                if ((P_0 == null)) {
                    ReceiveChapterAwardRequest ret = new ReceiveChapterAwardRequest();
                    ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                    P_0 = ret;
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((P_0 == null)) {
                ReceiveChapterAwardRequest ret0 = new ReceiveChapterAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                P_0 = ret0;
            }
            return P_0;
        }
        
        /// <summary>
        /// succ is written even when false, so the encoding is 08 00 for false and 08 01 for true,
        /// never empty.
        /// </summary>
        private static void Write(ReceiveChapterAwardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveChapterAwardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveChapterAwardResponse), P_0.GetType());
            }
            bool val = default(bool);
            val = P_0.succ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// One known field, succ, read with ReadBoolean; other field numbers go to extension data.
        /// </summary>
        private static ReceiveChapterAwardResponse Read(ReceiveChapterAwardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveChapterAwardResponse ret = new ReceiveChapterAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.succ = P_1.ReadBoolean();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveChapterAwardResponse ret0 = new ReceiveChapterAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveChapterAwardResponse ret1 = new ReceiveChapterAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                P_0 = ret1;
            }
            return P_0;
        }
        
        /// <summary>
        /// pid is a 64-bit varint in field 1 and id a 32-bit varint in field 2, both written even
        /// when zero. Example: pid 1 and id 2 encode as 08 01 10 02.
        /// </summary>
        private static void Write(ReceiveDonateAwardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveDonateAwardRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveDonateAwardRequest), P_0.GetType());
            }
            long val1 = default(long);
            int val2 = default(int);
            val1 = P_0.pid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            val2 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// pid is read with ReadInt64 and id with ReadInt32, matching the widths the Write overload
        /// uses; the last occurrence of either field wins.
        /// </summary>
        private static ReceiveDonateAwardRequest Read(ReceiveDonateAwardRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num5 = default(int);
            for (; ((num5 = P_1.ReadFieldHeader()) > 0); ) {
                switch (num5) {
                    case 1:
                        if ((P_0 == null)) {
                            ReceiveDonateAwardRequest ret = new ReceiveDonateAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret, P_1);
                            P_0 = ret;
                        }
                        P_0.pid = P_1.ReadInt64();
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            ReceiveDonateAwardRequest ret0 = new ReceiveDonateAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret0, P_1);
                            P_0 = ret0;
                        }
                        P_0.id = P_1.ReadInt32();
                        break;
                    default:
                        if ((P_0 == null)) {
                            ReceiveDonateAwardRequest ret1 = new ReceiveDonateAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(ret1, P_1);
                            P_0 = ret1;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((P_0 == null)) {
                ReceiveDonateAwardRequest ret2 = new ReceiveDonateAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(ret2, P_1);
                P_0 = ret2;
            }
            return P_0;
        }
        
        /// <summary>
        /// Same field numbers, types and unconditional writes as ReceiveDonateAwardRequest, so
        /// equal values give byte-identical output.
        /// </summary>
        private static void Write(ReceiveDonateAwardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(ReceiveDonateAwardResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveDonateAwardResponse), P_0.GetType());
            }
            long val1 = default(long);
            int val2 = default(int);
            val1 = P_0.pid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(val1, P_1);
            val2 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(val2, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
