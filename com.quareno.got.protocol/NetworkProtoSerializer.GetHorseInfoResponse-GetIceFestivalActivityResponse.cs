/*
 * Converts five message types, GetHorseInfoResponse, GetHorseTaskInfoRequest,
 * GetHorseTaskInfoResponse, GetIceFestivalActivityRequest and GetIceFestivalActivityResponse, to
 * and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, with the
 * CS1591 missing-XML-comment warning turned off for the span. Each Write overload first rejects
 * any runtime type other than the exact message type. It then emits fields in ascending
 * field-number order as a header followed by a value, and appends any preserved extension data
 * last. Each Read overload loops over field headers until the reader returns zero, creates the
 * target object when the first field arrives, and dispatches on the field number. Nested messages
 * are written and read by the matching sibling overload between StartSubItem and EndSubItem, so
 * those calls must stay paired on the same writer or reader.
 */
#pragma warning disable CS1591

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Fields 1, 2, 3, 6, 7 and 11 are always written, even when zero: season = 0 still costs a
        /// header byte and a zero byte. Fields 4, 5, 8, 9, 12 to 16 and 18 to 21 are skipped when
        /// they hold their default. The repeated fields 10 and 17 get one header per element.
        /// </summary>
        private static void Write(GetHorseInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
            // The check compares exact runtime types, so an instance of a derived class throws
            // here instead of being serialized as its base type.
            if ((obj.GetType() != typeof(GetHorseInfoResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetHorseInfoResponse), obj.GetType());
            int val = obj.season;
            // Each scalar field is a Variant header carrying the field number, followed
            // immediately by its value. Swapping or dropping either call would desynchronize every
            // later field for the reader.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.roundId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.championRoundId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            com.quareno.got.protocol.RacingLevelEnum enumVal = obj.racingLevel;
            // RACING_LEVEL_LOW is treated as the default and emits nothing. A reader then sees no
            // field 4 and leaves racingLevel as the newly constructed object holds it.
            if ((enumVal != com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // Each known member is written as its own integer value. Any other integer cast
                // into the enum reaches default and throws after the header has already been
                // written, which leaves the writer mid-field.
                switch (enumVal) {
                    case com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW)), writer); break;
                    case com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_MID: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_MID)), writer); break;
                    case com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_HIGH)), writer); break;
                    case com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_CHAMPION: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_CHAMPION)), writer); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal); break;
                }
            }
            long longVal = obj.warId;
            // warId is sent only when nonzero. For example, warId = 7 writes header 5 and then 7,
            // while warId = 0 writes nothing at all.
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            val = obj.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            val = obj.horseLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            bool boolVal = obj.receivedDaily;
            // Only true is written. A false receivedDaily produces no bytes, and the reader leaves
            // the property untouched.
            if ((false != boolVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(boolVal, writer);
            }
            val = obj.receivedHorseLevel;
            // A zero receivedHorseLevel is omitted, following the same rule as the other optional
            // integers.
            if ((default(int) != val)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // A null list and an empty list both produce no bytes. Elements are written unpacked,
            // so [3, 5] becomes header 10, 3, header 10, 5. Read case 10 accepts this form as well
            // as the packed one.
            global::System.Collections.Generic.List<int> list = obj.receivedHorseRoundId;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i++) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(list[i], writer);
                }
            }
            val = obj.winNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // Fields 12 to 15 hold four long values. Each one is skipped when it is zero, so a
            // message that has only an endTime carries field 13 alone.
            longVal = obj.startTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            longVal = obj.endTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            longVal = obj.championStartTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            longVal = obj.championEndTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            val = obj.leftLikeNum;
            if ((default(int) != val)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Each likeInfo element is a length-delimited field 17. StartSubItem opens the nested
            // message and hands back a token, the HorseRankLikeInfo overload writes its body, and
            // EndSubItem uses the token to close it with the right length.
            global::System.Collections.Generic.List<com.quareno.got.protocol.HorseRankLikeInfo> list2 = obj.likeInfo;
            if ((list2 != null)) {
                for (int i = 0; (i < list2.Count); i++) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                    com.quareno.got.protocol.HorseRankLikeInfo subObj = list2[i];
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                    Write(subObj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // championTimes is omitted at zero, unlike winNum just above, which is always sent.
            val = obj.championTimes;
            if ((default(int) != val)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            // Fields 19 to 21 follow the same skip-at-zero rule as the earlier long fields.
            longVal = obj.nextChampionStartTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            longVal = obj.bestSeasonTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            longVal = obj.bestChampionTime;
            if ((default(long) != longVal)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(longVal, writer);
            }
            // Unknown fields captured by Read's default case are written back here, after all
            // known fields, so data from newer senders survives a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj is either an existing instance to merge into or null. Fields present in the stream
        /// overwrite that instance's values, fields absent from it are left alone, and the method
        /// never returns null.
        /// </summary>
        private static com.quareno.got.protocol.GetHorseInfoResponse Read(com.quareno.got.protocol.GetHorseInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // Declared outside the loop so that a repeated field 4 simply overwrites it. It is
            // only assigned from a recognised wire value, because unrecognised values throw before
            // the assignment.
            com.quareno.got.protocol.RacingLevelEnum reader_racingLevel = default(com.quareno.got.protocol.RacingLevelEnum);
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order or more than once, and for scalars the last
            // occurrence wins.
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // The object is created when the first field of any number arrives, so
                        // this guard appears in every case. NoteObject registers the new instance
                        // with the reader.
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.season = reader.ReadInt32();
                        break;
                    case 2:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.roundId = reader.ReadInt32();
                        break;
                    case 3:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.championRoundId = reader.ReadInt32();
                        break;
                    case 4:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        // num is reused for the enum value. This is harmless because the while
                        // condition reassigns num from the next field header before the switch
                        // runs again.
                        num = reader.ReadInt32();
                        // Maps wire values to members: 1 to LOW, 2 to MID, 3 to HIGH and 4 to
                        // CHAMPION. A wire value of 3 yields RACING_LEVEL_HIGH, and a wire value
                        // of 0 or 5 throws.
                        switch (num) {
                            case 1: reader_racingLevel = com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_LOW; break;
                            case 2: reader_racingLevel = com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_MID; break;
                            case 3: reader_racingLevel = com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_HIGH; break;
                            case 4: reader_racingLevel = com.quareno.got.protocol.RacingLevelEnum.RACING_LEVEL_CHAMPION; break;
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.RacingLevelEnum), num); break;
                        }
                        obj.racingLevel = reader_racingLevel;
                        break;
                    case 5:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.warId = reader.ReadInt64();
                        break;
                    case 6:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.exp = reader.ReadInt32();
                        break;
                    case 7:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.horseLevel = reader.ReadInt32();
                        break;
                    case 8:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.receivedDaily = reader.ReadBoolean();
                        break;
                    case 9:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.receivedHorseLevel = reader.ReadInt32();
                        break;
                    case 10:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        // When receivedHorseRoundId is null, a new list is created to collect the
                        // decoded values.
                        global::System.Collections.Generic.List<int> list = obj.receivedHorseRoundId;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // A String wire type means the packed form, one length-delimited block of
                        // varints. HasSubValue keeps reading until the block ends, so a block
                        // holding 3 and 5 yields two Add calls from a single header.
                        if ((reader.WireType == global::ProtoBuf.WireType.String)) {
                            global::ProtoBuf.SubItemToken reader_token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                list.Add(reader.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(reader_token0, reader);
                        }
                        else {
                            // In the unpacked form the header for the first value has already been
                            // read. TryReadFieldHeader consumes the next header only if it is also
                            // field 10, so consecutive entries are gathered here and any other
                            // header is left for the outer loop.
                            int reader_fieldNumber0 = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(reader_fieldNumber0));
                        }
                        break;
                    case 11:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.winNum = reader.ReadInt32();
                        break;
                    case 12:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.startTime = reader.ReadInt64();
                        break;
                    case 13:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.endTime = reader.ReadInt64();
                        break;
                    case 14:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.championStartTime = reader.ReadInt64();
                        break;
                    case 15:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.championEndTime = reader.ReadInt64();
                        break;
                    case 16:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.leftLikeNum = reader.ReadInt32();
                        break;
                    case 17:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        // When likeInfo is null, a new list is started to collect the decoded
                        // elements.
                        global::System.Collections.Generic.List<com.quareno.got.protocol.HorseRankLikeInfo> list2 = obj.likeInfo;
                        if ((list2 == null)) {
                            list2 = new global::System.Collections.Generic.List<com.quareno.got.protocol.HorseRankLikeInfo>();
                        }
                        // Every element is length-delimited. StartSubItem bounds the reader to one
                        // element, so the nested Read stops at its end. Passing default makes each
                        // element a fresh object, and TryReadFieldHeader keeps looping while the
                        // following headers are also field 17.
                        int reader_fieldNumber1 = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken reader_token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.HorseRankLikeInfo likeItem = Read(default(com.quareno.got.protocol.HorseRankLikeInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(reader_token1, reader);
                            list2.Add(likeItem);
                        }
                        while (reader.TryReadFieldHeader(reader_fieldNumber1));
                        break;
                    case 18:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.championTimes = reader.ReadInt32();
                        break;
                    case 19:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.nextChampionStartTime = reader.ReadInt64();
                        break;
                    case 20:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.bestSeasonTime = reader.ReadInt64();
                        break;
                    case 21:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        obj.bestChampionTime = reader.ReadInt64();
                        break;
                    // An unrecognised field number is stored raw in obj's extension data rather
                    // than skipped. The matching Write re-emits it through AppendExtensionData.
                    default:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields at all still produces a new, empty instance here instead of
            // returning null.
            if ((obj == null)) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseInfoResponse(), reader);
            }
            return obj;
        }

        /// <summary>
        /// The type field is always written as field 1, even for the first member. Values outside
        /// TYPE_SEASON and TYPE_TOURNAMENT throw after the header has been written.
        /// </summary>
        private static void Write(GetHorseTaskInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(GetHorseTaskInfoRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetHorseTaskInfoRequest), obj.GetType());
            com.quareno.got.protocol.HorseType enumVal = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Writes the integer value of whichever known member is set. There is no
            // skip-at-default branch as in racingLevel above.
            switch (enumVal) {
                case com.quareno.got.protocol.HorseType.TYPE_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.HorseType.TYPE_SEASON)), writer); break;
                case com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT: global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT)), writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal); break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Wire value 1 becomes TYPE_SEASON and 2 becomes TYPE_TOURNAMENT. Any other value throws,
        /// and every other field number goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetHorseTaskInfoRequest Read(com.quareno.got.protocol.GetHorseTaskInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            com.quareno.got.protocol.HorseType reader_type = default(com.quareno.got.protocol.HorseType);
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoRequest(), reader);
                        }
                        // num is reused for the enum value. The outer while reassigns num before
                        // it is next used as a field number.
                        num = reader.ReadInt32();
                        switch (num) {
                            case 1: reader_type = com.quareno.got.protocol.HorseType.TYPE_SEASON; break;
                            case 2: reader_type = com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT; break;
                            default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.HorseType), num); break;
                        }
                        obj.type = reader_type;
                        break;
                    default:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoRequest(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result when the stream holds no fields.
            if ((obj == null)) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoRequest(), reader);
            }
            return obj;
        }

        /// <summary>
        /// The message is just a repeated field 1 of HorseTaskInfo. Each task is its own
        /// length-delimited entry written by the HorseTaskInfo overload, and a null or empty tasks
        /// list leaves only the extension data.
        /// </summary>
        private static void Write(GetHorseTaskInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(GetHorseTaskInfoResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetHorseTaskInfoResponse), obj.GetType());
            global::System.Collections.Generic.List<com.quareno.got.protocol.HorseTaskInfo> list = obj.tasks;
            if ((list != null)) {
                for (int i = 0; (i < list.Count); i++) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    com.quareno.got.protocol.HorseTaskInfo subObj = list[i];
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                    Write(subObj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Only field 1 is recognised. A run of consecutive field 1 entries is read in one pass,
        /// and a later, separate run re-enters this case.
        /// </summary>
        private static com.quareno.got.protocol.GetHorseTaskInfoResponse Read(com.quareno.got.protocol.GetHorseTaskInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoResponse(), reader);
                        }
                        // When tasks is null, a new list is created to collect the decoded
                        // entries.
                        global::System.Collections.Generic.List<com.quareno.got.protocol.HorseTaskInfo> list = obj.tasks;
                        if ((list == null)) {
                            list = new global::System.Collections.Generic.List<com.quareno.got.protocol.HorseTaskInfo>();
                        }
                        // The current field number is kept so that TryReadFieldHeader continues
                        // only while the following headers are also field 1. Each iteration passes
                        // default, so every task is decoded into a new object.
                        int reader_fieldNumber0 = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken reader_token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.HorseTaskInfo taskItem = Read(default(com.quareno.got.protocol.HorseTaskInfo), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(reader_token0, reader);
                            list.Add(taskItem);
                        }
                        while (reader.TryReadFieldHeader(reader_fieldNumber0));
                        break;
                    default:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoResponse(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetHorseTaskInfoResponse(), reader);
            }
            return obj;
        }

        /// <summary>
        /// id is written unconditionally, so id = 0 still produces header 1 followed by 0.
        /// </summary>
        private static void Write(GetIceFestivalActivityRequest obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(GetIceFestivalActivityRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetIceFestivalActivityRequest), obj.GetType());
            int val = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a single integer field. A repeated field 1 keeps the last value, and any other
        /// field goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetIceFestivalActivityRequest Read(com.quareno.got.protocol.GetIceFestivalActivityRequest obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityRequest(), reader);
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    default:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityRequest(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityRequest(), reader);
            }
            return obj;
        }

        /// <summary>
        /// A null iceFestivalActivity omits field 1 entirely. Otherwise the nested message is
        /// written length-delimited by the IceFestivalActivityInfo overload.
        /// </summary>
        private static void Write(GetIceFestivalActivityResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(GetIceFestivalActivityResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetIceFestivalActivityResponse), obj.GetType());
            com.quareno.got.protocol.IceFestivalActivityInfo subObj = obj.iceFestivalActivity;
            if ((subObj != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                Write(subObj, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The current iceFestivalActivity is passed into the nested Read so that its values act as
        /// the merge base. A second field 1 in the same stream is therefore merged on top of the
        /// first rather than replacing it.
        /// </summary>
        private static com.quareno.got.protocol.GetIceFestivalActivityResponse Read(com.quareno.got.protocol.GetIceFestivalActivityResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while (((num = reader.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityResponse(), reader);
                        }
                        com.quareno.got.protocol.IceFestivalActivityInfo newObj = obj.iceFestivalActivity;
                        // StartSubItem limits the nested Read to this field's bytes, and
                        // EndSubItem restores the outer position. Both must be called even when
                        // the nested message is empty.
                        global::ProtoBuf.SubItemToken reader_token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        newObj = Read(newObj, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(reader_token0, reader);
                        // The nested result is assigned only when it is non-null, so an existing
                        // value is never overwritten with null.
                        if ((newObj != null)) {
                            obj.iceFestivalActivity = newObj;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityResponse(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Ensures callers always receive an instance, even for a zero-length message.
            if ((obj == null)) {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.GetIceFestivalActivityResponse(), reader);
            }
            return obj;
        }
    }
}

#pragma warning restore CS1591
