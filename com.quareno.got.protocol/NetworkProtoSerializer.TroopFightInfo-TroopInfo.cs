/*
 * Converts TroopFightInfo and TroopInfo objects to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write visits the object's members in ascending
 * field-number order and writes a field header before each value. Nested messages go to the
 * matching Write overload inside a StartSubItem/EndSubItem pair, which frames them with a length.
 * Each Read loops over field headers until the current message or sub-item ends, switches on the
 * field number, creates the target object when it first needs one, and calls the matching Read
 * overload for nested messages. Unknown field numbers are stored as extension data on read and
 * written back at the end of Write, so they survive a read-then-write round trip.
 */
namespace com.quareno.got.protocol {
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes one TroopFightInfo as fields 1 to 14, followed by any stored extension data.
        /// Fields 1 (tid), 3 (rage) and 4 (unitEnum) are written on every call. The other scalars
        /// are skipped when they are zero, sub-messages are skipped when null, and repeated fields
        /// are skipped when their list is null or empty. P_0 must not be null, because the first
        /// line calls GetType on it.
        /// </summary>
        private static void Write(TroopFightInfo P_0, ProtoBuf.ProtoWriter P_1) {
            // The check is for the exact type, not assignability, so an instance of a derived
            // class is rejected through ThrowUnexpectedSubtype rather than written as a
            // TroopFightInfo.
            if (((object)(P_0)).GetType() != typeof(TroopFightInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopFightInfo), ((object)(P_0)).GetType());
            }
            // tid has no zero check, so it is always written. A tid of 0 still costs two bytes:
            // the key (1 << 3) | 0 = 0x08, then the varint 0x00.
            long val = P_0.tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            // Each list element becomes its own occurrence of field 2 with its own header and
            // length prefix. The list is not written as one packed block, so an empty list and a
            // null list both produce no bytes.
            List<CastSkill> linVal = P_0.skills;
            if ((linVal != null)) {
                CastSkill linItem;
                for (int i = 0; (i < linVal.Count); i = (i + 1)) {
                    linItem = linVal[i];
                    // The key for a length-delimited field 2 is (2 << 3) | 2 = 18, which is one
                    // byte, 0x12. The length that follows it comes from the
                    // StartSubItem/EndSubItem pair, so the two calls must stay paired around the
                    // nested Write in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(linItem, P_1);
                    Write(linItem, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // rage is written even when it is 0. Under protobuf's int32 varint rules, a negative
            // value such as -1 takes ten bytes after the key.
            int intVal = P_0.rage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            // unitEnum goes on the wire as the fixed numbers 1 to 28, chosen by member name in
            // this switch. The enum's own numeric values are not used, so reordering or
            // renumbering the enum does not change the wire format as long as these cases stay the
            // same. For example, COOR_SUMMER_BIRD always becomes 11.
            TargetCoordinateType listVal = P_0.unitEnum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            switch (listVal) {
                case TargetCoordinateType.COOR_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_FLOWER:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_CITYADD:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_DRAGON:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_HORSE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_GOD:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_BIRD:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_TROUT:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_FISHING:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_OIL_SERVICE:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_OIL_TRASH:
                    ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_OIL_CONTEST:
                    ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                    break;
                case TargetCoordinateType.COOR_SUMMER_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(22, P_1);
                    break;
                case TargetCoordinateType.COOR_WELCOME_FEST:
                    ProtoBuf.ProtoWriter.WriteInt32(23, P_1);
                    break;
                case TargetCoordinateType.COOR_TYPE_24:
                    ProtoBuf.ProtoWriter.WriteInt32(24, P_1);
                    break;
                case TargetCoordinateType.COOR_TYPE_25:
                    ProtoBuf.ProtoWriter.WriteInt32(25, P_1);
                    break;
                case TargetCoordinateType.COOR_TYPE_26:
                    ProtoBuf.ProtoWriter.WriteInt32(26, P_1);
                    break;
                case TargetCoordinateType.COOR_TYPE_27:
                    ProtoBuf.ProtoWriter.WriteInt32(27, P_1);
                    break;
                case TargetCoordinateType.COOR_TYPE_28:
                    ProtoBuf.ProtoWriter.WriteInt32(28, P_1);
                    break;
                // Any unitEnum value that has no case above, including a value cast from an
                // arbitrary int, is passed to ThrowEnumException instead of being written. Adding
                // a member to TargetCoordinateType therefore needs a matching case here and in
                // Read.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, listVal);
                    break;
            }
            // A null coordinate writes nothing. A non-null one is written as a nested message with
            // field number 5.
            Coordinate subVal = P_0.coordinate;
            if ((subVal != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(subVal, P_1);
                Write(subVal, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
            }
            // soldiers is written unpacked, with one field-6 header per int. Read also accepts the
            // packed form, so either encoding from a peer can be read back.
            List<int> linVal0 = P_0.soldiers;
            if ((linVal0 != null)) {
                int linItem0;
                for (int i = 0; (i < linVal0.Count); i = (i + 1)) {
                    linItem0 = linVal0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(linItem0, P_1);
                }
            }
            // A zero intSoldierNum is omitted. A reader decoding into a fresh object never sees
            // field 7, so it keeps whatever value a new TroopFightInfo starts with. The same
            // skip-on-zero rule applies to curSoldierNum, besiege, playerId and leech below.
            if ((P_0.intSoldierNum != 0)) {
                intVal = P_0.intSoldierNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            if ((P_0.curSoldierNum != 0)) {
                intVal = P_0.curSoldierNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            // elements follows the same pattern as skills: one length-delimited field-9 occurrence
            // per element, each written by the EffectElement overload of Write.
            List<EffectElement> linVal1 = P_0.elements;
            if ((linVal1 != null)) {
                EffectElement linItem1;
                for (int i = 0; (i < linVal1.Count); i = (i + 1)) {
                    linItem1 = linVal1[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(linItem1, P_1);
                    Write(linItem1, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
                }
            }
            if ((P_0.besiege != 0)) {
                intVal = P_0.besiege;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            // playerId is a long, so it reuses val and is written with WriteInt64, but only when
            // it is nonzero.
            if ((P_0.playerId != 0)) {
                val = P_0.playerId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            }
            // Each id in besiegePlayerId gets its own field-12 header, as an unpacked 64-bit
            // varint.
            List<long> linVal2 = P_0.besiegePlayerId;
            if ((linVal2 != null)) {
                long linItem2;
                for (int i = 0; (i < linVal2.Count); i = (i + 1)) {
                    linItem2 = linVal2[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(linItem2, P_1);
                }
            }
            // passiveIds is written unpacked as field 13, one header per id, in list order.
            List<int> linVal3 = P_0.passiveIds;
            if ((linVal3 != null)) {
                int linItem3;
                for (int i = 0; (i < linVal3.Count); i = (i + 1)) {
                    linItem3 = linVal3[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(linItem3, P_1);
                }
            }
            if ((P_0.leech != 0)) {
                intVal = P_0.leech;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            // Unknown fields that Read kept on this object are written last, after all the known
            // fields, so that they reach the next reader.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            return;
        }
        
        /// <summary>
        /// Fills P_0 from the reader, or creates a new TroopFightInfo if P_0 is null. The loop
        /// stops when ReadFieldHeader returns 0 or less, which happens at the end of the stream or
        /// of the enclosing sub-item. A non-null P_0 is updated in place: scalar fields read from
        /// the wire overwrite their values, and fields absent from the wire keep theirs. The result
        /// is never null.
        /// </summary>
        private static TroopFightInfo Read(TroopFightInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // enumValue is only a temporary holder. The value from the last field 4 on the wire is
            // the one that ends up in unitEnum.
            TargetCoordinateType enumValue = ((TargetCoordinateType)(0));
            // Fields may arrive in any order and may repeat. A repeated scalar field overwrites
            // the earlier value, so the last occurrence wins.
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader straight away, before any of
                        // its fields are read.
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long val = P_1.ReadInt64();
                        P_0.tid = val;
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // Decoded skills are added to the list that the object already holds,
                        // after any existing items, so reading into an existing object extends the
                        // list instead of replacing it.
                        List<CastSkill> redir = P_0.skills;
                        if ((redir == null)) {
                            redir = new List<CastSkill>();
                        }
                        int num0 = P_1.FieldNumber;
                        // The first element's header has already been consumed by the outer loop.
                        // TryReadFieldHeader then takes further headers only while they carry
                        // field number num0, so consecutive field-2 entries are read here in one
                        // pass. A different field number is left for the outer switch.
                        do {
                            CastSkill val0;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each element is read with null as its target, so every entry is a
                            // fresh CastSkill built by that overload of Read.
                            val0 = Read(((CastSkill)(null)), P_1);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, P_1);
                            redir.Add(val0);
                        }
                        while (P_1.TryReadFieldHeader(num0));
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val1 = P_1.ReadInt32();
                        P_0.rage = val1;
                        break;
                    case 4:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The wire number is mapped back to an enum member by name, the reverse of
                        // the switch in Write. For example, 14 becomes COOR_SUMMER_TROUT.
                        int num1 = P_1.ReadInt32();
                        switch (num1) {
                            case 1:
                                enumValue = TargetCoordinateType.COOR_NONE;
                                break;
                            case 2:
                                enumValue = TargetCoordinateType.COOR_SPRING_FLOWER;
                                break;
                            case 3:
                                enumValue = TargetCoordinateType.COOR_SPRING_CITYADD;
                                break;
                            case 4:
                                enumValue = TargetCoordinateType.COOR_SPRING_DRAGON;
                                break;
                            case 5:
                                enumValue = TargetCoordinateType.COOR_SPRING_HORSE;
                                break;
                            case 6:
                                enumValue = TargetCoordinateType.COOR_SPRING_GOD;
                                break;
                            case 7:
                                enumValue = TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN;
                                break;
                            case 8:
                                enumValue = TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID;
                                break;
                            case 9:
                                enumValue = TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC;
                                break;
                            case 10:
                                enumValue = TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD;
                                break;
                            case 11:
                                enumValue = TargetCoordinateType.COOR_SUMMER_BIRD;
                                break;
                            case 12:
                                enumValue = TargetCoordinateType.COOR_SUMMER_TASK;
                                break;
                            case 13:
                                enumValue = TargetCoordinateType.COOR_SUMMER_RECHARGE;
                                break;
                            case 14:
                                enumValue = TargetCoordinateType.COOR_SUMMER_TROUT;
                                break;
                            case 15:
                                enumValue = TargetCoordinateType.COOR_SUMMER_STONE;
                                break;
                            case 16:
                                enumValue = TargetCoordinateType.COOR_SUMMER_EVENT;
                                break;
                            case 17:
                                enumValue = TargetCoordinateType.COOR_SUMMER_FISHING;
                                break;
                            case 18:
                                enumValue = TargetCoordinateType.COOR_SUMMER_OIL_SERVICE;
                                break;
                            case 19:
                                enumValue = TargetCoordinateType.COOR_SUMMER_OIL_TRASH;
                                break;
                            case 20:
                                enumValue = TargetCoordinateType.COOR_SUMMER_OIL_CONTEST;
                                break;
                            case 21:
                                enumValue = TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD;
                                break;
                            case 22:
                                enumValue = TargetCoordinateType.COOR_SUMMER_GIFT;
                                break;
                            case 23:
                                enumValue = TargetCoordinateType.COOR_WELCOME_FEST;
                                break;
                            case 24:
                                enumValue = TargetCoordinateType.COOR_TYPE_24;
                                break;
                            case 25:
                                enumValue = TargetCoordinateType.COOR_TYPE_25;
                                break;
                            case 26:
                                enumValue = TargetCoordinateType.COOR_TYPE_26;
                                break;
                            case 27:
                                enumValue = TargetCoordinateType.COOR_TYPE_27;
                                break;
                            case 28:
                                enumValue = TargetCoordinateType.COOR_TYPE_28;
                                break;
                            // Wire numbers outside 1 to 28, including 0 and negative numbers, are
                            // passed to ThrowEnumException with the raw number instead of being
                            // stored.
                            default:
                                P_1.ThrowEnumException(typeof(TargetCoordinateType), num1);
                                break;
                        }
                        // This line stores the mapped member in unitEnum.
                        enumValue = P_0.unitEnum = enumValue;
                        break;
                    case 5:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The existing coordinate, if there is one, is passed to the Read overload
                        // so that incoming fields are merged into it. If it is null, that overload
                        // creates a new Coordinate.
                        Coordinate val2 = P_0.coordinate;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        val2 = Read(val2, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        // The coordinate is replaced only by a non-null result, so a nested read
                        // that yields null leaves the current value in place.
                        if ((val2 != null)) {
                            P_0.coordinate = val2;
                        }
                        break;
                    case 6:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        List<int> redir0 = P_0.soldiers;
                        if ((redir0 == null)) {
                            redir0 = new List<int>();
                        }
                        // Repeated int fields can arrive unpacked (wire type Variant, one header
                        // per value) or packed (wire type String, one length prefix followed by
                        // back-to-back varints). This check selects the decoding path, so both
                        // encodings produce the same list.
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int num2 = P_1.FieldNumber;
                            // In the unpacked path, values are read while the next header repeats
                            // field number num2, mirroring the loop used for skills.
                            do {
                                redir0.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(num2));
                        }
                        else {
                            // In the packed path, the length-delimited block is opened as a
                            // sub-item, and varints are read until HasSubValue reports that the
                            // block is used up. The block must be closed with EndSubItem before
                            // the outer loop reads its next header.
                            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                redir0.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
                        }
                        break;
                    case 7:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // intSoldierNum takes the last value read. Because Write skips zero, the
                        // only way to reset it to 0 on the wire is for the reader to start from a
                        // fresh object.
                        int val3 = P_1.ReadInt32();
                        P_0.intSoldierNum = val3;
                        break;
                    case 8:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val4 = P_1.ReadInt32();
                        P_0.curSoldierNum = val4;
                        break;
                    case 9:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        List<EffectElement> redir1 = P_0.elements;
                        if ((redir1 == null)) {
                            redir1 = new List<EffectElement>();
                        }
                        int num3 = P_1.FieldNumber;
                        do {
                            EffectElement val5;
                            ProtoBuf.SubItemToken itemToken0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // As with skills, each EffectElement is decoded into a new instance
                            // and added to the object's elements list.
                            val5 = Read(((EffectElement)(null)), P_1);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken0, P_1);
                            redir1.Add(val5);
                        }
                        while (P_1.TryReadFieldHeader(num3));
                        break;
                    case 10:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val6 = P_1.ReadInt32();
                        P_0.besiege = val6;
                        break;
                    case 11:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long val7 = P_1.ReadInt64();
                        P_0.playerId = val7;
                        break;
                    case 12:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // besiegePlayerId uses the same packed or unpacked handling as soldiers,
                        // but reads 64-bit values with ReadInt64.
                        List<long> redir2 = P_0.besiegePlayerId;
                        if ((redir2 == null)) {
                            redir2 = new List<long>();
                        }
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int num4 = P_1.FieldNumber;
                            do {
                                redir2.Add(P_1.ReadInt64());
                            }
                            while (P_1.TryReadFieldHeader(num4));
                        }
                        else {
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                redir2.Add(P_1.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                        }
                        break;
                    case 13:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // passiveIds uses the same dual decoding as soldiers, reading each value
                        // as an int32.
                        List<int> redir3 = P_0.passiveIds;
                        if ((redir3 == null)) {
                            redir3 = new List<int>();
                        }
                        if ((P_1.WireType != ProtoBuf.WireType.String)) {
                            int num5 = P_1.FieldNumber;
                            do {
                                redir3.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(num5));
                        }
                        else {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                redir3.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        }
                        break;
                    case 14:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val8 = P_1.ReadInt32();
                        P_0.leech = val8;
                        break;
                    // Any field number not handled above is passed to AppendExtensionData with the
                    // object. The field's bytes are kept there so that Write can emit them again,
                    // instead of being dropped.
                    default:
                        if ((P_0 == null)) {
                            P_0 = new TroopFightInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message, with no fields at all, still yields a new registered
            // TroopFightInfo, so callers never receive null from this method.
            if ((P_0 == null)) {
                P_0 = new TroopFightInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes one TroopInfo as fields 1 to 13, then any stored extension data. tid and playerId
        /// are always written. allianceCode and nickname are written only when they are non-null
        /// and non-empty. The remaining scalars are written only when nonzero or true, and
        /// sub-messages only when non-null. P_0 must not be null.
        /// </summary>
        private static void Write(TroopInfo P_0, ProtoBuf.ProtoWriter P_1) {
            // As for TroopFightInfo, only the exact TroopInfo type is accepted. A derived instance
            // causes ThrowUnexpectedSubtype to be called.
            if (((object)(P_0)).GetType() != typeof(TroopInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopInfo), ((object)(P_0)).GetType());
            }
            long val = P_0.tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            // heroList entries are written one per field-2 occurrence, each framed as a nested
            // message by the RtsMarchHero overload of Write.
            List<RtsMarchHero> linVal = P_0.heroList;
            if ((linVal != null)) {
                RtsMarchHero linItem;
                for (int i = 0; (i < linVal.Count); i = (i + 1)) {
                    linItem = linVal[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(linItem, P_1);
                    Write(linItem, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // playerId is written unconditionally here, unlike in TroopFightInfo, where a zero
            // playerId is skipped.
            val = P_0.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            // Null and empty strings are both omitted, so a reader cannot tell them apart. Read
            // assigns allianceCode only when a value arrives, so decoding into a fresh object
            // leaves the field as a new TroopInfo has it.
            string strVal = P_0.allianceCode;
            if (((strVal != null)
                        && (strVal != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(strVal, P_1);
            }
            string strVal0 = P_0.nickname;
            if (((strVal0 != null)
                        && (strVal0 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(strVal0, P_1);
            }
            // troopMarch, battleInfo and carInfo each appear at most once. Each is written as a
            // nested message only when non-null, with field numbers 6, 7 and 11.
            TroopMarch subVal = P_0.troopMarch;
            if ((subVal != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(subVal, P_1);
                Write(subVal, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
            }
            TroopBattleInfo subVal0 = P_0.battleInfo;
            if ((subVal0 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(subVal0, P_1);
                Write(subVal0, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
            }
            // intVal is shared by the int32 fields below. Each use first assigns it inside the
            // nonzero check, so no stale value is written.
            int intVal;
            // allianceId is a long. It reuses val and is skipped when it is 0.
            if ((P_0.allianceId != 0)) {
                val = P_0.allianceId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            }
            if ((P_0.dragonId != 0)) {
                intVal = P_0.dragonId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            if ((P_0.soldierSkillType != 0)) {
                intVal = P_0.soldierSkillType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            RtsMarchCarInfo subVal1 = P_0.carInfo;
            if ((subVal1 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(subVal1, P_1);
                Write(subVal1, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            // isLogistics is written only when true, so false never appears on the wire. A reader
            // decoding into a fresh object keeps the default value of a new TroopInfo.
            bool boolVal = P_0.isLogistics;
            if ((boolVal != false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(boolVal, P_1);
            }
            // inDungeonId follows the skip-on-zero rule, as field 13.
            if ((P_0.inDungeonId != 0)) {
                intVal = P_0.inDungeonId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(intVal, P_1);
            }
            // Unknown fields that Read stored on this TroopInfo are written after all the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
            return;
        }
        
        /// <summary>
        /// Reads a TroopInfo in the same way as the TroopFightInfo overload. It creates the object
        /// on the first field, or updates a non-null P_0 in place. Fields are taken in any order,
        /// the last value of a repeated scalar wins, and the result is never null.
        /// </summary>
        private static TroopInfo Read(TroopInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long val = P_1.ReadInt64();
                        P_0.tid = val;
                        break;
                    case 2:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        List<RtsMarchHero> redir = P_0.heroList;
                        if ((redir == null)) {
                            redir = new List<RtsMarchHero>();
                        }
                        // num0 holds field 2, so the do/while loop below reads only consecutive
                        // heroList entries. Any other field number ends the loop and is handled by
                        // the outer switch.
                        int num0 = P_1.FieldNumber;
                        do {
                            RtsMarchHero val0;
                            ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            val0 = Read(((RtsMarchHero)(null)), P_1);
                            ProtoBuf.ProtoReader.EndSubItem(itemToken, P_1);
                            redir.Add(val0);
                        }
                        while (P_1.TryReadFieldHeader(num0));
                        break;
                    case 3:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long val1 = P_1.ReadInt64();
                        P_0.playerId = val1;
                        break;
                    case 4:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The string is assigned only when ReadString returns non-null, so the
                        // current allianceCode is kept otherwise. nickname in field 5 follows the
                        // same rule.
                        string strVal = P_1.ReadString();
                        if ((strVal != null)) {
                            P_0.allianceCode = strVal;
                        }
                        break;
                    case 5:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        string strVal0 = P_1.ReadString();
                        if ((strVal0 != null)) {
                            P_0.nickname = strVal0;
                        }
                        break;
                    case 6:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The existing troopMarch is passed in so that nested fields are merged
                        // into it. It is then replaced only by a non-null result. battleInfo and
                        // carInfo follow the same pattern.
                        TroopMarch val2 = P_0.troopMarch;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        val2 = Read(val2, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        if ((val2 != null)) {
                            P_0.troopMarch = val2;
                        }
                        break;
                    case 7:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        TroopBattleInfo val3 = P_0.battleInfo;
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        val3 = Read(val3, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
                        if ((val3 != null)) {
                            P_0.battleInfo = val3;
                        }
                        break;
                    case 8:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long val4 = P_1.ReadInt64();
                        P_0.allianceId = val4;
                        break;
                    case 9:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val5 = P_1.ReadInt32();
                        P_0.dragonId = val5;
                        break;
                    case 10:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val6 = P_1.ReadInt32();
                        P_0.soldierSkillType = val6;
                        break;
                    case 11:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        RtsMarchCarInfo val7 = P_0.carInfo;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        val7 = Read(val7, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                        if ((val7 != null)) {
                            P_0.carInfo = val7;
                        }
                        break;
                    case 12:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // ReadBoolean decodes the varint as true or false. The last field-12
                        // occurrence sets isLogistics.
                        bool val8 = P_1.ReadBoolean();
                        P_0.isLogistics = val8;
                        break;
                    case 13:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int val9 = P_1.ReadInt32();
                        P_0.inDungeonId = val9;
                        break;
                    // Field numbers above 13, or any number not listed, go to extension data on
                    // the TroopInfo, so Write can pass them on unchanged.
                    default:
                        if ((P_0 == null)) {
                            P_0 = new TroopInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A TroopInfo with no fields on the wire still produces a new registered instance,
            // which keeps the non-null return guarantee.
            if ((P_0 == null)) {
                P_0 = new TroopInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
    }
}
