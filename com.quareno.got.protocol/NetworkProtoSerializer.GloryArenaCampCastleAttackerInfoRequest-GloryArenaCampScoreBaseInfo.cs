/*
 * Converts a group of arena camp messages to and from the protobuf wire format through static Read
 * and Write overloads on the partial serializer class. Each Write first checks the exact runtime
 * type. It then emits the known fields in ascending field-number order, skips most scalars that
 * hold their default value, gives every list element its own field header, and ends with any
 * extension data the object carries. Each Read loops over field headers until the reader returns
 * zero. It creates the target object on the first field, or at the end if there were no fields,
 * and sends unknown field numbers into extension data so they can be written out again. Nested
 * messages are framed by StartSubItem/EndSubItem token pairs around a recursive call to the
 * overload for the element's type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Only field 1 is mapped, to buildingId, and every other field number goes to extension
        /// data. A null obj is created on the first field, while a passed-in obj is updated in
        /// place, so reading into it merges over its current values. Example: the bytes 0x08 0x05
        /// give buildingId 5.
        /// </summary>
        private static GloryArenaCampCastleAttackerInfoRequest Read(GloryArenaCampCastleAttackerInfoRequest? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        // ReadFieldHeader returns zero at the end of the current message or
                        // length-delimited sub-item, and that ends the loop.
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            if (fieldNumber == 1) {
                                // NoteObject registers the new instance with the reader before its
                                // fields are filled. The null check keeps a repeated field from
                                // replacing an object that was already created.
                                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoRequest(), source);
                                // If field 1 appears more than once, each read overwrites the
                                // last, so the final occurrence wins.
                                obj.buildingId = source.ReadInt32();
                            } else {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoRequest(), source);
                            // Unknown fields are kept on obj so that AppendExtensionData in a
                            // Write for this type can emit them again.
                            source.AppendExtensionData(obj);
                        }
                        // An empty payload still produces a new instance with default values,
                        // never null.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoRequest(), source);
                        return obj;
                    }
        /// <summary>
        /// Writes buildingId as field 1, each hero as field 2 and each buff as field 3, in that
        /// order, followed by any stored extension data.
        /// </summary>
        private static void Write(GloryArenaCampCastleAttackerInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        // The field layout below belongs to this exact type, so an instance of a
                        // subclass raises an exception instead of being written with only these
                        // fields.
                        if (obj.GetType() != typeof(GloryArenaCampCastleAttackerInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampCastleAttackerInfoResponse), obj.GetType());
                        int val = obj.buildingId;
                        // Zero is left off the wire, and a reader that sees no field 1 keeps the
                        // default of 0, so the value survives the round trip. Example: buildingId
                        // 5 writes 0x08 0x05, and 0 writes nothing. A negative value is sent as a
                        // ten-byte varint under protobuf int32 rules.
                        if (val != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                        // A null list and an empty list both write nothing, so after a round trip
                        // the reader cannot tell them apart.
                        var list = obj.heros;
                        if (list is not null) {
                            foreach (var subItem in list) {
                                // Each hero gets its own length-delimited header, the byte (2 <<
                                // 3) | 2 = 0x12. This is the repeated, unpacked form that the
                                // matching Read loops over.
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                                // StartSubItem opens a length-prefixed frame for the nested
                                // message. EndSubItem must close it with the same token after the
                                // nested Write, or the length and everything after it on the
                                // stream is wrong.
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                // Overload resolution picks the Write method for the element's
                                // static type on this partial class.
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        var list1 = obj.buff;
                        if (list1 is not null) {
                            foreach (var subItem in list1) {
                                // Buff entries use field 3, whose length-delimited header byte is
                                // 0x1A.
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // Extension data is appended after all known fields, so unknown fields
                        // from a earlier Read come out after the known ones.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
        /// <summary>
        /// Fields may arrive in any order and may repeat, and the switch handles each one as it is
        /// read. Unknown numbers fall to the default branch.
        /// </summary>
        private static GloryArenaCampCastleAttackerInfoResponse Read(GloryArenaCampCastleAttackerInfoResponse? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        // The loop ends when the header reader reaches the end of this message or
                        // of the enclosing sub-item.
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            switch (fieldNumber)
                            {
                                case 1:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoResponse(), source);
                                    obj.buildingId = source.ReadInt32();
                                    break;
                                case 2:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoResponse(), source);
                                    {
                                        // When heros already holds a list, new items are appended
                                        // to it. A second run of field 2 later in the message
                                        // therefore adds to the earlier entries instead of
                                        // replacing them.
                                        var list = obj.heros ?? new global::System.Collections.Generic.List<HeroInfo>();
                                        // Saves the field number that is being read so the
                                        // do/while below keeps going only while the next header
                                        // repeats it.
                                        int field = source.FieldNumber;
                                        // The outer loop already consumed the first element's
                                        // header. TryReadFieldHeader consumes the next header only
                                        // when it has the same field number, and otherwise leaves
                                        // it for the outer loop.
                                        do {
                                            // Each element is a length-delimited sub-message, and
                                            // the token limits the nested Read to exactly that
                                            // many bytes.
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            // Passing default makes the nested Read build a new
                                            // element instead of merging into an existing one.
                                            var item = Read(default(HeroInfo), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                case 3:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoResponse(), source);
                                    {
                                        // The buff list follows the same append-and-repeat pattern
                                        // as heros, with AllianceWarPrePareBuff elements under
                                        // field 3.
                                        var list = obj.buff ?? new global::System.Collections.Generic.List<AllianceWarPrePareBuff>();
                                        int field = source.FieldNumber;
                                        do {
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read(default(AllianceWarPrePareBuff), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                default:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoResponse(), source);
                                    // Unknown field numbers are stored on obj instead of being
                                    // dropped.
                                    source.AppendExtensionData(obj);
                                    break;
                            }
                        // Guarantees a non-null result even when the payload had no fields at all.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampCastleAttackerInfoResponse(), source);
                        return obj;
                    }
        /// <summary>
        /// Writes the nested baseInfo as field 1, then every paramIds entry as field 2 and every
        /// players entry as field 3, followed by extension data.
        /// </summary>
        private static void Write(GloryArenaCampDetailInfo obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        if (obj.GetType() != typeof(GloryArenaCampDetailInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampDetailInfo), obj.GetType());
                        // The property pattern reads baseInfo once, and when it is null field 1 is
                        // left off entirely.
                        if (obj.baseInfo is {} val)
                        {
                            // The header byte (1 << 3) | 2 = 0x0A marks a length-delimited nested
                            // message.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                            Write(val, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                        }
                        // Each paramIds element is framed as its own sub-message under field 2,
                        // and nothing is written for a null or empty list.
                        var list = obj.paramIds;
                        if (list is not null) {
                            foreach (var subItem in list) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // Players go under field 3 with the same framing as paramIds.
                        var list1 = obj.players;
                        if (list1 is not null) {
                            foreach (var subItem in list1) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
        /// <summary>
        /// Maps field 1 to the nested baseInfo, field 2 to paramIds and field 3 to players. Any
        /// other field goes to extension data.
        /// </summary>
        private static GloryArenaCampDetailInfo Read(GloryArenaCampDetailInfo? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            switch (fieldNumber)
                            {
                                case 1:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfo(), source);
                                    {
                                        // Starting from the current baseInfo makes the nested Read
                                        // merge into the existing object. If field 1 occurs twice,
                                        // the second occurrence updates the first instead of
                                        // replacing it.
                                        var tmp = obj.baseInfo;
                                        // The token marks where the sub-message ends, so the
                                        // nested Read stops at that boundary and not at the end of
                                        // the outer message.
                                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                        tmp = Read(tmp, source);
                                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                        // Only a non-null result is assigned, so this step never
                                        // clears a baseInfo that is already set.
                                        if (tmp is not null) obj.baseInfo = tmp;
                                    }
                                    break;
                                case 2:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfo(), source);
                                    {
                                        // When paramIds already holds a list, parsed
                                        // GloryWarPlayerParam items are appended to it, with one
                                        // sub-message per repeated field-2 header.
                                        var list = obj.paramIds ?? new global::System.Collections.Generic.List<GloryWarPlayerParam>();
                                        int field = source.FieldNumber;
                                        do {
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read(default(GloryWarPlayerParam), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                case 3:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfo(), source);
                                    {
                                        // Players are read as TeamPlayerInfo sub-messages under
                                        // field 3, appended in wire order.
                                        var list = obj.players ?? new global::System.Collections.Generic.List<TeamPlayerInfo>();
                                        int field = source.FieldNumber;
                                        do {
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read(default(TeamPlayerInfo), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                default:
                                    // Unknown fields are kept so a later Write can re-emit them.
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfo(), source);
                                    source.AppendExtensionData(obj);
                                    break;
                            }
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfo(), source);
                        return obj;
                    }
        /// <summary>
        /// Carries one scalar, campId, as field 1. A zero campId writes only the extension data,
        /// and an empty object writes no bytes at all.
        /// </summary>
        private static void Write(GloryArenaCampDetailInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        if (obj.GetType() != typeof(GloryArenaCampDetailInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampDetailInfoRequest), obj.GetType());
                        int val = obj.campId;
                        // Example: campId 3 writes 0x08 0x03, and campId 0 is omitted. A reader
                        // then leaves the default of 0.
                        if (val != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
        /// <summary>
        /// Reads campId from field 1, where the last occurrence wins. Any other field goes to
        /// extension data, and an empty payload still returns a new instance.
        /// </summary>
        private static GloryArenaCampDetailInfoRequest Read(GloryArenaCampDetailInfoRequest? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            if (fieldNumber == 1) {
                                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoRequest(), source);
                                obj.campId = source.ReadInt32();
                            } else {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoRequest(), source);
                            source.AppendExtensionData(obj);
                        }
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoRequest(), source);
                        return obj;
                    }
        /// <summary>
        /// Wraps a single nested detailInfo as field 1, and writes it only when it is non-null.
        /// </summary>
        private static void Write(GloryArenaCampDetailInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        if (obj.GetType() != typeof(GloryArenaCampDetailInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampDetailInfoResponse), obj.GetType());
                        if (obj.detailInfo is {} val)
                        {
                            // The header byte 0x0A is followed by the length prefix that the
                            // StartSubItem/EndSubItem pair fills in.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                            Write(val, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                        }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
        /// <summary>
        /// Field 1 is merged into any existing detailInfo, while other fields are kept as extension
        /// data.
        /// </summary>
        private static GloryArenaCampDetailInfoResponse Read(GloryArenaCampDetailInfoResponse? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            if (fieldNumber == 1) {
                                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoResponse(), source);
                                {
                                    // The nested Read starts from the current detailInfo, so a
                                    // repeated field 1 merges into it instead of replacing it.
                                    var tmp = obj.detailInfo;
                                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    tmp = Read(tmp, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                    // Assigning only a non-null result leaves an existing
                                    // detailInfo in place.
                                    if (tmp is not null) obj.detailInfo = tmp;
                                }
                            } else {
                            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoResponse(), source);
                            source.AppendExtensionData(obj);
                        }
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampDetailInfoResponse(), source);
                        return obj;
                    }
        /// <summary>
        /// Writes nine known fields in order. These are ints 1 to 3, longs 4 and 5, nested IntPair
        /// entries 6, unpacked ints 7, nested player entries 8 and a bool 9.
        /// </summary>
        private static void Write(GloryArenaCampResult obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        if (obj.GetType() != typeof(GloryArenaCampResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampResult), obj.GetType());
                        // Unlike every other scalar here, camp is written unconditionally. A camp
                        // of 0 still produces 0x08 0x00, so a reader always sees field 1.
                        int camp = obj.camp;
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(camp, dest);
                        }
                        int val = obj.rank;
                        // Rank 0 is omitted, and a reader then leaves the default of 0.
                        if (val != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                        int val1 = obj.score;
                        if (val1 != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                        }
                        // The 64-bit score is written as a varint under header 0x20 and omitted
                        // when it is zero. Example: campScore 300 writes 0x20 0xAC 0x02.
                        long val2 = obj.campScore;
                        if (val2 != default(long))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
                        }
                        long val3 = obj.campOtherScore;
                        if (val3 != default(long))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt64(val3, dest);
                        }
                        // Each IntPair in occupyCityIds becomes its own length-delimited
                        // sub-message under field 6, header 0x32.
                        var list = obj.occupyCityIds;
                        if (list is not null) {
                            foreach (var subItem in list) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // achievementIds are written unpacked, with each int under its own header
                        // 0x38. Example: [3, 7] writes 0x38 0x03 0x38 0x07, and the Read below
                        // also accepts the packed form.
                        var list1 = obj.achievementIds;
                        if (list1 is not null) {
                            foreach (var item in list1) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                            }
                        }
                        // Each playerInfo element is framed as a sub-message under field 8, header
                        // 0x42.
                        var list2 = obj.playerInfo;
                        if (list2 is not null) {
                            foreach (var subItem in list2) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // False is omitted. True writes 0x48 0x01, which is field 9 with varint
                        // wire type.
                        bool val4 = obj.isMirror;
                        if (val4 != default(bool))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
                        }
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
        /// <summary>
        /// Each scalar field overwrites on repeat. The three list fields append, and unknown
        /// numbers go to extension data.
        /// </summary>
        private static GloryArenaCampResult Read(GloryArenaCampResult? obj, global::ProtoBuf.ProtoReader source)
                    {
                        int fieldNumber;
                        while ((fieldNumber = source.ReadFieldHeader()) > 0)
                            switch (fieldNumber)
                            {
                                case 1:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    // Camp is always present on the wire from the matching Write.
                                    // If it is absent, the value stays at whatever obj already
                                    // held, or at the default for a new instance.
                                    obj.camp = source.ReadInt32();
                                    break;
                                case 2:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    obj.rank = source.ReadInt32();
                                    break;
                                case 3:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    obj.score = source.ReadInt32();
                                    break;
                                case 4:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    // Both 64-bit scores are read as varints with ReadInt64,
                                    // matching WriteInt64 on the writer side.
                                    obj.campScore = source.ReadInt64();
                                    break;
                                case 5:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    obj.campOtherScore = source.ReadInt64();
                                    break;
                                case 6:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    {
                                        // When occupyCityIds already holds a list, IntPair items
                                        // are appended in wire order, one sub-message per repeated
                                        // field-6 header.
                                        var list = obj.occupyCityIds ?? new global::System.Collections.Generic.List<IntPair>();
                                        int field = source.FieldNumber;
                                        do {
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read(default(IntPair), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                case 7:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    {
                                        // When achievementIds already holds a list, ints from
                                        // either encoding below are appended to it.
                                        var list = obj.achievementIds ?? new global::System.Collections.Generic.List<int>();
                                        // Field 7 may arrive packed or unpacked, and the wire type
                                        // tells the two apart. Example: the packed bytes 0x3A 0x02
                                        // 0x03 0x07 give [3, 7], the same list as the unpacked
                                        // 0x38 0x03 0x38 0x07.
                                        if (source.WireType == global::ProtoBuf.WireType.String)
                                        {
                                            // The packed form is one length-delimited block of
                                            // back-to-back varints with no headers between them.
                                            var packed = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            // HasSubValue stays true while bytes remain inside the
                                            // packed block, so a zero-length block adds nothing.
                                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                            {
                                                list.Add(source.ReadInt32());
                                            }
                                            // Closes the packed block so the outer loop resumes at
                                            // the next field header.
                                            global::ProtoBuf.ProtoReader.EndSubItem(packed, source);
                                        }
                                        else
                                        {
                                            // In the unpacked path each int has its own header,
                                            // read one after another while the field number
                                            // repeats.
                                            int field = source.FieldNumber;
                                            do {
                                                list.Add(source.ReadInt32());
                                            } while (source.TryReadFieldHeader(field));
                                        }
                                    }
                                    break;
                                case 8:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    {
                                        // When playerInfo already holds a list,
                                        // GloryArenaPlayerInfo items are appended, each read fresh
                                        // from its own sub-message.
                                        var list = obj.playerInfo ?? new global::System.Collections.Generic.List<GloryArenaPlayerInfo>();
                                        int field = source.FieldNumber;
                                        do {
                                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                            var item = Read(default(GloryArenaPlayerInfo), source);
                                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                                            list.Add(item);
                                        } while (source.TryReadFieldHeader(field));
                                    }
                                    break;
                                case 9:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    // Any non-zero varint reads as true. A later occurrence
                                    // overwrites an earlier one.
                                    obj.isMirror = source.ReadBoolean();
                                    break;
                                default:
                                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                                    source.AppendExtensionData(obj);
                                    break;
                            }
                        // An empty payload yields a new instance, so list reads that add this
                        // result never add null.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GloryArenaCampResult(), source);
                        return obj;
                    }
        /// <summary>
        /// Writes fields 1 to 5, then 7 to 9, in ascending order. Each scalar is skipped at its
        /// default and each list element gets its own header.
        /// </summary>
        private static void Write(GloryArenaCampScoreBaseInfo obj, global::ProtoBuf.ProtoWriter dest)
                    {
                        if (obj.GetType() != typeof(GloryArenaCampScoreBaseInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampScoreBaseInfo), obj.GetType());
                        // campId 0 is omitted, and a reader leaves the default of 0.
                        int val = obj.campId;
                        if (val != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                        // The 64-bit campScore is written as a varint under field 2 and omitted
                        // when it is zero.
                        long val1 = obj.campScore;
                        if (val1 != default(long))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
                        }
                        // campScoreRate goes under field 3 as an int varint, and zero is omitted.
                        int val2 = obj.campScoreRate;
                        if (val2 != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
                        }
                        // achievementId entries are written unpacked under header 0x20, with one
                        // header per int.
                        var list = obj.achievementId;
                        if (list is not null) {
                            foreach (var item in list) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                            }
                        }
                        // Each occupyBuildings element is framed as a sub-message under field 5,
                        // header 0x2A.
                        var list1 = obj.occupyBuildings;
                        if (list1 is not null) {
                            foreach (var subItem in list1) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // Each cardIds element is framed as a sub-message under field 7, header
                        // 0x3A, and nothing is written for null or empty.
                        var list2 = obj.cardIds;
                        if (list2 is not null) {
                            foreach (var subItem in list2) {
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                                Write(subItem, dest);
                                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                            }
                        }
                        // The comparison with 0.0 also skips -0.0, because the two compare equal.
                        // NaN never compares equal, so it is always written.
                        double val3 = obj.cardPower;
                        if (val3 != default(double))
                        {
                            // Fixed64 stores the double as eight bytes after the header (8 << 3) |
                            // 1 = 0x41, whatever its value.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64, dest);
                            global::ProtoBuf.ProtoWriter.WriteDouble(val3, dest);
                        }
                        // cardPowerLastUpdateTime is an int varint under field 9, and zero is
                        // omitted.
                        int val4 = obj.cardPowerLastUpdateTime;
                        if (val4 != default(int))
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
                        }
                        // Extension data kept from an earlier Read is written after field 9.
                        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                    }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
