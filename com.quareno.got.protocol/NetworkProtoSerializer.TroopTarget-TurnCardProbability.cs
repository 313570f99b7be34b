/*
 * Converts several protocol message types to and from the protobuf wire format. Each type gets a
 * private static Write and/or Read overload on the partial NetworkProtoSerializer model. Write
 * methods emit each known field as a header followed by its value, recurse into nested messages
 * between StartSubItem and EndSubItem, and finish by appending any stored unknown fields. Read
 * methods loop over field headers until the reader returns zero, dispatch on the field number,
 * create the target object lazily and register it with NoteObject, and route unrecognised field
 * numbers into extension data. Nested and repeated messages call back into overloads in this
 * class, so the reader or writer position is shared state that each call leaves at the end of its
 * own message.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a TroopTarget from the current message on source. When the caller passes an
        /// existing instance it is filled in place; otherwise a new one is created on the first
        /// field seen. Field 1 is a coordinate enum sent as its wire number, field 2 a nested
        /// Coordinate message, fields 3 and 5 are 64-bit integers and field 4 is a 32-bit integer.
        /// Each scalar case simply assigns, so when a field repeats on the wire the last occurrence
        /// wins.
        /// </summary>
        private static com.quareno.got.protocol.TroopTarget Read(com.quareno.got.protocol.TroopTarget value, ProtoBuf.ProtoReader source) {
            int num;
            // Holds the decoded enum for field 1 until the mapping switch finishes, after which it
            // is copied into value.type at the end of the case.
            com.quareno.got.protocol.TargetCoordinateType coordinateType = default(com.quareno.got.protocol.TargetCoordinateType);
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, which ends the loop. It also records that header's wire type
            // for the read calls that follow.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // Every case creates the target on demand. A caller passing null gets a
                        // fresh instance, while a caller passing an object keeps it and has only
                        // the fields present on the wire overwritten. NoteObject registers the new
                        // instance with the reader before any of its fields are read.
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // The enum arrives as a plain 32-bit varint and is translated through an
                        // explicit table rather than a cast, so the wire numbers 1 to 28 are fixed
                        // here independently of the C# enum's underlying values. For example, wire
                        // value 3 selects COOR_SPRING_CITYADD and 23 selects COOR_WELCOME_FEST.
                        int knum = source.ReadInt32();
                        switch (knum) {
                            case 1: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_NONE; break;
                            case 2: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_FLOWER; break;
                            case 3: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_CITYADD; break;
                            case 4: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_DRAGON; break;
                            case 5: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_HORSE; break;
                            case 6: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_GOD; break;
                            case 7: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN; break;
                            case 8: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID; break;
                            case 9: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC; break;
                            case 10: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD; break;
                            case 11: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_BIRD; break;
                            case 12: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TASK; break;
                            case 13: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_RECHARGE; break;
                            case 14: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TROUT; break;
                            case 15: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_STONE; break;
                            case 16: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_EVENT; break;
                            case 17: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_FISHING; break;
                            case 18: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_SERVICE; break;
                            case 19: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_TRASH; break;
                            case 20: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_CONTEST; break;
                            case 21: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD; break;
                            case 22: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_GIFT; break;
                            case 23: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_WELCOME_FEST; break;
                            case 24: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_24; break;
                            case 25: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_25; break;
                            case 26: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_26; break;
                            case 27: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_27; break;
                            case 28: coordinateType = com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_28; break;
                            // Any number outside 1 to 28, including 0 and negative values, is
                            // passed to ThrowEnumException together with the enum type and the raw
                            // value.
                            default: source.ThrowEnumException(typeof(com.quareno.got.protocol.TargetCoordinateType), knum); break;
                        }
                        value.type = coordinateType;
                        break;
                    }
                    case 2: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // The current coordinate, possibly null, is handed to the Coordinate
                        // overload of Read as its starting object. A repeated field 2 or a
                        // pre-filled TroopTarget therefore gives that reader the existing instance
                        // rather than null.
                        com.quareno.got.protocol.Coordinate subValue__ = value.coordinate;
                        // StartSubItem reads the length prefix of this length-delimited field and
                        // limits the reader to it, so the nested Read sees its field headers end
                        // at the sub-message boundary. The returned token must be given back to
                        // EndSubItem, which closes that limit and returns control to the outer
                        // message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.Coordinate subValue0 = default(com.quareno.got.protocol.Coordinate);
                        subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue__, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is stored, so a null return from the nested
                        // reader leaves any existing coordinate untouched.
                        if (((object)(subValue0)) != null) value.coordinate = subValue0;
                        break;
                    }
                    case 3: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // Field 3 is decoded as a 64-bit integer into targetId; field 5 below uses
                        // the same read for optionalParam, while field 4 is read as 32-bit.
                        long rootValue = source.ReadInt64();
                        value.targetId = rootValue;
                        break;
                    }
                    case 4: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r64 = source.ReadInt32();
                        value.returnCityId = r64;
                        break;
                    }
                    case 5: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        long rootValue = source.ReadInt64();
                        value.optionalParam = rootValue;
                        break;
                    }
                    // A field number with no case here is not discarded. AppendExtensionData
                    // copies its raw bytes into the object's extension store, and the Write
                    // methods in this class replay that store through
                    // ProtoWriter.AppendExtensionData, so unknown fields survive a
                    // read-then-write.
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // The target is built before storing the bytes, so input that contains
                        // only unknown fields still returns a new object holding them.
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            // Runs after the loop so that an empty message, with no field headers at all, still
            // yields a new registered TroopTarget; this method therefore never returns null.
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TroopTarget result = new com.quareno.got.protocol.TroopTarget();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes a TurnCardActivityGetRequest, which has no known fields. The only bytes emitted
        /// are unknown fields kept from an earlier read, so a freshly made request encodes as an
        /// empty message.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardActivityGetRequest value, ProtoBuf.ProtoWriter dest) {
            // The exact-type check rejects subclasses by calling ThrowUnexpectedSubtype with the
            // expected and actual types, since this routine writes only the declared type's
            // fields. Every Write below opens with the same check.
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardActivityGetRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardActivityGetRequest), ((object)(value)).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Reads a TurnCardActivityGetRequest. With no known fields there is nothing to dispatch
        /// on, so the field number is ignored and every header found goes straight into extension
        /// data.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardActivityGetRequest Read(com.quareno.got.protocol.TurnCardActivityGetRequest value, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                if (((object)(value)) == null) {
                    com.quareno.got.protocol.TurnCardActivityGetRequest result = new com.quareno.got.protocol.TurnCardActivityGetRequest();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }
                source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
            }
            // Empty input, which is what the Write above emits when no extension data is stored,
            // still produces a new registered instance.
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardActivityGetRequest result = new com.quareno.got.protocol.TurnCardActivityGetRequest();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes the response's single known field, the nested activity info, as field 1. When
        /// activityInfo is null no field 1 is written at all.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardActivityGetResponse value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardActivityGetResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardActivityGetResponse), ((object)(value)).GetType());
            }
            com.quareno.got.protocol.TurnCardActivityInfo activityInfo = value.activityInfo;
            if (((object)(activityInfo)) != null) {
                com.quareno.got.protocol.TurnCardActivityInfo tmp = activityInfo;
                // WireType.String marks a length-delimited field; for field 1 the header byte is
                // 0x0A, that is (1 << 3) | 2. StartSubItem opens the length-prefixed body, the
                // TurnCardActivityInfo overload writes into it, and EndSubItem with the same token
                // completes the prefix for the bytes that were produced.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Reads field 1 into activityInfo through the TurnCardActivityInfo overload below. Any
        /// current activityInfo is passed as that overload's starting object, so its scalars are
        /// overwritten and its lists are appended to rather than replaced.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardActivityGetResponse Read(com.quareno.got.protocol.TurnCardActivityGetResponse value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityGetResponse result = new com.quareno.got.protocol.TurnCardActivityGetResponse();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        com.quareno.got.protocol.TurnCardActivityInfo subValue__ = value.activityInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.TurnCardActivityInfo subValue0 = default(com.quareno.got.protocol.TurnCardActivityInfo);
                        subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue__, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result never clears an existing activityInfo.
                        if (((object)(subValue0)) != null) value.activityInfo = subValue0;
                        break;
                    }
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityGetResponse result = new com.quareno.got.protocol.TurnCardActivityGetResponse();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardActivityGetResponse result = new com.quareno.got.protocol.TurnCardActivityGetResponse();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes the activity state in field-number order: scalars 1 to 6, repeated messages 7 to
        /// 9, scalars 10 and 11, repeated message 12, and finally stored unknown fields. Zero
        /// integers and false booleans are omitted. Null lists are skipped, and an empty list
        /// writes nothing, which on the wire looks the same as a null one.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardActivityInfo value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardActivityInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardActivityInfo), ((object)(value)).GetType());
            }
            int season = value.season;
            // Example: season 4 writes header byte 0x08 (field 1, varint) followed by 0x04, while
            // season 0 writes nothing. A negative int32 is sign-extended and takes ten varint
            // bytes.
            if (season != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(season, dest);
            }
            int roundId = value.roundId;
            if (roundId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(roundId, dest);
            }
            long endTime = value.endTime;
            if (endTime != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
            }
            long consumeItemNum = value.consumeItemNum;
            // consumeItemNum goes through WriteInt64, so a count beyond the int range, such as
            // 3000000000, still round-trips through the ReadInt64 call in the reader below.
            if (consumeItemNum != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(consumeItemNum, dest);
            }
            bool hasChooseBigPrize = value.hasChooseBigPrize;
            // Booleans are written only when true, as the one-byte varint 1; a false value never
            // appears on the wire.
            if (hasChooseBigPrize != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(hasChooseBigPrize, dest);
            }
            bool freeResetPool = value.freeResetPool;
            if (freeResetPool != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(freeResetPool, dest);
            }
            // Each element of a repeated message field gets its own header and length-prefixed
            // body; message elements cannot be packed into one block. For field 7 each element
            // starts with header byte 0x3A, (7 << 3) | 2. Elements go out in enumeration order,
            // and the reader's Add calls keep that order.
            if (((object)(value.shot)) != null) {
                global::System.Collections.Generic.IEnumerator<com.quareno.got.protocol.TurnCardSnapshot> enumerator = ((global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.TurnCardSnapshot>)(value.shot)).GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        com.quareno.got.protocol.TurnCardSnapshot snapshot = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(snapshot, dest);
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(snapshot, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    if (!((object)(enumerator)).Equals(null)) enumerator.Dispose();
                }
            }
            // Card entries use the same per-element pattern under field 8, each with header byte
            // 0x42.
            if (((object)(value.cardInfo)) != null) {
                global::System.Collections.Generic.IEnumerator<com.quareno.got.protocol.ActivityCardInfo> enumerator = ((global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.ActivityCardInfo>)(value.cardInfo)).GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        com.quareno.got.protocol.ActivityCardInfo cardInfo = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardInfo, dest);
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(cardInfo, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    if (!((object)(enumerator)).Equals(null)) enumerator.Dispose();
                }
            }
            // Box entries use the same per-element pattern under field 9, each with header byte
            // 0x4A.
            if (((object)(value.boxInfo)) != null) {
                global::System.Collections.Generic.IEnumerator<com.quareno.got.protocol.CardBoxInfo> enumerator = ((global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.CardBoxInfo>)(value.boxInfo)).GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        com.quareno.got.protocol.CardBoxInfo boxInfo = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(boxInfo, dest);
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(boxInfo, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    if (!((object)(enumerator)).Equals(null)) enumerator.Dispose();
                }
            }
            int nextTurnConsume = value.nextTurnConsume;
            // Fields 10 and 11 come after the repeated fields 7 to 9 because output follows
            // ascending field number. Protobuf readers accept fields in any order, so this only
            // fixes the byte layout.
            if (nextTurnConsume != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(nextTurnConsume, dest);
            }
            int nextResetConsume = value.nextResetConsume;
            if (nextResetConsume != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(nextResetConsume, dest);
            }
            // Big prizes are written last among the known fields, as field 12 with header byte
            // 0x62 per element.
            if (((object)(value.bigPrize)) != null) {
                global::System.Collections.Generic.IEnumerator<com.quareno.got.protocol.TurnCardBigPrize> enumerator = ((global::System.Collections.Generic.IEnumerable<com.quareno.got.protocol.TurnCardBigPrize>)(value.bigPrize)).GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        com.quareno.got.protocol.TurnCardBigPrize bigPrize = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(bigPrize, dest);
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(bigPrize, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    if (!((object)(enumerator)).Equals(null)) enumerator.Dispose();
                }
            }
            // Stored unknown fields are appended after every known field, whatever their own
            // numbers. This is acceptable because the reader dispatches each header independently.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Reads the activity state, dispatching on field number. Scalar fields 1 to 6, 10 and 11
        /// overwrite the object's members. Repeated message fields 7, 8, 9 and 12 add one element
        /// per entry. Unknown numbers go to extension data. As with the other readers, the returned
        /// object is never null.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardActivityInfo Read(com.quareno.got.protocol.TurnCardActivityInfo value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int rootValue = source.ReadInt32();
                        value.season = rootValue;
                        break;
                    }
                    case 2: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r64 = source.ReadInt32();
                        value.roundId = r64;
                        break;
                    }
                    case 3: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        long rootValue = source.ReadInt64();
                        value.endTime = rootValue;
                        break;
                    }
                    case 4: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        long r641 = source.ReadInt64();
                        value.consumeItemNum = r641;
                        break;
                    }
                    case 5: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        bool b = source.ReadBoolean();
                        value.hasChooseBigPrize = b;
                        break;
                    }
                    case 6: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        bool b0 = source.ReadBoolean();
                        value.freeResetPool = b0;
                        break;
                    }
                    case 7: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // When shot is already set, elements are added to that list, so reading
                        // into a pre-filled object appends rather than replaces.
                        System.Collections.Generic.List<com.quareno.got.protocol.TurnCardSnapshot> list = value.shot;
                        if (((object)(list)) == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.TurnCardSnapshot>();
                        // The first element's header has already been consumed by ReadFieldHeader,
                        // so the do-while reads one element before testing for more.
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // field number. A run of consecutive field-7 entries is therefore read
                        // here in one pass, and a different header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.TurnCardSnapshot> subValue__ = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.TurnCardSnapshot subValue0 = default(com.quareno.got.protocol.TurnCardSnapshot);
                            // subValue0 is null when passed in, so the TurnCardSnapshot overload
                            // builds a separate new object for every entry instead of merging
                            // entries into one.
                            subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            subValue__.Add(subValue0);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 8: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // Field 8 follows the same run-reading pattern as field 7, adding one new
                        // ActivityCardInfo per consecutive entry.
                        System.Collections.Generic.List<com.quareno.got.protocol.ActivityCardInfo> list = value.cardInfo;
                        if (((object)(list)) == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.ActivityCardInfo>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.ActivityCardInfo> subValue__ = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.ActivityCardInfo subValue0 = default(com.quareno.got.protocol.ActivityCardInfo);
                            subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            subValue__.Add(subValue0);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 9: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // Field 9 uses the same pattern for CardBoxInfo entries; only the element
                        // type and the source list differ.
                        System.Collections.Generic.List<com.quareno.got.protocol.CardBoxInfo> list = value.boxInfo;
                        if (((object)(list)) == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.CardBoxInfo>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.CardBoxInfo> subValue__ = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.CardBoxInfo subValue0 = default(com.quareno.got.protocol.CardBoxInfo);
                            subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            subValue__.Add(subValue0);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 10: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // nextTurnConsume and nextResetConsume are 32-bit values. The writer omits
                        // them when zero, so when they are absent the object keeps whatever it
                        // already held.
                        int r642 = source.ReadInt32();
                        value.nextTurnConsume = r642;
                        break;
                    }
                    case 11: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r643 = source.ReadInt32();
                        value.nextResetConsume = r643;
                        break;
                    }
                    case 12: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // Big prizes, field 12, are read the same way as field 7, with each
                        // consecutive entry becoming a new TurnCardBigPrize.
                        System.Collections.Generic.List<com.quareno.got.protocol.TurnCardBigPrize> list = value.bigPrize;
                        if (((object)(list)) == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.TurnCardBigPrize>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.TurnCardBigPrize> subValue__ = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.quareno.got.protocol.TurnCardBigPrize subValue0 = default(com.quareno.got.protocol.TurnCardBigPrize);
                            subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            subValue__.Add(subValue0);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardActivityInfo result = new com.quareno.got.protocol.TurnCardActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes a big prize as three 32-bit varints, id, itemId and the count held in num, in
        /// fields 1 to 3, omitting each one that is zero. Example: id 2, itemId 0, num 5 writes
        /// 0x08 0x02 then 0x18 0x05, with nothing for itemId.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardBigPrize value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardBigPrize)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardBigPrize), ((object)(value)).GetType());
            }
            int id = value.id;
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            int itemId = value.itemId;
            if (itemId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
            }
            int count = value.num;
            if (count != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Reads the three prize fields back, each overwriting on repeat. Because the writer skips
        /// zeros, a missing field leaves whatever a new TurnCardBigPrize holds after construction,
        /// or the caller's value when merging.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardBigPrize Read(com.quareno.got.protocol.TurnCardBigPrize value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardBigPrize result = new com.quareno.got.protocol.TurnCardBigPrize();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int rootValue = source.ReadInt32();
                        value.id = rootValue;
                        break;
                    }
                    case 2: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardBigPrize result = new com.quareno.got.protocol.TurnCardBigPrize();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r641 = source.ReadInt32();
                        value.itemId = r641;
                        break;
                    }
                    case 3: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardBigPrize result = new com.quareno.got.protocol.TurnCardBigPrize();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r642 = source.ReadInt32();
                        value.num = r642;
                        break;
                    }
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardBigPrize result = new com.quareno.got.protocol.TurnCardBigPrize();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        // Unknown field numbers are kept in the prize's extension data, which the
                        // Write above appends after field 3.
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardBigPrize result = new com.quareno.got.protocol.TurnCardBigPrize();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Unlike the other Write methods here, this one writes all three fields unconditionally,
        /// so zeros still appear on the wire. Example: season 0, roundId 7, bigPrizeIndex 0
        /// produces 0x08 0x00, 0x10 0x07, 0x18 0x00. An index of 0 is therefore present explicitly
        /// rather than implied by a missing field.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardChooseBigPrizeRequest value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardChooseBigPrizeRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardChooseBigPrizeRequest), ((object)(value)).GetType());
            }
            int season = value.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(season, dest);
            int roundId = value.roundId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(roundId, dest);
            int bigPrizeIndex = value.bigPrizeIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bigPrizeIndex, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Reads season, roundId and bigPrizeIndex as 32-bit integers. A field missing from the
        /// input keeps the object's current value, and a repeated field takes its last occurrence.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardChooseBigPrizeRequest Read(com.quareno.got.protocol.TurnCardChooseBigPrizeRequest value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeRequest result = new com.quareno.got.protocol.TurnCardChooseBigPrizeRequest();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int rootValue = source.ReadInt32();
                        value.season = rootValue;
                        break;
                    }
                    case 2: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeRequest result = new com.quareno.got.protocol.TurnCardChooseBigPrizeRequest();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r641 = source.ReadInt32();
                        value.roundId = r641;
                        break;
                    }
                    case 3: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeRequest result = new com.quareno.got.protocol.TurnCardChooseBigPrizeRequest();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        int r642 = source.ReadInt32();
                        value.bigPrizeIndex = r642;
                        break;
                    }
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeRequest result = new com.quareno.got.protocol.TurnCardChooseBigPrizeRequest();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardChooseBigPrizeRequest result = new com.quareno.got.protocol.TurnCardChooseBigPrizeRequest();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Has the same shape as the activity-get response: the activity info, when not null, is
        /// written as nested field 1, followed by stored unknown fields.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardChooseBigPrizeResponse value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardChooseBigPrizeResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardChooseBigPrizeResponse), ((object)(value)).GetType());
            }
            com.quareno.got.protocol.TurnCardActivityInfo activityInfo = value.activityInfo;
            if (((object)(activityInfo)) != null) {
                com.quareno.got.protocol.TurnCardActivityInfo tmp = activityInfo;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
        /// <summary>
        /// Mirrors the activity-get response reader. Field 1 fills activityInfo through the
        /// TurnCardActivityInfo overload, starting from any existing instance, and every other
        /// number goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.TurnCardChooseBigPrizeResponse Read(com.quareno.got.protocol.TurnCardChooseBigPrizeResponse value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeResponse result = new com.quareno.got.protocol.TurnCardChooseBigPrizeResponse();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        com.quareno.got.protocol.TurnCardActivityInfo subValue__ = value.activityInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.TurnCardActivityInfo subValue0 = default(com.quareno.got.protocol.TurnCardActivityInfo);
                        subValue0 = com.quareno.got.protocol.NetworkProtoSerializer.Read(subValue__, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (((object)(subValue0)) != null) value.activityInfo = subValue0;
                        break;
                    }
                    default: {
                        if (((object)(value)) == null) {
                            com.quareno.got.protocol.TurnCardChooseBigPrizeResponse result = new com.quareno.got.protocol.TurnCardChooseBigPrizeResponse();
                            ProtoBuf.ProtoReader.NoteObject(result, source);
                            value = result;
                        }
                        source.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                    }
                }
            }
            if (((object)(value)) == null) {
                com.quareno.got.protocol.TurnCardChooseBigPrizeResponse result = new com.quareno.got.protocol.TurnCardChooseBigPrizeResponse();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }
            return value;
        }
        /// <summary>
        /// Writes one probability entry. The card kind is enum field 1, then itemId, baseItemNum,
        /// multiplier and weight follow as 32-bit varints in fields 2 to 5, each omitted when zero,
        /// and stored unknown fields come last.
        /// </summary>
        private static void Write(com.quareno.got.protocol.TurnCardProbability value, ProtoBuf.ProtoWriter dest) {
            if (((object)(value)).GetType() != typeof(com.quareno.got.protocol.TurnCardProbability)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TurnCardProbability), ((object)(value)).GetType());
            }
            com.quareno.got.protocol.ActivityCardType cardType = value.cardType;
            // CARD_SMALL_PRIZE is treated like a default and produces no field 1 at all; any other
            // kind gets a header. The enum is then mapped to its wire number by name rather than
            // by cast: CARD_MULTIPLIER writes 2 and CARD_BIG_PRIZE writes 3.
            if (cardType != com.quareno.got.protocol.ActivityCardType.CARD_SMALL_PRIZE) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                com.quareno.got.protocol.ActivityCardType knum = cardType;
                switch (knum) {
                    case com.quareno.got.protocol.ActivityCardType.CARD_SMALL_PRIZE: {
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                    case com.quareno.got.protocol.ActivityCardType.CARD_MULTIPLIER: {
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    case com.quareno.got.protocol.ActivityCardType.CARD_BIG_PRIZE: {
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                    // A value that matches no named member, such as an arbitrary integer cast to
                    // ActivityCardType, is passed to ThrowEnumException with the writer instead of
                    // being written as a number.
                    default: {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, knum);
                        break;
                    }
                }
            }
            int itemId = value.itemId;
            if (itemId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, dest);
            }
            int baseItemNum = value.baseItemNum;
            if (baseItemNum != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(baseItemNum, dest);
            }
            int multiplier = value.multiplier;
            if (multiplier != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(multiplier, dest);
            }
            // Example: a weight of 150 exceeds 127, so after header byte 0x28 (field 5, varint) it
            // takes two varint bytes, 0x96 0x01.
            int weight = value.weight;
            if (weight != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(weight, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), dest);
        }
    }
}
