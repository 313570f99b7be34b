/*
 * Converts slot-machine and equipment-slot messages to and from the protobuf wire format, with one
 * Read and one Write overload per type inside a partial TypeModel. Each Write emits fields in
 * ascending number order, recursing into the matching Write overload for nested messages between
 * StartSubItem and EndSubItem, and then replays the object's extension data. Each Read loops over
 * field headers until the reader returns zero, creates the target object when first needed, and
 * keeps unknown fields as extension data, so a read-then-write round trip preserves them. Enum
 * numbers outside the listed cases raise an enum exception on both sides.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a SlotEquipUid from the reader: field 1 is the slot enum, field 2 the equipment
        /// uid, and anything else goes to extension data. The value argument may be null. The
        /// instance is then created on the first header, or after the loop if no header was read,
        /// so the caller always receives a non-null object.
        /// </summary>
        private static com.quareno.got.protocol.SlotEquipUid Read(com.quareno.got.protocol.SlotEquipUid value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // Holds the decoded slot between the enum switch and the assignment. Because it is
            // declared before the loop, each field-1 occurrence overwrites it, and the last
            // occurrence on the wire is the one stored in slot.
            com.quareno.got.protocol.EqupSlot tmp = default(com.quareno.got.protocol.EqupSlot);
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // current message or sub-item, which ends the loop. A message with no fields skips the
            // loop entirely.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The object is built only when the first field arrives, and NoteObject
                        // registers it with the reader before any member is set. The same block
                        // repeats in every case because any field may be the first one on the
                        // wire.
                        if (value == null) {
                            com.quareno.got.protocol.SlotEquipUid tmpObj0 = new com.quareno.got.protocol.SlotEquipUid();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        // The enum arrives as a plain varint. Each number from 1 to 9 maps to one
                        // EqupSlot member, so wire value 6 yields JEWELRY1 and 9 yields
                        // EQUIP_SLOT_MARRIAGE_RINGS, while 0 or 10 falls to the default case.
                        int tmpEnum0 = source.ReadInt32();
                        switch (tmpEnum0) {
                            case 1: tmp = com.quareno.got.protocol.EqupSlot.WEAPON; break;
                            case 2: tmp = com.quareno.got.protocol.EqupSlot.HELMET; break;
                            case 3: tmp = com.quareno.got.protocol.EqupSlot.ARMOR; break;
                            case 4: tmp = com.quareno.got.protocol.EqupSlot.LEG; break;
                            case 5: tmp = com.quareno.got.protocol.EqupSlot.ASSISTANT; break;
                            case 6: tmp = com.quareno.got.protocol.EqupSlot.JEWELRY1; break;
                            case 7: tmp = com.quareno.got.protocol.EqupSlot.JEWELRY2; break;
                            case 8: tmp = com.quareno.got.protocol.EqupSlot.JEWELRY3; break;
                            case 9: tmp = com.quareno.got.protocol.EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS; break;
                            // An unlisted number such as 0 or 42 is reported through
                            // ThrowEnumException with the offending value instead of being cast
                            // into the enum.
                            default: source.ThrowEnumException(typeof(com.quareno.got.protocol.EqupSlot), tmpEnum0); break;
                        }
                        value.slot = tmp;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotEquipUid tmpObj1 = new com.quareno.got.protocol.SlotEquipUid();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        // equipUid is a 32-bit varint. A repeated field 2 simply overwrites the
                        // earlier value.
                        int tmp0 = source.ReadInt32();
                        value.equipUid = tmp0;
                        break;
                    // Any field number not listed, for instance one added by a newer sender, is
                    // copied into the object's extension data instead of being skipped.
                    // AppendExtensionData then writes it out again when the object is serialized.
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotEquipUid tmpObj2 = new com.quareno.got.protocol.SlotEquipUid();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the input held no fields at all, for example an empty sub-message. A
            // fresh default instance is created and registered, so callers never get null back.
            if (value == null) {
                com.quareno.got.protocol.SlotEquipUid tmpObj3 = new com.quareno.got.protocol.SlotEquipUid();
                ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                value = tmpObj3;
            }
            return value;
        }
        /// <summary>
        /// Writes the single activityId field. Only the exact SlotMachineItemReceiveRequest type is
        /// accepted; a derived instance is rejected through ThrowUnexpectedSubtype.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineItemReceiveRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineItemReceiveRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineItemReceiveRequest), value.GetType());
            // activityId is written even when it is zero, so field 1 is present in every message.
            // The tag byte is 0x08 (field 1 shifted left three bits, wire type 0), and a value of
            // 300 follows as the varint bytes 0xAC 0x02.
            int tmp0 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            // Unknown fields collected by the matching Read overload are appended after the known
            // ones, which keeps them through a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Mirrors the writer above: field 1 fills activityId and other fields go to extension
        /// data. If field 1 is absent, the returned object keeps whatever activityId its
        /// constructor set.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineItemReceiveRequest Read(com.quareno.got.protocol.SlotMachineItemReceiveRequest value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineItemReceiveRequest tmpObj0 = new com.quareno.got.protocol.SlotMachineItemReceiveRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        int tmp0 = source.ReadInt32();
                        value.activityId = tmp0;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineItemReceiveRequest tmpObj1 = new com.quareno.got.protocol.SlotMachineItemReceiveRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineItemReceiveRequest tmpObj2 = new com.quareno.got.protocol.SlotMachineItemReceiveRequest();
                ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                value = tmpObj2;
            }
            return value;
        }
        /// <summary>
        /// Writes gotReward as field 1 and activityId as field 2, both unconditionally, so a false
        /// flag and a zero id still appear on the wire.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineItemReceiveResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineItemReceiveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineItemReceiveResponse), value.GetType());
            bool tmp0 = value.gotReward;
            // WriteBoolean emits the varint 1 for true and 0 for false. gotReward true with
            // activityId 7 therefore becomes the bytes 0x08 0x01 0x10 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
            int tmp1 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads gotReward from field 1 and activityId from field 2 in whatever order they arrive.
        /// A repeated field overwrites the earlier value.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineItemReceiveResponse Read(com.quareno.got.protocol.SlotMachineItemReceiveResponse value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineItemReceiveResponse tmpObj0 = new com.quareno.got.protocol.SlotMachineItemReceiveResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        bool tmp0 = source.ReadBoolean();
                        value.gotReward = tmp0;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineItemReceiveResponse tmpObj1 = new com.quareno.got.protocol.SlotMachineItemReceiveResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        int tmp1 = source.ReadInt32();
                        value.activityId = tmp1;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineItemReceiveResponse tmpObj2 = new com.quareno.got.protocol.SlotMachineItemReceiveResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineItemReceiveResponse tmpObj3 = new com.quareno.got.protocol.SlotMachineItemReceiveResponse();
                ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                value = tmpObj3;
            }
            return value;
        }
        /// <summary>
        /// Unlike most writers here, this one writes each lottery-record field only when it differs
        /// from its default. Null or empty strings and zero numbers are left off the wire entirely.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineLotteryRecord value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineLotteryRecord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineLotteryRecord), value.GetType());
            string tmp0 = value.name;
            // Both null and the empty string are skipped, so a reader cannot tell them apart.
            // After reading, an absent name keeps the constructor's value.
            if (tmp0 != null && tmp0 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            int tmp1 = value.count;
            // A count of zero is omitted, while a count of 3 is written as tag 0x10 followed by
            // 0x03.
            if (tmp1 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            string tmp2 = value.allianceCode;
            if (tmp2 != null && tmp2 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
            // worldId and time are 64-bit and use Int64 varints on fields 4 and 5. Zero values are
            // omitted like the other fields of this record.
            long tmp3 = value.worldId;
            if (tmp3 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
            }
            long tmp4 = value.time;
            if (tmp4 != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a lottery record field by field. Since the writer omits defaults, any field
        /// missing from the input keeps its constructor value rather than being reset.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineLotteryRecord Read(com.quareno.got.protocol.SlotMachineLotteryRecord value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj0 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        // ReadString returns the length-delimited text, and the null check means
                        // name is replaced only by an actual string.
                        string tmp0 = source.ReadString();
                        if (tmp0 != null) value.name = tmp0;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj1 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        int tmp1 = source.ReadInt32();
                        value.count = tmp1;
                        break;
                    case 3:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj2 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        // Same guard as field 1: allianceCode is replaced only when the reader
                        // produced a non-null string.
                        string tmp2 = source.ReadString();
                        if (tmp2 != null) value.allianceCode = tmp2;
                        break;
                    case 4:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj3 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                            value = tmpObj3;
                        }
                        // worldId comes back as a 64-bit varint, matching the WriteInt64 the
                        // writer uses on field 4.
                        long tmp3 = source.ReadInt64();
                        value.worldId = tmp3;
                        break;
                    case 5:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj4 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj4, source);
                            value = tmpObj4;
                        }
                        long tmp4 = source.ReadInt64();
                        value.time = tmp4;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj5 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj5, source);
                            value = tmpObj5;
                        }
                        // Unknown fields in a record go to extension data as in the other readers,
                        // so records nested inside a reward-info response keep them as well.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineLotteryRecord tmpObj6 = new com.quareno.got.protocol.SlotMachineLotteryRecord();
                ProtoBuf.ProtoReader.NoteObject(tmpObj6, source);
                value = tmpObj6;
            }
            return value;
        }
        /// <summary>
        /// Writes lotteryType as field 1 and activityId as field 2. The type check rejects
        /// subclasses as in the other writers.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineLotteryRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineLotteryRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineLotteryRequest), value.GetType());
            com.quareno.got.protocol.SlotMachineLotteryType tmp0 = value.lotteryType;
            // The header is written before the enum value is checked, so an unknown lotteryType
            // throws after the tag byte is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Only the numbers 1 and 2 are accepted. A lotteryType whose number is 2 writes 0x08
            // 0x02, and any other number, including 0, goes to ThrowEnumException.
            switch ((int)tmp0) {
                case 1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case 2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0); break;
            }
            int tmp1 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads lotteryType and activityId. tmp starts at the enum default and changes only
        /// through the mapping switch, so wire value 1 becomes ONCE_TIME and 2 becomes TENTH_TIME.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineLotteryRequest Read(com.quareno.got.protocol.SlotMachineLotteryRequest value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            com.quareno.got.protocol.SlotMachineLotteryType tmp = default(com.quareno.got.protocol.SlotMachineLotteryType);
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRequest tmpObj0 = new com.quareno.got.protocol.SlotMachineLotteryRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        int tmpEnum0 = source.ReadInt32();
                        switch (tmpEnum0) {
                            case 1: tmp = com.quareno.got.protocol.SlotMachineLotteryType.ONCE_TIME; break;
                            case 2: tmp = com.quareno.got.protocol.SlotMachineLotteryType.TENTH_TIME; break;
                            // Any other wire number, 0 included, is reported as an enum error
                            // instead of producing an undefined SlotMachineLotteryType.
                            default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SlotMachineLotteryType), tmpEnum0); break;
                        }
                        value.lotteryType = tmp;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRequest tmpObj1 = new com.quareno.got.protocol.SlotMachineLotteryRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        int tmp0 = source.ReadInt32();
                        value.activityId = tmp0;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryRequest tmpObj2 = new com.quareno.got.protocol.SlotMachineLotteryRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineLotteryRequest tmpObj3 = new com.quareno.got.protocol.SlotMachineLotteryRequest();
                ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                value = tmpObj3;
            }
            return value;
        }
        /// <summary>
        /// Writes the lottery result in field order 1 to 5: reward, the repeated iconPosition list,
        /// globalReward, an optional ifGrandPrize and activityId.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineLotteryResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineLotteryResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineLotteryResponse), value.GetType());
            int tmp0 = value.reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            // A null list writes nothing. Otherwise each element becomes its own field-2 entry, so
            // three icons produce three separate tag-0x12 items rather than one packed block.
            System.Collections.Generic.List<com.quareno.got.protocol.IconPosition> tmp1 = value.iconPosition;
            if (tmp1 != null) {
                foreach (com.quareno.got.protocol.IconPosition tmp2 in tmp1) {
                    // Each entry is length-delimited: StartSubItem opens the entry, the
                    // IconPosition overload of Write fills the body, and EndSubItem completes the
                    // length. These three calls must stay in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                    Write(tmp2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
            // globalReward is written even when zero, as a 64-bit varint on field 3.
            long tmp3 = value.globalReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
            // ifGrandPrize is the only optional scalar here. A zero is omitted, so a reader keeps
            // its constructor value, while a non-zero value such as 1 is written as tag 0x20 then
            // 0x01.
            int tmp4 = value.ifGrandPrize;
            if (tmp4 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            // activityId is always written, with tag 0x28 for field 5 as a varint.
            int tmp5 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a lottery result. Scalar fields overwrite their members, and iconPosition entries
        /// are read one sub-message at a time into the list held by tmp1.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineLotteryResponse Read(com.quareno.got.protocol.SlotMachineLotteryResponse value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj0 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        int tmp0 = source.ReadInt32();
                        value.reward = tmp0;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj1 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        // The list is taken from the object so new icons are added after any
                        // already in it. When the object has no list yet, a new one is created
                        // here.
                        System.Collections.Generic.List<com.quareno.got.protocol.IconPosition> tmp1 = value.iconPosition;
                        if (tmp1 == null) {
                            tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.IconPosition>();
                        }
                        // The current field number is remembered so the loop below keeps consuming
                        // entries as long as the very next header carries that same number.
                        int tmp2 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.IconPosition> tmpList3 = tmp1;
                            // StartSubItem limits the reader to this entry's length, so the nested
                            // Read sees a zero header at the entry's end. EndSubItem then moves
                            // past the entry and must receive the matching token.
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the IconPosition overload and makes
                            // that Read create a new instance for every entry.
                            com.quareno.got.protocol.IconPosition tmp3 = Read((com.quareno.got.protocol.IconPosition)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            tmpList3.Add(tmp3);
                        } while (source.TryReadFieldHeader(tmp2));
                        break;
                    case 3:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj2 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        // globalReward is read as a 64-bit varint, matching field 3 of the writer.
                        long tmp4 = source.ReadInt64();
                        value.globalReward = tmp4;
                        break;
                    case 4:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj3 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                            value = tmpObj3;
                        }
                        // ifGrandPrize is stored as a plain int with no range check, so any 32-bit
                        // value sent is kept.
                        int tmp5 = source.ReadInt32();
                        value.ifGrandPrize = tmp5;
                        break;
                    case 5:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj4 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj4, source);
                            value = tmpObj4;
                        }
                        int tmp6 = source.ReadInt32();
                        value.activityId = tmp6;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj5 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj5, source);
                            value = tmpObj5;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineLotteryResponse tmpObj6 = new com.quareno.got.protocol.SlotMachineLotteryResponse();
                ProtoBuf.ProtoReader.NoteObject(tmpObj6, source);
                value = tmpObj6;
            }
            return value;
        }
        /// <summary>
        /// Writes a bare lottery type as field 1, the same layout the request uses, and rejects
        /// every number other than 1 and 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineLotteryType value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch ((int)value) {
                case 1: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case 2: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and maps it directly to the enum. The value argument is not consulted,
        /// and no field header is read here.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineLotteryType Read(com.quareno.got.protocol.SlotMachineLotteryType value, ProtoBuf.ProtoReader source) {
            int tmp0 = source.ReadInt32();
            switch (tmp0) {
                case 1: return com.quareno.got.protocol.SlotMachineLotteryType.ONCE_TIME;
                case 2: return com.quareno.got.protocol.SlotMachineLotteryType.TENTH_TIME;
                // The default return gives this path a value after ThrowEnumException. For any
                // number other than 1 or 2, the exception is what the caller sees.
                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.SlotMachineLotteryType), tmp0); return default(com.quareno.got.protocol.SlotMachineLotteryType);
            }
        }
        /// <summary>
        /// Writes activityId as the only field of the reward-info request, present even when zero.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineRewardInfoRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineRewardInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineRewardInfoRequest), value.GetType());
            int tmp0 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the reward-info request. The only known field is activityId; other fields are kept
        /// as extension data.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineRewardInfoRequest Read(com.quareno.got.protocol.SlotMachineRewardInfoRequest value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoRequest tmpObj0 = new com.quareno.got.protocol.SlotMachineRewardInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        int tmp0 = source.ReadInt32();
                        value.activityId = tmp0;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoRequest tmpObj1 = new com.quareno.got.protocol.SlotMachineRewardInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineRewardInfoRequest tmpObj2 = new com.quareno.got.protocol.SlotMachineRewardInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                value = tmpObj2;
            }
            return value;
        }
        /// <summary>
        /// Writes the reward-info response: globalReward on field 1, each lottery record as a
        /// separate length-delimited field-2 entry, and activityId on field 3.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineRewardInfoResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineRewardInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineRewardInfoResponse), value.GetType());
            long tmp0 = value.globalReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
            System.Collections.Generic.List<com.quareno.got.protocol.SlotMachineLotteryRecord> tmp1 = value.slotMachineLotteryRecord;
            if (tmp1 != null) {
                // Each record goes through the SlotMachineLotteryRecord writer above, which omits
                // default-valued members. A record with every member at its default still writes a
                // zero-length entry, which keeps its place in the list.
                foreach (com.quareno.got.protocol.SlotMachineLotteryRecord tmp2 in tmp1) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                    Write(tmp2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
            int tmp4 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the reward-info response. Records arrive as repeated sub-messages and are decoded
        /// one by one by the lottery-record Read.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineRewardInfoResponse Read(com.quareno.got.protocol.SlotMachineRewardInfoResponse value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoResponse tmpObj0 = new com.quareno.got.protocol.SlotMachineRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        long tmp0 = source.ReadInt64();
                        value.globalReward = tmp0;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoResponse tmpObj1 = new com.quareno.got.protocol.SlotMachineRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        System.Collections.Generic.List<com.quareno.got.protocol.SlotMachineLotteryRecord> tmp1 = value.slotMachineLotteryRecord;
                        if (tmp1 == null) {
                            tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.SlotMachineLotteryRecord>();
                        }
                        // As with the icon list, consecutive records on field 2 are read in one
                        // pass. For three records, the loop body runs three times before
                        // TryReadFieldHeader finds a different number or the end.
                        int tmp2 = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.SlotMachineLotteryRecord> tmpList3 = tmp1;
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Because null is passed, the record reader builds each record fresh,
                            // and members missing from that entry keep their constructor values.
                            com.quareno.got.protocol.SlotMachineLotteryRecord tmp3 = Read((com.quareno.got.protocol.SlotMachineLotteryRecord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            tmpList3.Add(tmp3);
                        } while (source.TryReadFieldHeader(tmp2));
                        break;
                    case 3:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoResponse tmpObj2 = new com.quareno.got.protocol.SlotMachineRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        int tmp4 = source.ReadInt32();
                        value.activityId = tmp4;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineRewardInfoResponse tmpObj3 = new com.quareno.got.protocol.SlotMachineRewardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                            value = tmpObj3;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineRewardInfoResponse tmpObj4 = new com.quareno.got.protocol.SlotMachineRewardInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(tmpObj4, source);
                value = tmpObj4;
            }
            return value;
        }
        /// <summary>
        /// Writes a shop purchase request with shopId, checkId, buyNum and activityId on fields 1
        /// to 4, each written even when zero. For buyNum 5, the bytes are 0x18 0x05.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineShopBuyRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineShopBuyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineShopBuyRequest), value.GetType());
            int tmp0 = value.shopId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            int tmp1 = value.checkId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            int tmp2 = value.buyNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            int tmp3 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the shop purchase request. The four fields may arrive in any order, and a repeated
        /// field keeps its last value.
        /// </summary>
        private static com.quareno.got.protocol.SlotMachineShopBuyRequest Read(com.quareno.got.protocol.SlotMachineShopBuyRequest value, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj0 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj0, source);
                            value = tmpObj0;
                        }
                        int tmp0 = source.ReadInt32();
                        value.shopId = tmp0;
                        break;
                    case 2:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj1 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj1, source);
                            value = tmpObj1;
                        }
                        int tmp1 = source.ReadInt32();
                        value.checkId = tmp1;
                        break;
                    case 3:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj2 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj2, source);
                            value = tmpObj2;
                        }
                        int tmp2 = source.ReadInt32();
                        value.buyNum = tmp2;
                        break;
                    case 4:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj3 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj3, source);
                            value = tmpObj3;
                        }
                        int tmp3 = source.ReadInt32();
                        value.activityId = tmp3;
                        break;
                    default:
                        if (value == null) {
                            com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj4 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                            ProtoBuf.ProtoReader.NoteObject(tmpObj4, source);
                            value = tmpObj4;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) {
                com.quareno.got.protocol.SlotMachineShopBuyRequest tmpObj5 = new com.quareno.got.protocol.SlotMachineShopBuyRequest();
                ProtoBuf.ProtoReader.NoteObject(tmpObj5, source);
                value = tmpObj5;
            }
            return value;
        }
        /// <summary>
        /// Writes the shop purchase result: the shopInfo sub-message on field 1 only when it is
        /// present, then activityId on field 2 unconditionally.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SlotMachineShopBuyResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != (object)typeof(com.quareno.got.protocol.SlotMachineShopBuyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SlotMachineShopBuyResponse), value.GetType());
            com.quareno.got.protocol.ShopInfo tmp0 = value.shopInfo;
            // A null shopInfo is omitted. Otherwise it is written through the ShopInfo overload of
            // Write inside a length-delimited sub-item with tag 0x0A.
            if (tmp0 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                Write(tmp0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // activityId is written even when shopInfo was left out, so the response is never
            // empty. An activityId of 12 adds the bytes 0x10 0x0C.
            int tmp2 = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
