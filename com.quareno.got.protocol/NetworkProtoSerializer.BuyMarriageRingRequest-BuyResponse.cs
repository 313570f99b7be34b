/*
 * Converts messages for buying rings, hirelings, mission time and items between their C# objects
 * and the protobuf wire format, through hand-written protobuf-net Read and Write routines on the
 * shared serializer model. Each Write checks that it got the exact declared type, writes its
 * fields in field-number order and then any unknown fields the object carries. Each Read loops
 * over field headers until the reader reports the end of the message, creating the target object
 * only when it first needs one. Field numbers in each Read match those its Write emits. No state
 * is shared between methods beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a BuyMarriageRingRequest. A non-null instance is filled in place, so values from
        /// the stream overwrite its fields. A null instance is replaced by a new object that this
        /// method returns. Field 1 sets level and field 2 sets equipUid; both are varint int32.
        /// Fields absent from the stream keep whatever value the instance already had.
        /// </summary>
        private static BuyMarriageRingRequest Read(com.quareno.got.protocol.BuyMarriageRingRequest instance, ProtoBuf.ProtoReader reader) {
            // Holds the field number of the current header; the wire type that came with it stays
            // inside the reader.
            int num;
            // ReadFieldHeader returns 0 at the end of the current message, so the loop ends there.
            // Fields may arrive in any order and may repeat; a repeated number overwrites the
            // earlier value, so the last one wins.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        // The object is created the first time any field is seen, and the same
                        // guard is repeated in every case because any field may come first.
                        // NoteObject registers the new object with the reader before its fields
                        // are set, so references the reader tracks can resolve to it.
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        // Reads a varint as a 32-bit signed value. A negative level travels as a
                        // ten-byte sign-extended varint, and the reader folds it back into an int.
                        value = reader.ReadInt32();
                        instance.level = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.equipUid = value;
                        break;
                    }
                // Field numbers this type does not know are stored on the instance as extension
                // data instead of being skipped. A Write that calls AppendExtensionData can then
                // send them on unchanged.
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Handles a stream with no fields at all, for example a zero-length body. The caller
            // still gets a fresh registered object rather than null.
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyMarriageRingResponse. Unlike most Write methods here, both of its fields
        /// are left out when they hold zero, so a zero-valued response can encode to no bytes
        /// except its extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyMarriageRingResponse instance, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A subclass would carry members this routine does
            // not know, so it throws instead of writing a partial message.
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyMarriageRingResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyMarriageRingResponse), instance.GetType());
            }
            int level;
            level = instance.level;
            // With level 3 the output is 0x08 0x03: the header byte is field 1 shifted left by
            // three with wire type 0 for varint. With level 0 nothing is written, so a reader
            // leaves level at whatever the new or passed-in instance holds.
            if (level != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            int equipUid;
            equipUid = instance.equipUid;
            // With equipUid 300 the output is 0x10 0xAC 0x02. The header byte is field 2 shifted
            // left by three. The value's low seven bits come next with the continuation bit set,
            // and the remaining bits follow.
            if (equipUid != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(equipUid, writer);
            }
            // Unknown fields kept by Read are written after the known ones, so a message that
            // passes through keeps fields newer than this model.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyMarriageRingResponse with the same layout as the request: field 1 is level
        /// and field 2 is equipUid. Because the matching Write omits zeros, a missing field here
        /// usually means the sender held zero.
        /// </summary>
        private static BuyMarriageRingResponse Read(com.quareno.got.protocol.BuyMarriageRingResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // Only numbers 1 and 2 are mapped. Any other number, including one from a newer
                // schema, falls to default and is kept rather than rejected.
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.level = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.equipUid = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMarriageRingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyMencenaryRequest as three fields that are written unconditionally, zero and
        /// false included. The receiver therefore always sees every field explicitly, unlike the
        /// zero-skipping marriage ring response.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyMencenaryRequest instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyMencenaryRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyMencenaryRequest), instance.GetType());
            }
            int mencenaryId;
            mencenaryId = instance.mencenary_id;
            // With mencenary_id 7 the output is 0x08 0x07. Field 1 is written even when the id is
            // zero, as 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mencenaryId, writer);
            int mencenaryNum;
            mencenaryNum = instance.mencenary_num;
            // The count goes out as field 2 with header byte 0x10. A negative count is not refused
            // here; it is encoded as a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mencenaryNum, writer);
            bool rmb;
            rmb = instance.rmb;
            // A bool is sent as a varint 0 or 1 under field 3, header byte 0x18, so true gives
            // 0x18 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(rmb, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyMencenaryRequest. Fields 1 and 2 go to mencenary_id and mencenary_num, and
        /// field 3 goes to the rmb flag.
        /// </summary>
        private static BuyMencenaryRequest Read(com.quareno.got.protocol.BuyMencenaryRequest instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.mencenary_id = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.mencenary_num = value;
                        break;
                    }
                case 3: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        bool flag;
                        // ReadBoolean treats any non-zero varint as true, so a sender writing 2
                        // still sets rmb.
                        flag = reader.ReadBoolean();
                        instance.rmb = flag;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyMencenaryResponse with its single flag as field 1. A false result is still
        /// sent, as 0x08 0x00, so the field's presence does not signal success.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyMencenaryResponse instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyMencenaryResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyMencenaryResponse), instance.GetType());
            }
            bool succ;
            succ = instance.succ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyMencenaryResponse. A body with no field 1 returns an object whose succ is
        /// whatever the constructed or passed-in instance held.
        /// </summary>
        private static BuyMencenaryResponse Read(com.quareno.got.protocol.BuyMencenaryResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        bool value;
                        value = reader.ReadBoolean();
                        instance.succ = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMencenaryResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// A BuyMoblizationMissionTimeRequest declares no fields. Its encoding is only whatever
        /// extension data the instance carries, which lets the message work as a bare signal.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyMoblizationMissionTimeRequest instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyMoblizationMissionTimeRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyMoblizationMissionTimeRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Every field header in a BuyMoblizationMissionTimeRequest is unknown. The field number is
        /// therefore not kept, and each field goes straight into extension data.
        /// </summary>
        private static BuyMoblizationMissionTimeRequest Read(com.quareno.got.protocol.BuyMoblizationMissionTimeRequest instance, ProtoBuf.ProtoReader reader) {
            // The loop body still makes sure an instance exists before storing the field, because
            // extension data has to hang off an object.
            while (reader.ReadFieldHeader() > 0) {
                if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyMoblizationMissionTimeResponse with two counters, both written
        /// unconditionally. A leftReceiveNum of 0 with maxTimes 5 gives 0x08 0x00 0x10 0x05.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyMoblizationMissionTimeResponse instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyMoblizationMissionTimeResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyMoblizationMissionTimeResponse), instance.GetType());
            }
            int leftReceiveNum;
            leftReceiveNum = instance.leftReceiveNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(leftReceiveNum, writer);
            int maxTimes;
            maxTimes = instance.maxTimes;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxTimes, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyMoblizationMissionTimeResponse. Field 1 maps to leftReceiveNum and field 2
        /// to maxTimes. The reader does not check any relation between the two values.
        /// </summary>
        private static BuyMoblizationMissionTimeResponse Read(com.quareno.got.protocol.BuyMoblizationMissionTimeResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.leftReceiveNum = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.maxTimes = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyMoblizationMissionTimeResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyOneYuanItemRequest as round, order and num in fields 1 to 3, all written
        /// even when zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyOneYuanItemRequest instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyOneYuanItemRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyOneYuanItemRequest), instance.GetType());
            }
            int round;
            round = instance.round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(round, writer);
            int order;
            order = instance.order;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
            int count;
            // The member num is copied into a local named count and sent as field 3, header byte
            // 0x18. With num 2 the bytes are 0x18 0x02.
            count = instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyOneYuanItemRequest. Field 3 is stored back into num, mirroring the Write
        /// above.
        /// </summary>
        private static BuyOneYuanItemRequest Read(com.quareno.got.protocol.BuyOneYuanItemRequest instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.round = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.order = value;
                        break;
                    }
                case 3: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyOneYuanItemResponse. The first three fields repeat the request's layout and
        /// are always written. The two purchase totals in fields 4 and 5 are written only when
        /// non-zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyOneYuanItemResponse instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyOneYuanItemResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyOneYuanItemResponse), instance.GetType());
            }
            int round;
            round = instance.round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(round, writer);
            int order;
            order = instance.order;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(order, writer);
            int count;
            count = instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            int selfBuyNum;
            selfBuyNum = instance.selfBuyNum;
            // A selfBuyNum of 0 is omitted. A selfBuyNum of 4 is written as 0x20 0x04, the header
            // being field 4 shifted left by three.
            if (selfBuyNum != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(selfBuyNum, writer);
            }
            int totalBuyNum;
            totalBuyNum = instance.totalBuyNum;
            // A totalBuyNum of 0 is likewise omitted. A value of 130 gives 0x28 0x82 0x01, because
            // 130 needs two varint bytes.
            if (totalBuyNum != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalBuyNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyOneYuanItemResponse with fields 1 to 5. When fields 4 or 5 are missing,
        /// because the sender omitted zeros, the totals keep the instance's existing values.
        /// </summary>
        private static BuyOneYuanItemResponse Read(com.quareno.got.protocol.BuyOneYuanItemResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.round = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.order = value;
                        break;
                    }
                case 3: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                case 4: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.selfBuyNum = value;
                        break;
                    }
                case 5: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.totalBuyNum = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyOneYuanItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyRebateItemRequest as itemId in field 1 and num in field 2, both written
        /// unconditionally.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyRebateItemRequest instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyRebateItemRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyRebateItemRequest), instance.GetType());
            }
            int itemId;
            itemId = instance.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            int count;
            count = instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyRebateItemRequest. Field 2 is stored into num, the same member the Write
        /// reads into its local count.
        /// </summary>
        private static BuyRebateItemRequest Read(com.quareno.got.protocol.BuyRebateItemRequest instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.itemId = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyRebateItemResponse. It echoes itemId and num in fields 1 and 2 and adds
        /// totalBuyItemAmount as field 3, all written even when zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyRebateItemResponse instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyRebateItemResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyRebateItemResponse), instance.GetType());
            }
            int itemId;
            itemId = instance.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            int count;
            count = instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            int totalBuyItemAmount;
            totalBuyItemAmount = instance.totalBuyItemAmount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalBuyItemAmount, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyRebateItemResponse with fields 1 to 3. Any extra number is preserved as
        /// extension data.
        /// </summary>
        private static BuyRebateItemResponse Read(com.quareno.got.protocol.BuyRebateItemResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.itemId = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.num = value;
                        break;
                    }
                case 3: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.totalBuyItemAmount = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyRebateItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyRequest as day in field 1 and subId in field 2. With day 3 and subId 12 the
        /// bytes are 0x08 0x03 0x10 0x0C.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyRequest instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyRequest), instance.GetType());
            }
            int day;
            day = instance.day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            int subId;
            subId = instance.subId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyRequest. Since the Write sends both fields every time, a body from that
        /// Write sets day and subId even when they are zero.
        /// </summary>
        private static BuyRequest Read(com.quareno.got.protocol.BuyRequest instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.day = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.subId = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (object.ReferenceEquals(instance, null)) { instance = new BuyRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Encodes a BuyResponse by echoing day and subId in fields 1 and 2 and adding giveScore as
        /// field 3. All three are sent even when zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.BuyResponse instance, ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(com.quareno.got.protocol.BuyResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.BuyResponse), instance.GetType());
            }
            int day;
            day = instance.day;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            int subId;
            subId = instance.subId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
            int giveScore;
            giveScore = instance.giveScore;
            // With giveScore 50 the output is 0x18 0x32. A value of 128 or more takes a second
            // varint byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(giveScore, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Decodes a BuyResponse with fields 1 to 3. As in every Read here, fields may come in any
        /// order and repeated numbers overwrite.
        /// </summary>
        private static BuyResponse Read(com.quareno.got.protocol.BuyResponse instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                case 1: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.day = value;
                        break;
                    }
                case 2: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.subId = value;
                        break;
                    }
                case 3: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int value;
                        value = reader.ReadInt32();
                        instance.giveScore = value;
                        break;
                    }
                default: {
                        if (object.ReferenceEquals(instance, null)) { instance = new BuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty BuyResponse body still yields a registered object, so callers of this Read
            // never receive null.
            if (object.ReferenceEquals(instance, null)) { instance = new BuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
    }
}
