/*
 * Converts a family of message classes to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, using one static Write and one static Read overload per type,
 * chosen by the static type of the first argument. Writers check for an exact type, emit each
 * field as a header plus value, and finish by replaying any unknown fields kept on the object.
 * Readers loop over field headers, create the target lazily on the first field, route unrecognised
 * field numbers into extension data, and create an empty instance if no field arrived. Nested
 * lists call the matching element overload inside a length-prefixed sub-item, so element types
 * must be written and read through these same overloads.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message. Field 1
        /// goes to passId and field 2 to num. A field seen twice overwrites the earlier value, so
        /// the last occurrence wins. Any other field number is kept as extension data instead of
        /// being dropped.
        /// </summary>
        private static SmallPassLevelUpRequest Read(SmallPassLevelUpRequest value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            // The target is created only when a field actually arrives, so a
                            // caller-supplied instance is filled in place, and a null one becomes
                            // a fresh object. NoteObject registers the new instance with the
                            // reader before any of its fields are set.
                            if ((object)value == null) {
                                SmallPassLevelUpRequest val0 = new SmallPassLevelUpRequest();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.passId = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SmallPassLevelUpRequest val2 = new SmallPassLevelUpRequest();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.num = val3;
                            break;
                        }
                    // Unknown field numbers still need an object to hold them, so the instance is
                    // created here too. AppendExtensionData consumes the field's payload, which
                    // keeps the reader aligned for the next header.
                    default: {
                            if ((object)value == null) {
                                SmallPassLevelUpRequest val4 = new SmallPassLevelUpRequest();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty message gives no field headers, so the loop body never runs; this step
            // makes sure the caller gets an empty instance rather than null.
            if ((object)value == null) {
                SmallPassLevelUpRequest val5 = new SmallPassLevelUpRequest();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                value = val5;
            }
            return value;
        }

        /// <summary>
        /// Each field is written only when it is non-zero. For example, passId 5, level 0 and exp 7
        /// produce header byte 0x08 then 0x05, then header 0x18 then 0x07, and level is left out
        /// entirely. The reader then leaves level at whatever the new instance starts with.
        /// </summary>
        private static void Write(SmallPassLevelUpResponse value, ProtoBuf.ProtoWriter dest) {
            // Only the exact class is accepted; a derived type throws instead of being written
            // with the base class's fields.
            if (value.GetType() != typeof(SmallPassLevelUpResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SmallPassLevelUpResponse), value.GetType());
            }
            {
                int num = value.passId;
                // Skipping zero matches the protobuf convention that an absent scalar means its
                // default, and it saves two bytes for each zero field here.
                if (num != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            {
                int num0 = value.level;
                if (num0 != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
                }
            }
            {
                int num1 = value.exp;
                if (num1 != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
                }
            }
            // Replays fields that the matching Read stored as extension data, so unknown fields
            // from a newer peer survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 goes to passId, field 2 to level and field 3 to exp,
        /// and fields missing from the stream leave the instance untouched. Every branch creates
        /// the target lazily, so a null argument still yields a non-null result.
        /// </summary>
        private static SmallPassLevelUpResponse Read(SmallPassLevelUpResponse value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SmallPassLevelUpResponse val0 = new SmallPassLevelUpResponse();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.passId = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SmallPassLevelUpResponse val2 = new SmallPassLevelUpResponse();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.level = val3;
                            break;
                        }
                    case 3: {
                            if ((object)value == null) {
                                SmallPassLevelUpResponse val4 = new SmallPassLevelUpResponse();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            int val5 = source.ReadInt32();
                            value.exp = val5;
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SmallPassLevelUpResponse val6 = new SmallPassLevelUpResponse();
                                ProtoBuf.ProtoReader.NoteObject(val6, source);
                                value = val6;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SmallPassLevelUpResponse val7 = new SmallPassLevelUpResponse();
                ProtoBuf.ProtoReader.NoteObject(val7, source);
                value = val7;
            }
            return value;
        }

        /// <summary>
        /// Writes the enum as field 1 followed by its wire number: NORMAL_PASS_CHECK_REWARD becomes
        /// 1 and HIGH_PASS_CHECK_REWARD becomes 2. The mapping is explicit, so it does not depend
        /// on the enum's underlying CLR values.
        /// </summary>
        private static void Write(SmallPassRewardType value, ProtoBuf.ProtoWriter dest) {
            // The header is written before the switch, so an unmapped value reaches
            // ThrowEnumException after the header has already gone to the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(value) {
                case SmallPassRewardType.NORMAL_PASS_CHECK_REWARD: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case SmallPassRewardType.HIGH_PASS_CHECK_REWARD: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                // Any value outside the two named members, such as a cast integer, is rejected
                // rather than written as a raw number.
                default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
            }
        }

        /// <summary>
        /// Unlike the Write overload, this reads no field header; the reader must already be
        /// positioned on the value. The incoming value argument is ignored, and the result comes
        /// only from the wire number.
        /// </summary>
        private static SmallPassRewardType Read(SmallPassRewardType value, ProtoBuf.ProtoReader source) {
            // Wire 1 maps back to NORMAL_PASS_CHECK_REWARD and wire 2 to HIGH_PASS_CHECK_REWARD,
            // so a round trip keeps the member regardless of its CLR number.
            int num = source.ReadInt32();
            switch (num) {
                case 1: {
                        return SmallPassRewardType.NORMAL_PASS_CHECK_REWARD;
                    }
                case 2: {
                        return SmallPassRewardType.HIGH_PASS_CHECK_REWARD;
                    }
                // An unknown wire number such as 3 is reported through the reader. The following
                // return only gives the method a value on that path.
                default: {
                        source.ThrowEnumException(typeof(SmallPassRewardType), num);
                        return default(SmallPassRewardType);
                    }
            }
        }

        /// <summary>
        /// Both fields are always written, even when zero. A request with soldierId 0 and num 0
        /// still sends header 0x08 followed by 0x00, then header 0x10 followed by 0x00.
        /// </summary>
        private static void Write(SoldierDismissRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierDismissRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierDismissRequest), value.GetType());
            }
            {
                // WriteInt32 uses plain varint encoding, so a negative id takes ten bytes on the
                // wire instead of one to five.
                int num = value.soldierId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                int num0 = value.num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 fills soldierId and field 2 fills num. Any other field number is preserved as
        /// extension data, and an empty stream still gives a new instance.
        /// </summary>
        private static SoldierDismissRequest Read(SoldierDismissRequest value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierDismissRequest val0 = new SoldierDismissRequest();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.soldierId = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierDismissRequest val2 = new SoldierDismissRequest();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.num = val3;
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierDismissRequest val4 = new SoldierDismissRequest();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierDismissRequest val5 = new SoldierDismissRequest();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                value = val5;
            }
            return value;
        }

        /// <summary>
        /// The message carries no declared fields, so its encoding consists only of any extension
        /// data kept from an earlier read.
        /// </summary>
        private static void Write(SoldierDismissResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierDismissResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierDismissResponse), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// With no declared fields, every incoming field, whatever its number, is stored as
        /// extension data on the instance.
        /// </summary>
        private static SoldierDismissResponse Read(SoldierDismissResponse value, ProtoBuf.ProtoReader source) {
            // The header's field number is not needed here, because AppendExtensionData reads the
            // field using the reader's current header state.
            while (source.ReadFieldHeader() > 0) {
                if ((object)value == null) {
                    SoldierDismissResponse val0 = new SoldierDismissResponse();
                    ProtoBuf.ProtoReader.NoteObject(val0, source);
                    value = val0;
                }
                source.AppendExtensionData(value);
            }
            if ((object)value == null) {
                SoldierDismissResponse val1 = new SoldierDismissResponse();
                ProtoBuf.ProtoReader.NoteObject(val1, source);
                value = val1;
            }
            return value;
        }

        /// <summary>
        /// Same layout as the soldier dismiss request: soldierId as field 1 and num as field 2,
        /// both written even when zero. Soldiers uses this overload for each list element.
        /// </summary>
        private static void Write(SoldierInfo value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierInfo), value.GetType());
            }
            {
                int num = value.soldierId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                int num0 = value.num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Called with a null value for each element of a Soldiers list, so each element is a fresh
        /// instance. Field 1 sets soldierId and field 2 sets num.
        /// </summary>
        private static SoldierInfo Read(SoldierInfo value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierInfo val0 = new SoldierInfo();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.soldierId = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierInfo val2 = new SoldierInfo();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.num = val3;
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierInfo val4 = new SoldierInfo();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierInfo val5 = new SoldierInfo();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                value = val5;
            }
            return value;
        }

        /// <summary>
        /// Both int lists are written unpacked, with one header per element. For example,
        /// soldierIds [3, 9] becomes 0x08 0x03 0x08 0x09. A null or empty list writes nothing for
        /// its field number.
        /// </summary>
        private static void Write(SoldierInfoResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierInfoResponse), value.GetType());
            }
            {
                // Iterating with the struct enumerator walks the list in order, so element order
                // on the wire matches list order.
                System.Collections.Generic.List<int> source = value.soldierIds;
                if (source != null) {
                    System.Collections.Generic.List<int>.Enumerator en = source.GetEnumerator();
                    while (en.MoveNext()) {
                        int current = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                    }
                }
            }
            {
                // hasManualOpen is encoded the same way under field number 2, with header byte
                // 0x10 before each element.
                System.Collections.Generic.List<int> source0 = value.hasManualOpen;
                if (source0 != null) {
                    System.Collections.Generic.List<int>.Enumerator en0 = source0.GetEnumerator();
                    while (en0.MoveNext()) {
                        int current0 = en0.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(current0, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Each repeated int field is accepted in both protobuf forms: packed, where one
        /// length-delimited block holds many varints, and unpacked, where each element repeats the
        /// field header. This lets the reader take data from either kind of writer.
        /// </summary>
        private static SoldierInfoResponse Read(SoldierInfoResponse value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierInfoResponse val0 = new SoldierInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            System.Collections.Generic.List<int> list = value.soldierIds;
                            if (list == null) {
                                list = new System.Collections.Generic.List<int>();
                            }
                            // A length-delimited wire type on an int field means the packed form.
                            // StartSubItem confines reading to that block, and HasSubValue stops
                            // the loop at its end.
                            if (source.WireType == ProtoBuf.WireType.String) {
                                ProtoBuf.SubItemToken val1 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                    int val2 = source.ReadInt32();
                                    list.Add(val2);
                                }
                                ProtoBuf.ProtoReader.EndSubItem(val1, source);
                            }
                            else {
                                // In the unpacked form the current element is read first.
                                // TryReadFieldHeader then consumes further headers only while they
                                // carry this same field number, so a run such as 0x08 0x03 0x08
                                // 0x09 gathers both values in one pass.
                                int val3 = source.FieldNumber;
                                do {
                                    int val4 = source.ReadInt32();
                                    list.Add(val4);
                                }
                                while (source.TryReadFieldHeader(val3));
                            }
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierInfoResponse val5 = new SoldierInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(val5, source);
                                value = val5;
                            }
                            System.Collections.Generic.List<int> list0 = value.hasManualOpen;
                            if (list0 == null) {
                                list0 = new System.Collections.Generic.List<int>();
                            }
                            // Same packed-or-unpacked handling as field 1, applied to
                            // hasManualOpen under field number 2.
                            if (source.WireType == ProtoBuf.WireType.String) {
                                ProtoBuf.SubItemToken val6 = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                    int val7 = source.ReadInt32();
                                    list0.Add(val7);
                                }
                                ProtoBuf.ProtoReader.EndSubItem(val6, source);
                            }
                            else {
                                int val8 = source.FieldNumber;
                                do {
                                    int val9 = source.ReadInt32();
                                    list0.Add(val9);
                                }
                                while (source.TryReadFieldHeader(val8));
                            }
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierInfoResponse val10 = new SoldierInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(val10, source);
                                value = val10;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierInfoResponse val11 = new SoldierInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(val11, source);
                value = val11;
            }
            return value;
        }

        /// <summary>
        /// The request has no declared fields, so only extension data, if any, reaches the writer.
        /// </summary>
        private static void Write(SoldierkInfoRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierkInfoRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierkInfoRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field in the stream is kept as extension data, because the type declares none. The
        /// result is never null.
        /// </summary>
        private static SoldierkInfoRequest Read(SoldierkInfoRequest value, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                if ((object)value == null) {
                    SoldierkInfoRequest val0 = new SoldierkInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(val0, source);
                    value = val0;
                }
                source.AppendExtensionData(value);
            }
            if ((object)value == null) {
                SoldierkInfoRequest val1 = new SoldierkInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(val1, source);
                value = val1;
            }
            return value;
        }

        /// <summary>
        /// The fields are written in order: type as field 1, soldierId as field 2, num as field 3,
        /// then each exchangeRes element as field 4. Fields 1 to 3 are written even when zero.
        /// </summary>
        private static void Write(SoldierRecruitRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierRecruitRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierRecruitRequest), value.GetType());
            }
            {
                OperateType val0 = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // OperateType is mapped explicitly: NORMALLY is 0, IMMEDIATELY is 1 and
                // IMMEDIATELY_NOT_GOLD is 2. A value outside these members throws after the field
                // 1 header has already been written.
                switch(val0) {
                    case OperateType.NORMALLY: {
                            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        }
                    case OperateType.IMMEDIATELY: {
                            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        }
                    case OperateType.IMMEDIATELY_NOT_GOLD: {
                            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        }
                    default: {
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0);
                            break;
                        }
                }
            }
            {
                int num = value.soldierId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                int num0 = value.num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
            }
            {
                // Each element becomes its own length-delimited field 4 (header byte 0x22).
                // StartSubItem and EndSubItem supply the length prefix around the nested
                // DisplayResource encoding.
                System.Collections.Generic.List<DisplayResource> source = value.exchangeRes;
                if (source != null) {
                    System.Collections.Generic.List<DisplayResource>.Enumerator en = source.GetEnumerator();
                    while (en.MoveNext()) {
                        DisplayResource current = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken val1 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                        // Overload resolution on the DisplayResource static type picks that type's
                        // Write, so each element is encoded with its own field layout.
                        Write(current, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(val1, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 is decoded through the OperateType mapping, fields 2 and 3 fill soldierId and
        /// num, and field 4 gathers DisplayResource elements. Other field numbers are kept as
        /// extension data.
        /// </summary>
        private static SoldierRecruitRequest Read(SoldierRecruitRequest value, ProtoBuf.ProtoReader source) {
            int num;
            // Holds the decoded enum between the mapping switch and the assignment, starting from
            // the member that maps to wire 0.
            OperateType val2 = OperateType.NORMALLY;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierRecruitRequest val0 = new SoldierRecruitRequest();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            // Reverses the write mapping: 0, 1 and 2 give NORMALLY, IMMEDIATELY
                            // and IMMEDIATELY_NOT_GOLD, and any other number is reported as an
                            // enum error.
                            switch (val1) {
                                case 0: {
                                        val2 = OperateType.NORMALLY;
                                        break;
                                    }
                                case 1: {
                                        val2 = OperateType.IMMEDIATELY;
                                        break;
                                    }
                                case 2: {
                                        val2 = OperateType.IMMEDIATELY_NOT_GOLD;
                                        break;
                                    }
                                default: {
                                        source.ThrowEnumException(typeof(OperateType), val1);
                                        break;
                                    }
                            }
                            // Stores the decoded member on the request; a repeated field 1
                            // overwrites the earlier value.
                            val2 = value.type = val2;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierRecruitRequest val3 = new SoldierRecruitRequest();
                                ProtoBuf.ProtoReader.NoteObject(val3, source);
                                value = val3;
                            }
                            int val4 = source.ReadInt32();
                            value.soldierId = val4;
                            break;
                        }
                    case 3: {
                            if ((object)value == null) {
                                SoldierRecruitRequest val5 = new SoldierRecruitRequest();
                                ProtoBuf.ProtoReader.NoteObject(val5, source);
                                value = val5;
                            }
                            int val6 = source.ReadInt32();
                            value.num = val6;
                            break;
                        }
                    case 4: {
                            if ((object)value == null) {
                                SoldierRecruitRequest val7 = new SoldierRecruitRequest();
                                ProtoBuf.ProtoReader.NoteObject(val7, source);
                                value = val7;
                            }
                            System.Collections.Generic.List<DisplayResource> list = value.exchangeRes;
                            if (list == null) {
                                list = new System.Collections.Generic.List<DisplayResource>();
                            }
                            // Keeps the field number so the do/while loop goes on reading only
                            // while the next header is also field 4.
                            int val8 = source.FieldNumber;
                            do {
                                System.Collections.Generic.List<DisplayResource> val9 = list;
                                // Each element sits in its own length-delimited block.
                                // StartSubItem limits the nested Read to that block, and
                                // EndSubItem checks that it was fully consumed before the next
                                // header.
                                ProtoBuf.SubItemToken val10 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the DisplayResource reader create a new
                                // object for every element instead of reusing one.
                                DisplayResource val11 = Read((DisplayResource)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(val10, source);
                                val9.Add(val11);
                            }
                            while (source.TryReadFieldHeader(val8));
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierRecruitRequest val12 = new SoldierRecruitRequest();
                                ProtoBuf.ProtoReader.NoteObject(val12, source);
                                value = val12;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierRecruitRequest val13 = new SoldierRecruitRequest();
                ProtoBuf.ProtoReader.NoteObject(val13, source);
                value = val13;
            }
            return value;
        }

        /// <summary>
        /// An empty message type: Write emits only retained extension data.
        /// </summary>
        private static void Write(SoldierRecruitResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierRecruitResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierRecruitResponse), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Retains every incoming field as extension data and returns a new instance if the
        /// argument was null.
        /// </summary>
        private static SoldierRecruitResponse Read(SoldierRecruitResponse value, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                if ((object)value == null) {
                    SoldierRecruitResponse val0 = new SoldierRecruitResponse();
                    ProtoBuf.ProtoReader.NoteObject(val0, source);
                    value = val0;
                }
                source.AppendExtensionData(value);
            }
            if ((object)value == null) {
                SoldierRecruitResponse val1 = new SoldierRecruitResponse();
                ProtoBuf.ProtoReader.NoteObject(val1, source);
                value = val1;
            }
            return value;
        }

        /// <summary>
        /// Each SoldierInfo element is written as a separate length-delimited field 1, so two
        /// soldiers produce two 0x0A headers, each with its own length prefix.
        /// </summary>
        private static void Write(Soldiers value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(Soldiers)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Soldiers), value.GetType());
            }
            {
                System.Collections.Generic.List<SoldierInfo> source = value.soldiers;
                if (source != null) {
                    System.Collections.Generic.List<SoldierInfo>.Enumerator en = source.GetEnumerator();
                    while (en.MoveNext()) {
                        SoldierInfo current = en.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                        // This resolves to the SoldierInfo overload, so each element is written
                        // with soldierId and num, and the type check there rejects subclasses of
                        // SoldierInfo.
                        Write(current, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 elements are decoded one sub-item at a time through the SoldierInfo reader.
        /// Other field numbers go to extension data, and an absent list field leaves the instance
        /// as constructed.
        /// </summary>
        private static Soldiers Read(Soldiers value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                Soldiers val0 = new Soldiers();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            System.Collections.Generic.List<SoldierInfo> list = value.soldiers;
                            if (list == null) {
                                list = new System.Collections.Generic.List<SoldierInfo>();
                            }
                            // Consecutive field 1 entries are read in one pass. A different field
                            // number ends the inner loop, and the outer loop then handles that
                            // header.
                            int val1 = source.FieldNumber;
                            do {
                                System.Collections.Generic.List<SoldierInfo> val2 = list;
                                ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null seed gives each element its own SoldierInfo. If the
                                // element block is empty, that reader still returns a new
                                // instance, so no null is added to the list.
                                SoldierInfo val4 = Read((SoldierInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(val3, source);
                                val2.Add(val4);
                            }
                            while (source.TryReadFieldHeader(val1));
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                Soldiers val5 = new Soldiers();
                                ProtoBuf.ProtoReader.NoteObject(val5, source);
                                value = val5;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                Soldiers val6 = new Soldiers();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                value = val6;
            }
            return value;
        }

        /// <summary>
        /// Both fields, id as field 1 and num as field 2, are written even when zero, unlike the
        /// matching response, which leaves zeros out.
        /// </summary>
        private static void Write(SoldierSkinExchangeRequest value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierSkinExchangeRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierSkinExchangeRequest), value.GetType());
            }
            {
                int num = value.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                int num0 = value.num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 fills id and field 2 fills num, each last-wins if repeated. Unknown fields are
        /// retained, and a non-null instance is always returned.
        /// </summary>
        private static SoldierSkinExchangeRequest Read(SoldierSkinExchangeRequest value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierSkinExchangeRequest val0 = new SoldierSkinExchangeRequest();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.id = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierSkinExchangeRequest val2 = new SoldierSkinExchangeRequest();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.num = val3;
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierSkinExchangeRequest val4 = new SoldierSkinExchangeRequest();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierSkinExchangeRequest val5 = new SoldierSkinExchangeRequest();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                value = val5;
            }
            return value;
        }

        /// <summary>
        /// Zero-valued id and num are left out. A response with id 0 and num 0 encodes only its
        /// extension data, and reading it back leaves both fields as constructed.
        /// </summary>
        private static void Write(SoldierSkinExchangeResponse value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierSkinExchangeResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierSkinExchangeResponse), value.GetType());
            }
            {
                int num = value.id;
                if (num != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
            {
                int num0 = value.num;
                if (num0 != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the same two fields as the request reader. A field absent because it was zero on
        /// write leaves the instance's own initial value in place.
        /// </summary>
        private static SoldierSkinExchangeResponse Read(SoldierSkinExchangeResponse value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                            if ((object)value == null) {
                                SoldierSkinExchangeResponse val0 = new SoldierSkinExchangeResponse();
                                ProtoBuf.ProtoReader.NoteObject(val0, source);
                                value = val0;
                            }
                            int val1 = source.ReadInt32();
                            value.id = val1;
                            break;
                        }
                    case 2: {
                            if ((object)value == null) {
                                SoldierSkinExchangeResponse val2 = new SoldierSkinExchangeResponse();
                                ProtoBuf.ProtoReader.NoteObject(val2, source);
                                value = val2;
                            }
                            int val3 = source.ReadInt32();
                            value.num = val3;
                            break;
                        }
                    default: {
                            if ((object)value == null) {
                                SoldierSkinExchangeResponse val4 = new SoldierSkinExchangeResponse();
                                ProtoBuf.ProtoReader.NoteObject(val4, source);
                                value = val4;
                            }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if ((object)value == null) {
                SoldierSkinExchangeResponse val5 = new SoldierSkinExchangeResponse();
                ProtoBuf.ProtoReader.NoteObject(val5, source);
                value = val5;
            }
            return value;
        }

        /// <summary>
        /// Fields 1 to 4 (skinId, star, use and isNew) are always written, while soldierId and
        /// expiredTime are left out when zero. For example, skinId 7, star 2, use false, isNew true
        /// and soldierId 0 encode as 0x08 0x07 0x10 0x02 0x18 0x00 0x20 0x01.
        /// </summary>
        private static void Write(SoldierSkinInfo value, ProtoBuf.ProtoWriter dest) {
            if (value.GetType() != typeof(SoldierSkinInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SoldierSkinInfo), value.GetType());
            }
            {
                int num = value.skinId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            {
                int num0 = value.star;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
            }
            {
                // WriteBoolean writes the flag as a varint 0 or 1 under the field's Variant
                // header, so false still takes two bytes here.
                bool val0 = value.use;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val0, dest);
            }
            {
                bool val1 = value.isNew;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
            }
            {
                // A zero soldierId is left out of the encoding, so any reader sees it as absent
                // rather than as an explicit 0.
                int num1 = value.soldierId;
                if (num1 != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
                }
            }
            {
                // expiredTime is an int32 varint and follows the same zero-skipping rule; a
                // negative value would still be written, taking ten bytes.
                int num2 = value.expiredTime;
                if (num2 != 0) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
                }
            }
            // Extension data is appended after the declared fields, so fields retained from an
            // earlier read come last in the encoding.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
