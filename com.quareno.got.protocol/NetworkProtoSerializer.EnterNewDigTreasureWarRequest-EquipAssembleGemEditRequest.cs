/*
 * Converts a set of game protocol messages and one enum between objects and the protobuf wire
 * format, as overloads on a protobuf-net TypeModel subclass. For a message type, Write reports any
 * exact-type mismatch, emits the known fields in field-number order, skipping some default values,
 * and ends by appending extension data kept on the instance. Read loops over field headers,
 * creates the instance lazily when none is passed in, and merges into it otherwise. Nested
 * messages and list elements are framed by StartSubItem/EndSubItem and passed to the overload for
 * their own type, so the overloads call one another by static type. Unknown field numbers are
 * stored as extension data on read so a later write can emit them again.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0, which happens at the end of the stream or
        /// at the end of the enclosing sub-item. A non-null instance is filled in place. A null one
        /// is replaced by a new object at the first field, or by the block after the loop when the
        /// message is empty.
        /// </summary>
        private static EnterNewDigTreasureWarRequest Read(EnterNewDigTreasureWarRequest instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // Each case repeats this lazy creation because any field may arrive first.
                        // NoteObject records the new object with the reader before any of its
                        // fields are set.
                        if ((instance == null)) {
                            EnterNewDigTreasureWarRequest tmp12 = new EnterNewDigTreasureWarRequest();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        // Fields 1 to 3 are booleans on the varint wire type. A field that never
                        // arrives leaves the instance's current value untouched.
                        bool typed_value18 = source.ReadBoolean();
                        instance.isCross = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarRequest tmp19 = new EnterNewDigTreasureWarRequest();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        bool typed_value20 = source.ReadBoolean();
                        instance.isEnter = typed_value20;
                        break;
                    case 3:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarRequest tmp21 = new EnterNewDigTreasureWarRequest();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        bool typed_value22 = source.ReadBoolean();
                        instance.isSuperMine = typed_value22;
                        break;
                    // Any other number, including 4, which only the response type reads, is not a
                    // field of this request. Its raw bytes are kept on the instance as extension
                    // data instead of being skipped.
                    default:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarRequest tmp23 = new EnterNewDigTreasureWarRequest();
                            ProtoReader.NoteObject(tmp23, source);
                            instance = tmp23;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            // Reached with a null instance only when no field arrived at all, for example a
            // zero-length sub-item, so the caller still gets a non-null object.
            if ((instance == null)) {
                EnterNewDigTreasureWarRequest tmp24 = new EnterNewDigTreasureWarRequest();
                ProtoReader.NoteObject(tmp24, source);
                instance = tmp24;
            }
            return instance;
        }
        
        /// <summary>
        /// The exact-type test sends any subclass instance to ThrowUnexpectedSubtype, since only
        /// this type's four fields would be written.
        /// </summary>
        private static void Write(EnterNewDigTreasureWarResponse instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EnterNewDigTreasureWarResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnterNewDigTreasureWarResponse), instance.GetType());
            }
            bool val15 = instance.isCross;
            // isCross and isEnter are written only when true, so false costs no bytes. For isCross
            // = true the bytes are 08 01: header (1 << 3) | 0, then the value 1.
            if ((true == val15)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val15, dest);
            }
            bool val16 = instance.isEnter;
            if ((true == val16)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val16, dest);
            }
            bool val17 = instance.isSuperMine;
            // Unlike the two fields above, isSuperMine is written even when false, so field 3 is
            // always present. For false the bytes are 18 00.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val17, dest);
            int val18 = instance.miningYieldUp;
            // miningYieldUp is skipped only at zero. A negative value is still written, and as a
            // varint it takes ten bytes because Int32 is sign-extended to 64 bits on the wire.
            if ((0 != val18)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val18, dest);
            }
            // Extension data stored by an earlier Read is emitted after the known fields, keeping
            // unknown fields from being lost on a read-then-write pass.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Same loop as the request reader plus field 4, read as Int32 into miningYieldUp.
        /// Everything the Write above emits is matched by cases 1 to 4.
        /// </summary>
        private static EnterNewDigTreasureWarResponse Read(EnterNewDigTreasureWarResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarResponse tmp12 = new EnterNewDigTreasureWarResponse();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        bool typed_value18 = source.ReadBoolean();
                        instance.isCross = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarResponse tmp19 = new EnterNewDigTreasureWarResponse();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        bool typed_value20 = source.ReadBoolean();
                        instance.isEnter = typed_value20;
                        break;
                    case 3:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarResponse tmp21 = new EnterNewDigTreasureWarResponse();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        bool typed_value22 = source.ReadBoolean();
                        instance.isSuperMine = typed_value22;
                        break;
                    case 4:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarResponse tmp23 = new EnterNewDigTreasureWarResponse();
                            ProtoReader.NoteObject(tmp23, source);
                            instance = tmp23;
                        }
                        // ReadInt32 accepts the ten-byte form of a negative number, so the
                        // negative values written above read back unchanged.
                        int val24 = source.ReadInt32();
                        instance.miningYieldUp = val24;
                        break;
                    default:
                        if ((instance == null)) {
                            EnterNewDigTreasureWarResponse tmp25 = new EnterNewDigTreasureWarResponse();
                            ProtoReader.NoteObject(tmp25, source);
                            instance = tmp25;
                        }
                        // Unknown numbers are stored rather than skipped, so they still reach
                        // ProtoWriter.AppendExtensionData if the object is written again.
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            // An empty response yields a new object whose fields hold their constructor values,
            // since no case ran.
            if ((instance == null)) {
                EnterNewDigTreasureWarResponse tmp26 = new EnterNewDigTreasureWarResponse();
                ProtoReader.NoteObject(tmp26, source);
                instance = tmp26;
            }
            return instance;
        }
        
        /// <summary>
        /// Both fields are written unconditionally, zeros included. activityId = 0 and round = 0
        /// still produce 08 00 10 00.
        /// </summary>
        private static void Write(EnterNextRoundRequest instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EnterNextRoundRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnterNextRoundRequest), instance.GetType());
            }
            int val1 = instance.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
            int val2 = instance.round;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
            // Appended last, after fields 1 and 2, as in every Write here.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fields 1 and 2 are Int32 values. If a number repeats, the later occurrence overwrites
        /// the earlier one because each case assigns directly.
        /// </summary>
        private static EnterNextRoundRequest Read(EnterNextRoundRequest instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            EnterNextRoundRequest tmp12 = new EnterNextRoundRequest();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        int typed_value18 = source.ReadInt32();
                        instance.activityId = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EnterNextRoundRequest tmp19 = new EnterNextRoundRequest();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        int typed_value20 = source.ReadInt32();
                        instance.round = typed_value20;
                        break;
                    default:
                        if ((instance == null)) {
                            EnterNextRoundRequest tmp21 = new EnterNextRoundRequest();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        // Unknown numbers go to extension data, so this request can carry fields
                        // it does not model.
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            if ((instance == null)) {
                EnterNextRoundRequest tmp22 = new EnterNextRoundRequest();
                ProtoReader.NoteObject(tmp22, source);
                instance = tmp22;
            }
            return instance;
        }
        
        /// <summary>
        /// config is a nested message on field 1 with the length-delimited wire type, header byte
        /// 0x0A. A null config writes no field 1.
        /// </summary>
        private static void Write(EnterNextRoundResponse instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EnterNextRoundResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EnterNextRoundResponse), instance.GetType());
            }
            DestinyStarConfig typed_value55 = instance.config;
            if ((typed_value55 != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can put a
                // length prefix in front of the sub-message. The token from StartSubItem must go
                // to the matching EndSubItem, and these pairs must nest in order.
                SubItemToken token56 = ProtoWriter.StartSubItem(typed_value55, dest);
                // Overload resolution picks the DestinyStarConfig Write, which emits only the
                // nested message's fields.
                Write(typed_value55, dest);
                ProtoWriter.EndSubItem(token56, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 is handled with an if, since it is the only known field. Every other number is
        /// kept as extension data.
        /// </summary>
        private static EnterNextRoundResponse Read(EnterNextRoundResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        EnterNextRoundResponse tmp75 = new EnterNextRoundResponse();
                        ProtoReader.NoteObject(tmp75, source);
                        instance = tmp75;
                    }
                    // The current config is passed in, so a second field 1 merges into the
                    // existing object rather than replacing it.
                    DestinyStarConfig tmp76 = instance.config;
                    // StartSubItem limits the reader to this sub-message's length prefix, so the
                    // nested Read's header loop stops at its end. EndSubItem restores the outer
                    // limit.
                    SubItemToken token77 = ProtoReader.StartSubItem(source);
                    DestinyStarConfig tmp78 = Read(tmp76, source);
                    ProtoReader.EndSubItem(token77, source);
                    DestinyStarConfig val79 = tmp78;
                    // A null result leaves any existing config in place instead of clearing it.
                    if ((null != val79)) {
                        instance.config = val79;
                    }
                }
                else {
                    if ((instance == null)) {
                        EnterNextRoundResponse tmp80 = new EnterNextRoundResponse();
                        ProtoReader.NoteObject(tmp80, source);
                        instance = tmp80;
                    }
                    source.AppendExtensionData(instance);
                }
                continue;
            }
            // Reached with null only for an empty message, so callers always receive an object.
            if ((instance == null)) {
                EnterNextRoundResponse tmp81 = new EnterNextRoundResponse();
                ProtoReader.NoteObject(tmp81, source);
                instance = tmp81;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the enum as field 1, varint. The header goes out before the switch, so an
        /// unmapped value fails after the header bytes are already in dest.
        /// </summary>
        private static void Write(ENUM_TEST value, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each name maps to a fixed wire integer. HAHA through COOL1 are 2 to 7, ABC1 is 9 and
            // ABC2 is 10, and no name maps to 8.
            switch (value) {
                case ENUM_TEST.ENUM_TEST_HAHA:
                    ProtoWriter.WriteInt32(2, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_WOW:
                    ProtoWriter.WriteInt32(3, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_KAKA:
                    ProtoWriter.WriteInt32(4, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_ABC:
                    ProtoWriter.WriteInt32(5, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_COOL:
                    ProtoWriter.WriteInt32(6, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_COOL1:
                    ProtoWriter.WriteInt32(7, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_ABC1:
                    ProtoWriter.WriteInt32(9, dest);
                    return;
                case ENUM_TEST.ENUM_TEST_ABC2:
                    ProtoWriter.WriteInt32(10, dest);
                    return;
                default:
                    // A value outside the eight named cases, such as an integer cast to ENUM_TEST,
                    // is passed to ThrowEnumException instead of being written as its raw number.
                    ProtoWriter.ThrowEnumException(dest, value);
                    return;
            }
        }
        
        /// <summary>
        /// Inverse of the Write mapping: it reads one Int32 and returns the matching name. The
        /// value parameter is not used, and the caller must already have read the field header.
        /// </summary>
        private static ENUM_TEST Read(ENUM_TEST value, ProtoReader source) {
            int num = source.ReadInt32();
            switch (num) {
                case 2:
                    return ENUM_TEST.ENUM_TEST_HAHA;
                case 3:
                    return ENUM_TEST.ENUM_TEST_WOW;
                case 4:
                    return ENUM_TEST.ENUM_TEST_KAKA;
                case 5:
                    return ENUM_TEST.ENUM_TEST_ABC;
                case 6:
                    return ENUM_TEST.ENUM_TEST_COOL;
                case 7:
                    return ENUM_TEST.ENUM_TEST_COOL1;
                case 9:
                    return ENUM_TEST.ENUM_TEST_ABC1;
                case 10:
                    return ENUM_TEST.ENUM_TEST_ABC2;
                // A wire value with no case, such as 8 or 1, goes to ThrowEnumException. The
                // return after it runs only if that call returns, and then yields
                // default(ENUM_TEST).
                default:
                    source.ThrowEnumException(typeof(ENUM_TEST), num);
                    return default(ENUM_TEST);
            }
        }
        
        /// <summary>
        /// The message has no fields of its own, so its encoding is only the extension data it
        /// carries. With none stored, it is zero bytes.
        /// </summary>
        private static void Write(EpidemicGetRewardRequest instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EpidemicGetRewardRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EpidemicGetRewardRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// No field number is known to this type, so every field, whatever its number, goes to
        /// extension data without being inspected.
        /// </summary>
        private static EpidemicGetRewardRequest Read(EpidemicGetRewardRequest instance, ProtoReader source) {
            while ((source.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    EpidemicGetRewardRequest tmp12 = new EpidemicGetRewardRequest();
                    ProtoReader.NoteObject(tmp12, source);
                    instance = tmp12;
                }
                source.AppendExtensionData(instance);
            }
            // For an empty message, the usual case given the Write above, the loop never runs and
            // this block supplies the object.
            if ((instance == null)) {
                EpidemicGetRewardRequest tmp13 = new EpidemicGetRewardRequest();
                ProtoReader.NoteObject(tmp13, source);
                instance = tmp13;
            }
            return instance;
        }
        
        /// <summary>
        /// gotReward is always written, so false goes out as 08 00 rather than being omitted.
        /// </summary>
        private static void Write(EpidemicGetRewardResponse instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EpidemicGetRewardResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EpidemicGetRewardResponse), instance.GetType());
            }
            bool val1 = instance.gotReward;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val1, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 is read as a boolean. Any other number is stored as extension data on the
        /// instance.
        /// </summary>
        private static EpidemicGetRewardResponse Read(EpidemicGetRewardResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        EpidemicGetRewardResponse tmp12 = new EpidemicGetRewardResponse();
                        ProtoReader.NoteObject(tmp12, source);
                        instance = tmp12;
                    }
                    bool typed_value18 = source.ReadBoolean();
                    instance.gotReward = typed_value18;
                }
                else {
                    if ((instance == null)) {
                        EpidemicGetRewardResponse tmp19 = new EpidemicGetRewardResponse();
                        ProtoReader.NoteObject(tmp19, source);
                        instance = tmp19;
                    }
                    source.AppendExtensionData(instance);
                }
                continue;
            }
            if ((instance == null)) {
                EpidemicGetRewardResponse tmp20 = new EpidemicGetRewardResponse();
                ProtoReader.NoteObject(tmp20, source);
                instance = tmp20;
            }
            return instance;
        }
        
        /// <summary>
        /// Same encoding as EpidemicGetRewardResponse: one boolean gotReward on field 1, always
        /// written, then extension data.
        /// </summary>
        private static void Write(EpidemicInfo instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EpidemicInfo))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EpidemicInfo), instance.GetType());
            }
            bool val1 = instance.gotReward;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val1, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the EpidemicGetRewardResponse reader. A message without field 1 leaves gotReward
        /// as the constructor set it.
        /// </summary>
        private static EpidemicInfo Read(EpidemicInfo instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        EpidemicInfo tmp12 = new EpidemicInfo();
                        ProtoReader.NoteObject(tmp12, source);
                        instance = tmp12;
                    }
                    bool typed_value18 = source.ReadBoolean();
                    instance.gotReward = typed_value18;
                }
                else {
                    if ((instance == null)) {
                        EpidemicInfo tmp19 = new EpidemicInfo();
                        ProtoReader.NoteObject(tmp19, source);
                        instance = tmp19;
                    }
                    source.AppendExtensionData(instance);
                }
                continue;
            }
            if ((instance == null)) {
                EpidemicInfo tmp20 = new EpidemicInfo();
                ProtoReader.NoteObject(tmp20, source);
                instance = tmp20;
            }
            return instance;
        }
        
        /// <summary>
        /// id is always written. name is written only when non-null, so an empty string still goes
        /// out as 12 00 (header 0x12, length 0), while null writes nothing.
        /// </summary>
        private static void Write(EquipAssemble instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EquipAssemble))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EquipAssemble), instance.GetType());
            }
            int val129 = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val129, dest);
            string val130 = instance.name;
            if ((null != val130)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val130, dest);
            }
            // Each list element becomes its own field 3 entry, header 0x1A, holding a
            // length-delimited LordEquipSlot. A null list and an empty list both write nothing, so
            // a reader cannot tell them apart.
            List<LordEquipSlot> tmp131 = instance.equipSlot;
            if ((tmp131 != null)) {
                // The enumerator is disposed in finally, so disposal runs even if an element's
                // Write throws partway through the list.
                List<LordEquipSlot>.Enumerator en135 = tmp131.GetEnumerator();
                try {
                    while (en135.MoveNext()) {
                        LordEquipSlot elem134 = en135.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token133 = ProtoWriter.StartSubItem(elem134, dest);
                        // Resolves to the LordEquipSlot overload of Write, which emits the
                        // element's own fields inside the sub-item.
                        Write(elem134, dest);
                        ProtoWriter.EndSubItem(token133, dest);
                    }
                }
                finally {
                    en135.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads id, name and runs of repeated field 3. A field number not in the switch is stored
        /// as extension data.
        /// </summary>
        private static EquipAssemble Read(EquipAssemble instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            EquipAssemble tmp12 = new EquipAssemble();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        int typed_value18 = source.ReadInt32();
                        instance.id = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EquipAssemble tmp19 = new EquipAssemble();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        // A null result from ReadString leaves any existing name as it was.
                        string typed_value20 = source.ReadString();
                        if ((null != typed_value20)) {
                            instance.name = typed_value20;
                        }
                        break;
                    case 3:
                        if ((instance == null)) {
                            EquipAssemble tmp21 = new EquipAssemble();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        // Elements are collected in list22, which is equipSlot when that is set,
                        // or a fresh list when it is null.
                        List<LordEquipSlot> list22 = instance.equipSlot;
                        if ((list22 == null)) {
                            list22 = new List<LordEquipSlot>();
                        }
                        // The field number is saved so the do/while keeps reading elements while
                        // the next header has the same number. TryReadFieldHeader consumes a
                        // header only when it matches and otherwise leaves it for the outer loop.
                        int num23 = source.FieldNumber;
                        do {
                            List<LordEquipSlot> tmp26 = list22;
                            SubItemToken token25 = ProtoReader.StartSubItem(source);
                            // Each element is read from default(LordEquipSlot), so it is built
                            // fresh rather than merged into an existing list entry.
                            LordEquipSlot tmp27 = Read(default(LordEquipSlot), source);
                            ProtoReader.EndSubItem(token25, source);
                            tmp26.Add(tmp27);
                        } while (source.TryReadFieldHeader(num23));
                        break;
                    default:
                        if ((instance == null)) {
                            EquipAssemble tmp28 = new EquipAssemble();
                            ProtoReader.NoteObject(tmp28, source);
                            instance = tmp28;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            // An empty message gives a new EquipAssemble with constructor defaults.
            if ((instance == null)) {
                EquipAssemble tmp29 = new EquipAssemble();
                ProtoReader.NoteObject(tmp29, source);
                instance = tmp29;
            }
            return instance;
        }
        
        /// <summary>
        /// Same layout as EquipAssemble: id always, name when non-null, then one length-delimited
        /// field 3 per SlotEquipUid in equips.
        /// </summary>
        private static void Write(EquipAssembleEditRequest instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EquipAssembleEditRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EquipAssembleEditRequest), instance.GetType());
            }
            int val155 = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val155, dest);
            string val156 = instance.name;
            if ((null != val156)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val156, dest);
            }
            List<SlotEquipUid> tmp157 = instance.equips;
            if ((tmp157 != null)) {
                List<SlotEquipUid>.Enumerator en161 = tmp157.GetEnumerator();
                try {
                    while (en161.MoveNext()) {
                        SlotEquipUid elem160 = en161.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token159 = ProtoWriter.StartSubItem(elem160, dest);
                        // Resolves to the SlotEquipUid overload of Write.
                        Write(elem160, dest);
                        ProtoWriter.EndSubItem(token159, dest);
                    }
                }
                finally {
                    en161.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Mirrors the EquipAssemble reader, with field 3 runs read as SlotEquipUid elements into
        /// list22.
        /// </summary>
        private static EquipAssembleEditRequest Read(EquipAssembleEditRequest instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            EquipAssembleEditRequest tmp12 = new EquipAssembleEditRequest();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        int typed_value18 = source.ReadInt32();
                        instance.id = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EquipAssembleEditRequest tmp19 = new EquipAssembleEditRequest();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        string typed_value20 = source.ReadString();
                        if ((null != typed_value20)) {
                            instance.name = typed_value20;
                        }
                        break;
                    case 3:
                        if ((instance == null)) {
                            EquipAssembleEditRequest tmp21 = new EquipAssembleEditRequest();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        List<SlotEquipUid> list22 = instance.equips;
                        if ((list22 == null)) {
                            list22 = new List<SlotEquipUid>();
                        }
                        // As in the EquipAssemble reader, this keeps consecutive field 3 headers
                        // in one pass of the inner loop.
                        int num23 = source.FieldNumber;
                        do {
                            List<SlotEquipUid> tmp26 = list22;
                            SubItemToken token25 = ProtoReader.StartSubItem(source);
                            // A fresh SlotEquipUid is read for every element, framed by its own
                            // sub-item token.
                            SlotEquipUid tmp27 = Read(default(SlotEquipUid), source);
                            ProtoReader.EndSubItem(token25, source);
                            tmp26.Add(tmp27);
                        } while (source.TryReadFieldHeader(num23));
                        break;
                    default:
                        if ((instance == null)) {
                            EquipAssembleEditRequest tmp28 = new EquipAssembleEditRequest();
                            ProtoReader.NoteObject(tmp28, source);
                            instance = tmp28;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            if ((instance == null)) {
                EquipAssembleEditRequest tmp29 = new EquipAssembleEditRequest();
                ProtoReader.NoteObject(tmp29, source);
                instance = tmp29;
            }
            return instance;
        }
        
        /// <summary>
        /// Wraps one EquipAssemble on field 1 and reuses its Write inside a sub-item. A null
        /// assemble writes no field 1, leaving only extension data.
        /// </summary>
        private static void Write(EquipAssembleEditResponse instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EquipAssembleEditResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EquipAssembleEditResponse), instance.GetType());
            }
            EquipAssemble typed_value150 = instance.assemble;
            if ((typed_value150 != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token151 = ProtoWriter.StartSubItem(typed_value150, dest);
                Write(typed_value150, dest);
                ProtoWriter.EndSubItem(token151, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 goes to the EquipAssemble Read above, merging into the current assemble when one
        /// is already set.
        /// </summary>
        private static EquipAssembleEditResponse Read(EquipAssembleEditResponse instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                if ((fieldNumber == 1)) {
                    if ((instance == null)) {
                        EquipAssembleEditResponse tmp76 = new EquipAssembleEditResponse();
                        ProtoReader.NoteObject(tmp76, source);
                        instance = tmp76;
                    }
                    EquipAssemble tmp77 = instance.assemble;
                    SubItemToken token78 = ProtoReader.StartSubItem(source);
                    EquipAssemble tmp79 = Read(tmp77, source);
                    ProtoReader.EndSubItem(token78, source);
                    EquipAssemble val80 = tmp79;
                    // A null result keeps the existing assemble.
                    if ((null != val80)) {
                        instance.assemble = val80;
                    }
                }
                else {
                    if ((instance == null)) {
                        EquipAssembleEditResponse tmp81 = new EquipAssembleEditResponse();
                        ProtoReader.NoteObject(tmp81, source);
                        instance = tmp81;
                    }
                    source.AppendExtensionData(instance);
                }
                continue;
            }
            if ((instance == null)) {
                EquipAssembleEditResponse tmp82 = new EquipAssembleEditResponse();
                ProtoReader.NoteObject(tmp82, source);
                instance = tmp82;
            }
            return instance;
        }
        
        /// <summary>
        /// Same shape as EquipAssemble: id always, name when non-null, and one field 3 sub-message
        /// per LordEquipAssembleGemSlot.
        /// </summary>
        private static void Write(EquipAssembleGem instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EquipAssembleGem))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EquipAssembleGem), instance.GetType());
            }
            int val145 = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val145, dest);
            string val146 = instance.name;
            if ((null != val146)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val146, dest);
            }
            List<LordEquipAssembleGemSlot> tmp147 = instance.equipAssembleGemSlot;
            if ((tmp147 != null)) {
                List<LordEquipAssembleGemSlot>.Enumerator en151 = tmp147.GetEnumerator();
                try {
                    while (en151.MoveNext()) {
                        LordEquipAssembleGemSlot elem150 = en151.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        SubItemToken token149 = ProtoWriter.StartSubItem(elem150, dest);
                        // Resolves to the LordEquipAssembleGemSlot overload of Write for the
                        // element's fields.
                        Write(elem150, dest);
                        ProtoWriter.EndSubItem(token149, dest);
                    }
                }
                finally {
                    en151.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 3 runs are read as LordEquipAssembleGemSlot elements with the same same-number
        /// loop as the EquipAssemble reader.
        /// </summary>
        private static EquipAssembleGem Read(EquipAssembleGem instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            EquipAssembleGem tmp12 = new EquipAssembleGem();
                            ProtoReader.NoteObject(tmp12, source);
                            instance = tmp12;
                        }
                        int typed_value18 = source.ReadInt32();
                        instance.id = typed_value18;
                        break;
                    case 2:
                        if ((instance == null)) {
                            EquipAssembleGem tmp19 = new EquipAssembleGem();
                            ProtoReader.NoteObject(tmp19, source);
                            instance = tmp19;
                        }
                        string typed_value20 = source.ReadString();
                        if ((null != typed_value20)) {
                            instance.name = typed_value20;
                        }
                        break;
                    case 3:
                        if ((instance == null)) {
                            EquipAssembleGem tmp21 = new EquipAssembleGem();
                            ProtoReader.NoteObject(tmp21, source);
                            instance = tmp21;
                        }
                        List<LordEquipAssembleGemSlot> list22 = instance.equipAssembleGemSlot;
                        if ((list22 == null)) {
                            list22 = new List<LordEquipAssembleGemSlot>();
                        }
                        // TryReadFieldHeader(num23) stops the inner loop at the first header that
                        // is not field 3, and that header is left for the outer loop.
                        int num23 = source.FieldNumber;
                        do {
                            List<LordEquipAssembleGemSlot> tmp26 = list22;
                            SubItemToken token25 = ProtoReader.StartSubItem(source);
                            // Each element starts from default, so no existing slot object is
                            // reused.
                            LordEquipAssembleGemSlot tmp27 = Read(default(LordEquipAssembleGemSlot), source);
                            ProtoReader.EndSubItem(token25, source);
                            tmp26.Add(tmp27);
                        } while (source.TryReadFieldHeader(num23));
                        break;
                    default:
                        if ((instance == null)) {
                            EquipAssembleGem tmp28 = new EquipAssembleGem();
                            ProtoReader.NoteObject(tmp28, source);
                            instance = tmp28;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
                continue;
            }
            // Reached with null only for an empty message.
            if ((instance == null)) {
                EquipAssembleGem tmp29 = new EquipAssembleGem();
                ProtoReader.NoteObject(tmp29, source);
                instance = tmp29;
            }
            return instance;
        }
        
        /// <summary>
        /// Encodes assembleGem as field 1 through the EquipAssembleGem Write, nested in a sub-item.
        /// A null assembleGem writes no field 1.
        /// </summary>
        private static void Write(EquipAssembleGemEditRequest instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(EquipAssembleGemEditRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(EquipAssembleGemEditRequest), instance.GetType());
            }
            EquipAssembleGem typed_value140 = instance.assembleGem;
            if ((typed_value140 != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token ties this StartSubItem to the EndSubItem below, where the writer can
                // complete the length-prefixed field 1.
                SubItemToken token141 = ProtoWriter.StartSubItem(typed_value140, dest);
                Write(typed_value140, dest);
                ProtoWriter.EndSubItem(token141, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
