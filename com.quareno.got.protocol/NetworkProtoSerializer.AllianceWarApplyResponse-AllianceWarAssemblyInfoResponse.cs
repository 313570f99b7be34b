/*
 * Converts three alliance-war messages to and from the protocol-buffer wire format using static
 * Write/Read pairs on the TypeModel subclass. Each Write emits known fields in ascending
 * field-number order, then appends any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader reports the end of the message or sub-item, and creates the
 * target object on the first field it meets. Enum fields pass through explicit switches in both
 * directions, so a value outside the listed members makes the writer or the reader throw.
 * AllianceWarAssemblyInfoResponse nests lists of AssemblyInfo as length-delimited sub-messages and
 * hands each one to the AssemblyInfo overloads of Write and Read.
 */
namespace com.quareno.got.protocol {
    // Implementation type for com.quareno.got.protocol.NetworkProtoSerializer
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes an AllianceWarApplyResponse as fields 1 to 4, followed by retained unknown
        /// fields. Field 1 is left out when it holds FIRST_TIME, and field 2 is written every time.
        /// Each element of timeList becomes its own field 3 entry, and campFavor is left out when
        /// it is zero. The Read overload below decodes this layout, and it also accepts a packed
        /// form of field 3 that this writer never produces.
        /// </summary>
        private static void Write(AllianceWarApplyResponse obj, ProtoBuf.ProtoWriter writer) {
            // The field layout below covers only this exact class, so an instance of a derived
            // type is refused with an exception; otherwise any extra data the subclass holds would
            // be silently dropped.
            if (obj.GetType() != typeof(AllianceWarApplyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarApplyResponse), obj.GetType());
            {
                AllianceWarApplyEnum val = obj.type;
                // FIRST_TIME is treated as the default and kept off the wire. A reader that sees
                // no field 1 leaves the object's type field as it already was instead of setting
                // it.
                if (val != AllianceWarApplyEnum.FIRST_TIME) {
                    // A protobuf tag is (field number << 3) | wire type. Here that is (1 << 3) | 0
                    // = 8 for field 1 as a varint. The header has to come before the value so the
                    // reader knows where to route it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // The value goes through an explicit switch rather than a plain cast. An int
                    // cast to the enum that matches no listed member falls to the default arm and
                    // throws, so it never reaches the wire as an unknown number.
                    switch (val) {
                        case AllianceWarApplyEnum.FIRST_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.FIRST_TIME, writer); break;
                        case AllianceWarApplyEnum.SECOND_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.SECOND_TIME, writer); break;
                        case AllianceWarApplyEnum.THIRD_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.THIRD_TIME, writer); break;
                        case AllianceWarApplyEnum.FOURTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.FOURTH_TIME, writer); break;
                        case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME, writer); break;
                        case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME, writer); break;
                        case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME, writer); break;
                        case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME, writer); break;
                        case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME, writer); break;
                        // The default arm throws, which aborts the whole message write after the
                        // field header has already been emitted.
                        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                    }
                }
            }
            {
                // Unlike type, warType is not checked against a default, so field 2 (tag (2 << 3)
                // | 0 = 16) appears in every message. The reader maps wire value 0 to NONE_WAR.
                AllianceWarTypeEnum val = obj.warType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (val) {
                    case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                    case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                    case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                    case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                    case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                    case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                    // An undefined war type throws here, so callers must assign one of the sixteen
                    // listed members before writing.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
            {
                // The repeated field is written unpacked: each element gets its own field 3 header
                // (tag 24) plus a varint, so a two-element list becomes two tag/value pairs. A
                // null list and an empty list both write nothing, so the reader cannot tell them
                // apart.
                System.Collections.Generic.List<AllianceWarApplyEnum> vals = obj.timeList;
                if (vals != null) {
                    // This is the List's own enumerator. Adding or removing items while the write
                    // is in progress makes MoveNext throw InvalidOperationException.
                    System.Collections.Generic.List<AllianceWarApplyEnum>.Enumerator en = vals.GetEnumerator();
                    // The finally block disposes the enumerator even when an undefined enum value
                    // throws partway through the list.
                    try {
                        while (en.MoveNext()) {
                            AllianceWarApplyEnum val = en.Current;
                            // The header is repeated per element because the unpacked encoding has
                            // no length prefix; the reader gathers consecutive entries that share
                            // field number 3.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                            switch (val) {
                                case AllianceWarApplyEnum.FIRST_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.FIRST_TIME, writer); break;
                                case AllianceWarApplyEnum.SECOND_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.SECOND_TIME, writer); break;
                                case AllianceWarApplyEnum.THIRD_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.THIRD_TIME, writer); break;
                                case AllianceWarApplyEnum.FOURTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.FOURTH_TIME, writer); break;
                                case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME, writer); break;
                                case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME, writer); break;
                                case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME, writer); break;
                                case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME, writer); break;
                                case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME, writer); break;
                                // Every element is validated the same way as field 1, so one bad
                                // entry aborts the write, leaving the earlier entries already
                                // written.
                                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                            }
                        }
                    }
                    finally {
                        ((System.IDisposable)en).Dispose();
                    }
                }
            }
            {
                // Zero is omitted, and any other value is written. For example, 0 writes nothing,
                // while 7 writes tag (4 << 3) | 0 = 32 followed by the byte 7. A negative value is
                // sign-extended to 64 bits as a varint and takes ten bytes.
                int val = obj.campFavor;
                if (val != (int)0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            // Re-emits the raw bytes of unknown fields that Read captured with
            // AppendExtensionData. A message decoded and re-encoded by this code therefore keeps
            // fields it does not model, placed after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an AllianceWarApplyResponse. The obj argument is either an existing instance to
        /// merge into or null, in which case one is created at the first field or at the end.
        /// Fields may arrive in any order and may repeat: for a scalar field the last occurrence
        /// wins, and list entries are appended.
        /// </summary>
        private static AllianceWarApplyResponse Read(AllianceWarApplyResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            // These scratch locals are reused across loop iterations and between fields 1 and 3.
            // Every switch arm assigns them before they are used, or throws.
            AllianceWarApplyEnum applyValue = default(AllianceWarApplyEnum);
            AllianceWarTypeEnum warTypeValue = default(AllianceWarTypeEnum);
            // ReadFieldHeader returns the field number taken from the tag, for example 3 from tag
            // 24. It returns 0 at the end of the message or current sub-item, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // NoteObject records the newly created instance with the reader, which
                        // protobuf-net relies on when it tracks object references.
                        if (obj == null) { obj = new AllianceWarApplyResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        {
                            // Wire values 1 to 9 map in order to FIRST_TIME through
                            // PLAYOFFS_FIFTH_TIME; for example, 6 gives PLAYOFFS_SECOND_TIME. Zero
                            // and every other value throw, so a message carrying 0 in field 1
                            // cannot be decoded.
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 1: applyValue = AllianceWarApplyEnum.FIRST_TIME; break;
                                case 2: applyValue = AllianceWarApplyEnum.SECOND_TIME; break;
                                case 3: applyValue = AllianceWarApplyEnum.THIRD_TIME; break;
                                case 4: applyValue = AllianceWarApplyEnum.FOURTH_TIME; break;
                                case 5: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
                                case 6: applyValue = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
                                case 7: applyValue = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
                                case 8: applyValue = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
                                case 9: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
                                default: reader.ThrowEnumException(typeof(AllianceWarApplyEnum), raw); break;
                            }
                            // The value is assigned to obj.type. A later field 1 in the same
                            // message overwrites it.
                            applyValue = obj.type = applyValue;
                        }
                        break;
                    case 2:
                        {
                            // Each case creates obj on demand, so whichever field arrives first
                            // decides when the instance is allocated.
                            if (obj == null) {
                                obj = new AllianceWarApplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Wire values 0 to 15 map in order to NONE_WAR through
                            // BOUNTY_PLUS_SLG; for example, 8 gives GLORYWAR. Anything outside
                            // that range throws.
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0: warTypeValue = AllianceWarTypeEnum.NONE_WAR; break;
                                case 1: warTypeValue = AllianceWarTypeEnum.AVA_WAR; break;
                                case 2: warTypeValue = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                                case 3: warTypeValue = AllianceWarTypeEnum.OVERLORD_WAR; break;
                                case 4: warTypeValue = AllianceWarTypeEnum.RTS_WORLD; break;
                                case 5: warTypeValue = AllianceWarTypeEnum.ESSOS_WAR; break;
                                case 6: warTypeValue = AllianceWarTypeEnum.LOST_PLACE; break;
                                case 7: warTypeValue = AllianceWarTypeEnum.NAVAL_WAR; break;
                                case 8: warTypeValue = AllianceWarTypeEnum.GLORYWAR; break;
                                case 9: warTypeValue = AllianceWarTypeEnum.RING_WAR; break;
                                case 10: warTypeValue = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                                case 11: warTypeValue = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                                case 12: warTypeValue = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                                case 13: warTypeValue = AllianceWarTypeEnum.GLORY_ARENA; break;
                                case 14: warTypeValue = AllianceWarTypeEnum.RUIN_GUARD; break;
                                case 15: warTypeValue = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                                default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw); break;
                            }
                            // The value is assigned to obj.warType, and the last field 2 seen
                            // wins.
                            warTypeValue = obj.warType = warTypeValue;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) {
                                obj = new AllianceWarApplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Entries are appended to whatever list obj already holds rather than
                            // replacing it, so merging into a populated instance keeps its
                            // existing entries.
                            System.Collections.Generic.List<AllianceWarApplyEnum> vals = obj.timeList;
                            if (vals == null) vals = new System.Collections.Generic.List<AllianceWarApplyEnum>();
                            // The repeated field is accepted in both encodings: unpacked varints
                            // with one tag 24 each, or a packed length-delimited block with tag (3
                            // << 3) | 2 = 26 holding all the values back to back.
                            if (reader.WireType != global::ProtoBuf.WireType.String) {
                                // The current field number is saved so that TryReadFieldHeader can
                                // keep consuming consecutive entries of the same field without
                                // going back to the outer switch.
                                int fieldNum = reader.FieldNumber;
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number. Otherwise it leaves the header for the
                                // outer loop, and entries separated by other fields are collected
                                // on a later visit to this case.
                                do {
                                    System.Collections.Generic.List<AllianceWarApplyEnum> list = vals;
                                    int raw = reader.ReadInt32();
                                    switch (raw) {
                                        case 1: applyValue = AllianceWarApplyEnum.FIRST_TIME; break;
                                        case 2: applyValue = AllianceWarApplyEnum.SECOND_TIME; break;
                                        case 3: applyValue = AllianceWarApplyEnum.THIRD_TIME; break;
                                        case 4: applyValue = AllianceWarApplyEnum.FOURTH_TIME; break;
                                        case 5: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
                                        case 6: applyValue = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
                                        case 7: applyValue = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
                                        case 8: applyValue = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
                                        case 9: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
                                        // An unknown entry value throws and abandons the whole
                                        // read, including the entries already collected.
                                        default: reader.ThrowEnumException(typeof(AllianceWarApplyEnum), raw); break;
                                    }
                                    list.Add(applyValue);
                                } while (reader.TryReadFieldHeader(fieldNum));
                            }
                            else {
                                // StartSubItem reads the length prefix and limits reads to that
                                // block. HasSubValue stays true while bytes remain. For example,
                                // tag 26, length 2, then bytes 1 and 3 runs the loop twice and
                                // yields FIRST_TIME and THIRD_TIME.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                    System.Collections.Generic.List<AllianceWarApplyEnum> list = vals;
                                    int raw = reader.ReadInt32();
                                    switch (raw) {
                                        case 1: applyValue = AllianceWarApplyEnum.FIRST_TIME; break;
                                        case 2: applyValue = AllianceWarApplyEnum.SECOND_TIME; break;
                                        case 3: applyValue = AllianceWarApplyEnum.THIRD_TIME; break;
                                        case 4: applyValue = AllianceWarApplyEnum.FOURTH_TIME; break;
                                        case 5: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME; break;
                                        case 6: applyValue = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME; break;
                                        case 7: applyValue = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME; break;
                                        case 8: applyValue = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME; break;
                                        case 9: applyValue = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME; break;
                                        default: reader.ThrowEnumException(typeof(AllianceWarApplyEnum), raw); break;
                                    }
                                    list.Add(applyValue);
                                }
                                // EndSubItem checks that the block was consumed exactly to its
                                // declared length and restores the outer read limit. It must pair
                                // with the StartSubItem above.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) {
                                obj = new AllianceWarApplyResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // campFavor is taken as a signed 32-bit varint. When field 4 is
                            // absent, the field keeps whatever value the object already had.
                            int raw = reader.ReadInt32();
                            obj.campFavor = raw;
                        }
                        break;
                    // Unknown field numbers are not discarded. AppendExtensionData copies their
                    // raw bytes onto obj so that Write can send them back unchanged.
                    default:
                        if (obj == null) { obj = new AllianceWarApplyResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            {
                // If the input contains no fields at all, a fresh empty instance is returned
                // instead of null, so callers never receive null from this method.
                if (obj == null) { obj = new AllianceWarApplyResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                return obj;
            }
        }
        /// <summary>
        /// Writes an AllianceWarAssemblyInfoRequest, whose only known field is the war type as
        /// field 1, followed by retained unknown fields.
        /// </summary>
        private static void Write(AllianceWarAssemblyInfoRequest obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(AllianceWarAssemblyInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarAssemblyInfoRequest), obj.GetType());
            {
                // No default is skipped here, so every request carries field 1 (tag 8), including
                // when the war type is NONE_WAR.
                AllianceWarTypeEnum val = obj.warType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (val) {
                    case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                    case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                    case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                    case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                    case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                    case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                    // An undefined war type throws before any value is written for field 1.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an AllianceWarAssemblyInfoRequest. Since there is a single known field, an
        /// if/else replaces the switch, and every other field number goes to extension data.
        /// </summary>
        private static AllianceWarAssemblyInfoRequest Read(AllianceWarAssemblyInfoRequest obj, ProtoBuf.ProtoReader reader) {
            int num;
            AllianceWarTypeEnum warTypeValue = default(AllianceWarTypeEnum);
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null) {
                        obj = new AllianceWarAssemblyInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    {
                        // Wire values 0 to 15 map to the sixteen war types in the same order the
                        // response readers use. Any other value throws.
                        int raw = reader.ReadInt32();
                        switch (raw) {
                            case 0: warTypeValue = AllianceWarTypeEnum.NONE_WAR; break;
                            case 1: warTypeValue = AllianceWarTypeEnum.AVA_WAR; break;
                            case 2: warTypeValue = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                            case 3: warTypeValue = AllianceWarTypeEnum.OVERLORD_WAR; break;
                            case 4: warTypeValue = AllianceWarTypeEnum.RTS_WORLD; break;
                            case 5: warTypeValue = AllianceWarTypeEnum.ESSOS_WAR; break;
                            case 6: warTypeValue = AllianceWarTypeEnum.LOST_PLACE; break;
                            case 7: warTypeValue = AllianceWarTypeEnum.NAVAL_WAR; break;
                            case 8: warTypeValue = AllianceWarTypeEnum.GLORYWAR; break;
                            case 9: warTypeValue = AllianceWarTypeEnum.RING_WAR; break;
                            case 10: warTypeValue = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                            case 11: warTypeValue = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                            case 12: warTypeValue = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                            case 13: warTypeValue = AllianceWarTypeEnum.GLORY_ARENA; break;
                            case 14: warTypeValue = AllianceWarTypeEnum.RUIN_GUARD; break;
                            case 15: warTypeValue = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                            default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw); break;
                        }
                        // The last field 1 in the message determines obj.warType.
                        warTypeValue = obj.warType = warTypeValue;
                    }
                }
                else {
                    if (obj == null) {
                        obj = new AllianceWarAssemblyInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown fields are kept on obj for the writer to re-emit, in the same way as
                    // in the other readers here.
                    reader.AppendExtensionData(obj);
                }
            }
            {
                // An empty message still produces a non-null request instance.
                if (obj == null) { obj = new AllianceWarAssemblyInfoRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                return obj;
            }
        }
        /// <summary>
        /// Writes an AllianceWarAssemblyInfoResponse in this order: attackInfo, defenseInfo and
        /// warMiracleAssembly as repeated sub-messages in fields 1 to 3, then warType in field 4,
        /// then retained unknown fields. A null list contributes nothing.
        /// </summary>
        private static void Write(AllianceWarAssemblyInfoResponse obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(AllianceWarAssemblyInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarAssemblyInfoResponse), obj.GetType());
            {
                // Each attackInfo element is a length-delimited sub-message with tag (1 << 3) | 2
                // = 10. The list order is preserved on the wire.
                System.Collections.Generic.List<AssemblyInfo> vals = obj.attackInfo;
                if (vals != null) {
                    System.Collections.Generic.List<AssemblyInfo>.Enumerator en = vals.GetEnumerator();
                    try {
                        while (en.MoveNext()) {
                            AssemblyInfo val = en.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            // StartSubItem opens a length-delimited region, the AssemblyInfo
                            // overload of Write fills it, and EndSubItem settles its length
                            // prefix. Each StartSubItem must be matched by exactly one EndSubItem,
                            // or the surrounding framing is corrupted.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally {
                        ((System.IDisposable)en).Dispose();
                    }
                }
            }
            {
                // defenseInfo follows the same pattern as attackInfo, with tag (2 << 3) | 2 = 18
                // per element.
                System.Collections.Generic.List<AssemblyInfo> vals = obj.defenseInfo;
                if (vals != null) {
                    System.Collections.Generic.List<AssemblyInfo>.Enumerator en = vals.GetEnumerator();
                    try {
                        while (en.MoveNext()) {
                            AssemblyInfo val = en.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally {
                        ((System.IDisposable)en).Dispose();
                    }
                }
            }
            {
                // warMiracleAssembly follows the same pattern, with tag (3 << 3) | 2 = 26 per
                // element.
                System.Collections.Generic.List<AssemblyInfo> vals = obj.warMiracleAssembly;
                if (vals != null) {
                    System.Collections.Generic.List<AssemblyInfo>.Enumerator en = vals.GetEnumerator();
                    try {
                        while (en.MoveNext()) {
                            AssemblyInfo val = en.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                            Write(val, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                    finally {
                        ((System.IDisposable)en).Dispose();
                    }
                }
            }
            {
                // warType is always written as field 4 (tag 32), after the three lists, so field
                // order on the wire stays ascending.
                AllianceWarTypeEnum val = obj.warType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (val) {
                    case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                    case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                    case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                    case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                    case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                    case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                    case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                    case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                    case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                    case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                    // An undefined war type throws here, after all three lists have already been
                    // written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an AllianceWarAssemblyInfoResponse. List entries are appended for fields 1 to 3,
        /// the last field 4 sets warType, and unknown fields become extension data. The obj
        /// argument may be null or an instance to merge into.
        /// </summary>
        private static AllianceWarAssemblyInfoResponse Read(AllianceWarAssemblyInfoResponse obj, ProtoBuf.ProtoReader reader) {
            int num;
            AllianceWarTypeEnum warTypeValue = default(AllianceWarTypeEnum);
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (obj == null) {
                                obj = new AllianceWarAssemblyInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            System.Collections.Generic.List<AssemblyInfo> attackList = obj.attackInfo;
                            if (attackList == null) attackList = new System.Collections.Generic.List<AssemblyInfo>();
                            // Only the unpacked form is handled here, because sub-messages are
                            // always length-delimited and cannot be packed. The saved field number
                            // lets consecutive entries be read in one pass.
                            int fieldNum = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<AssemblyInfo> target = attackList;
                                // StartSubItem bounds the reader to one entry. This makes the
                                // nested Read see 0 from ReadFieldHeader at the end of that entry
                                // instead of running into the next outer field.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read construct a new AssemblyInfo
                                // for every entry, so entries never share an instance.
                                AssemblyInfo item = Read((AssemblyInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Entries keep their wire order, matching the order the writer
                                // enumerated them in.
                                target.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNum));
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) {
                                obj = new AllianceWarAssemblyInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Decodes defenseInfo entries exactly like attackInfo, appending to
                            // the list that obj already holds.
                            System.Collections.Generic.List<AssemblyInfo> defenseList = obj.defenseInfo;
                            if (defenseList == null) defenseList = new System.Collections.Generic.List<AssemblyInfo>();
                            int fieldNum = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<AssemblyInfo> target = defenseList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyInfo item = Read((AssemblyInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNum));
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) {
                                obj = new AllianceWarAssemblyInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Decodes warMiracleAssembly entries the same way, one sub-message per
                            // field 3 header.
                            System.Collections.Generic.List<AssemblyInfo> miracleList = obj.warMiracleAssembly;
                            if (miracleList == null) miracleList = new System.Collections.Generic.List<AssemblyInfo>();
                            int fieldNum = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<AssemblyInfo> target = miracleList;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyInfo item = Read((AssemblyInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNum));
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) {
                                obj = new AllianceWarAssemblyInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Maps wire values 0 to 15 to the war types, and throws on any other
                            // value.
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0: warTypeValue = AllianceWarTypeEnum.NONE_WAR; break;
                                case 1: warTypeValue = AllianceWarTypeEnum.AVA_WAR; break;
                                case 2: warTypeValue = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                                case 3: warTypeValue = AllianceWarTypeEnum.OVERLORD_WAR; break;
                                case 4: warTypeValue = AllianceWarTypeEnum.RTS_WORLD; break;
                                case 5: warTypeValue = AllianceWarTypeEnum.ESSOS_WAR; break;
                                case 6: warTypeValue = AllianceWarTypeEnum.LOST_PLACE; break;
                                case 7: warTypeValue = AllianceWarTypeEnum.NAVAL_WAR; break;
                                case 8: warTypeValue = AllianceWarTypeEnum.GLORYWAR; break;
                                case 9: warTypeValue = AllianceWarTypeEnum.RING_WAR; break;
                                case 10: warTypeValue = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                                case 11: warTypeValue = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                                case 12: warTypeValue = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                                case 13: warTypeValue = AllianceWarTypeEnum.GLORY_ARENA; break;
                                case 14: warTypeValue = AllianceWarTypeEnum.RUIN_GUARD; break;
                                case 15: warTypeValue = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                                default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw); break;
                            }
                            // If the same message carries field 4 more than once, the last
                            // occurrence determines obj.warType.
                            warTypeValue = obj.warType = warTypeValue;
                        }
                        break;
                    default:
                        // An unknown field can be the first field read, so obj may be created here
                        // just to hold the extension data.
                        if (obj == null) { obj = new AllianceWarAssemblyInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            {
                // An empty or fully unknown-free empty payload still yields a non-null response
                // instance.
                if (obj == null) { obj = new AllianceWarAssemblyInfoResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                return obj;
            }
        }
    }
}
