/*
 * Converts a set of hero-relation protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write first rejects subclasses, then emits the
 * fields in field-number order, and finally appends any extension data held on the instance. Each
 * Read loops over field headers, creates and registers the target object the first time it is
 * needed, and keeps field numbers it does not know as extension data, so they come out again on a
 * later write. Nested messages are framed with paired StartSubItem and EndSubItem calls.
 * HeroRelationFieldType is always translated explicitly to and from the numbers 1 to 5.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills the given HeroPromotionResponse, or a new one when instance is null, from the
        /// reader. Only field 1 (heroId) is decoded here; every other field number goes to
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroPromotionResponse Read(global::com.quareno.got.protocol.HeroPromotionResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while((num = source.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    // .heroId
                    if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroPromotionResponse(), source); }
                    instance.heroId =  source.ReadInt32();
                    // Skips the extension-data path below, which handles only field numbers other
                    // than 1.
                    continue;
                }

                // An unknown field is stored on the instance rather than thrown away, so a writer
                // that appends extension data can send it out again.
                if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroPromotionResponse(), source); }
                source.AppendExtensionData(instance);
            }

            // With an empty message the loop never runs and instance is still null here, so an
            // empty payload yields a default object rather than null.
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroPromotionResponse(), source); }
            return instance;
        }

        /// <summary>
        /// Fields 1 (type) and 2 (points) are always written, even when they are zero. Fields 3 to
        /// 6 are written only when nonzero, so a display with usableTimes 0, cdEndTime 0, param1 0
        /// and techAddPoints 0 produces only the first two fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationDisplay instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Requires the exact type, because only the fields declared on HeroRelationDisplay are
            // written and a subclass's extra state would be lost without any warning.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationDisplay))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationDisplay), instance.GetType());
            }
            // .type
            {
                global::com.quareno.got.protocol.HeroRelationFieldType val = instance.type;
                // The enum is written as a varint holding the number chosen in the switch, not its
                // underlying value, so GOLD_DIGGER goes out as 2 whatever integer it has in C#.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch(val)
                {
                    case global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    // Any value outside the five listed members, such as an integer cast to the
                    // enum, is reported through ThrowEnumException instead of being written as a
                    // number.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            // .points
            {
                int val = instance.points;
                // A negative points value is a valid int32 here, but protobuf encodes a negative
                // int32 varint as ten bytes, for example -1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .usableTimes
            {
                int val = instance.usableTimes;
                // Omitting a zero saves space but has a cost: a reader that merges into an
                // existing object leaves its old usableTimes in place, because no field 3 arrives
                // to overwrite it.
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // .cdEndTime
            {
                long val = instance.cdEndTime;
                if (val != 0L)
                {
                    // The 64-bit values use the varint encoding, so a small value such as 300
                    // still takes only two bytes after the header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // .param1
            {
                long val = instance.param1;
                if (val != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // .techAddPoints
            {
                int val = instance.techAddPoints;
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Runs after the known fields, so unknown fields kept by Read are written back after
            // them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Dispatches on the field number. Each case creates the instance on first use, so the
        /// object exists as soon as any field, known or not, has been seen.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationDisplay Read(global::com.quareno.got.protocol.HeroRelationDisplay instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // Holds the most recently decoded enum between loop iterations. It starts at the
            // enum's default value.
            com.quareno.got.protocol.HeroRelationFieldType val = default;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        // Reads the raw varint and maps it back by number, for example 3 becomes
                        // SOLDIER_ENLIST and 5 becomes COMMANDING_UPGRADE.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 1: val = global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL; break;
                            case 2: val = global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER; break;
                            case 3: val = global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST; break;
                            case 4: val = global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH; break;
                            case 5: val = global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE; break;
                            // A number outside 1 to 5, for example 7, is reported through
                            // ThrowEnumException instead of being mapped to a member.
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HeroRelationFieldType), raw); break;
                        }
                        // Stores the decoded member on the instance and keeps it in val. If field
                        // 1 appears twice, the later value wins.
                        val = instance.type = val;
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        instance.points = source.ReadInt32();
                        break;
                    case 3:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        instance.usableTimes = source.ReadInt32();
                        break;
                    case 4:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        // cdEndTime and param1 are read as 64-bit values, matching the WriteInt64
                        // calls in the writer above.
                        instance.cdEndTime = source.ReadInt64();
                        break;
                    case 5:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        instance.param1 = source.ReadInt64();
                        break;
                    case 6:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        instance.techAddPoints = source.ReadInt32();
                        break;
                    // Unknown field numbers, for example a field 7 from a newer sender, are kept
                    // on the instance as extension data.
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result when the sub-item had no fields at all.
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationDisplay(), source); }
            return instance;
        }
        /// <summary>
        /// Writes the enum as a standalone field 1 value, using the same 1 to 5 mapping as the
        /// message writers, so both paths produce the same numbers on the wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationFieldType value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one int32 without any field-header loop and returns the member for that number.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationFieldType Read(global::com.quareno.got.protocol.HeroRelationFieldType value, global::ProtoBuf.ProtoReader source)
        {
            int raw = source.ReadInt32();
            switch (raw)
            {
                case 1: return global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL;
                case 2: return global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER;
                case 3: return global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST;
                case 4: return global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH;
                case 5: return global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE;
                // The explicit return of default satisfies the compiler's requirement that every
                // path returns a value. The unknown number itself has already been passed to
                // ThrowEnumException.
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HeroRelationFieldType), raw); return default;
            }
        }

        /// <summary>
        /// heroId is always written. The nested items message is written only when it is present.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationImproveRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationImproveRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationImproveRequest), instance.GetType());
            }
            // .heroId
            {
                int val = instance.heroId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .items
            {
                global::com.quareno.got.protocol.ItemInfo val = instance.items;
                // When items is null, field 2 is left out entirely rather than written as an empty
                // sub-message.
                if(val != null)
                {
                    // WireType.String marks the field as length-delimited. StartSubItem returns a
                    // token that must be passed to the matching EndSubItem, which finishes the
                    // nested message's length framing.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // Overload resolution on the ItemInfo type selects that message's own Write,
                    // so the nested fields are encoded inside the sub-item framing.
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes heroId from field 1 and a nested ItemInfo from field 2. Other field numbers are
        /// kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationImproveRequest Read(global::com.quareno.got.protocol.HeroRelationImproveRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveRequest(), source); }
                        instance.heroId = source.ReadInt32();
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveRequest(), source); }
                        // Passes the existing items object in, so a repeated field 2 is merged
                        // into the same ItemInfo instead of replacing it.
                        var obj = instance.items;
                        // StartSubItem limits the reader to the nested message's length.
                        // EndSubItem then leaves the reader positioned after it, which is why the
                        // two calls must stay paired around the nested Read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so an existing items value is never
                        // cleared by this step.
                        if(obj is object) { instance.items = obj; }
                        break;
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveRequest(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Writes all four fields unconditionally. A zero heroId, relationExp, relationLevel or
        /// itemId is still sent as a header plus a one-byte varint 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationImproveResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationImproveResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationImproveResponse), instance.GetType());
            }
            // .heroId
            {
                int val = instance.heroId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .relationExp
            {
                int val = instance.relationExp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .relationLevel
            {
                int val = instance.relationLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .itemId
            {
                int val = instance.itemId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Each of the four known fields is a plain int32 assignment, so a repeated field
        /// overwrites the earlier value.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationImproveResponse Read(global::com.quareno.got.protocol.HeroRelationImproveResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
                        instance.heroId = source.ReadInt32();
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
                        instance.relationExp = source.ReadInt32();
                        break;
                    case 3:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
                        instance.relationLevel = source.ReadInt32();
                        break;
                    case 4:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
                        instance.itemId = source.ReadInt32();
                        break;
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationImproveResponse(), source); }
            return instance;
        }

        /// <summary>
        /// The message declares no fields, so an instance without extension data serializes to zero
        /// bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationInfoRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field number is unknown to this message, so each one goes to extension data. An
        /// empty payload still returns a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationInfoRequest Read(global::com.quareno.got.protocol.HeroRelationInfoRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationInfoRequest(), source); }
                source.AppendExtensionData(instance);
            }

            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationInfoRequest(), source); }
            return instance;
        }

        /// <summary>
        /// heroRelations is a repeated field. Each element is written as its own field-1 entry with
        /// its own length framing, and a null or empty list writes nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationInfoResponse), instance.GetType());
            }
            // .heroRelations
            {
                var arr = instance.heroRelations;
                if(arr != null)
                {
                    foreach(var val in arr)
                    {
                        // The header is repeated for every element, for example three relations
                        // produce three field-1 entries one after another.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);                       
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Collects every field-1 entry into heroRelations. Other field numbers become extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationInfoResponse Read(global::com.quareno.got.protocol.HeroRelationInfoResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    // .heroRelations
                    if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationInfoResponse(), source); }
                    // Starts from the instance's existing list, so decoded elements are appended
                    // to whatever it already holds.
                    var tmp = instance.heroRelations;
                    if(tmp is null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroRelationDisplay>(); }
                    // Remembers the field number so the inner loop can take consecutive entries of
                    // the same field without going back through the outer switch.
                    var field = source.FieldNumber;
                    do {
                        var tmp2 = tmp;
                        var tuple = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes null so that each element is a fresh HeroRelationDisplay rather
                        // than merged into an earlier one.
                        var tmp3 = Read((global::com.quareno.got.protocol.HeroRelationDisplay)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tuple, source);
                        tmp2.Add(tmp3);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                }

                if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationInfoResponse(), source); }
                source.AppendExtensionData(instance);
            }

            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationInfoResponse(), source); }
            return instance;
        }

        /// <summary>
        /// operateType is always written, using the same 1 to 5 enum mapping. selectedSoldierType
        /// is written only when nonzero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationOperateRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationOperateRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationOperateRequest), instance.GetType());
            }
            // .operateType
            {
                global::com.quareno.got.protocol.HeroRelationFieldType val = instance.operateType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch(val)
                {
                    case global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            // .selectedSoldierType
            {
                int val = instance.selectedSoldierType;
                // A zero selectedSoldierType is not sent, so the receiver sees the field as absent
                // and keeps its default or existing value.
                if (val != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the enum exactly as the HeroRelationDisplay reader does, and reads
        /// selectedSoldierType as a plain int32.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationOperateRequest Read(global::com.quareno.got.protocol.HeroRelationOperateRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            com.quareno.got.protocol.HeroRelationFieldType val = default;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateRequest(), source); }
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 1: val = global::com.quareno.got.protocol.HeroRelationFieldType.BOOST_POOL; break;
                            case 2: val = global::com.quareno.got.protocol.HeroRelationFieldType.GOLD_DIGGER; break;
                            case 3: val = global::com.quareno.got.protocol.HeroRelationFieldType.SOLDIER_ENLIST; break;
                            case 4: val = global::com.quareno.got.protocol.HeroRelationFieldType.BATTLE_CRUSH; break;
                            case 5: val = global::com.quareno.got.protocol.HeroRelationFieldType.COMMANDING_UPGRADE; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HeroRelationFieldType), raw); break;
                        }
                        // Keeps the decoded member in val as well as on the instance. A repeated
                        // field 1 ends with the last value.
                        val = instance.operateType = val;
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateRequest(), source); }
                        instance.selectedSoldierType = source.ReadInt32();
                        break;
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateRequest(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateRequest(), source); }
            return instance;
        }

        /// <summary>
        /// Writes the nested relationDisplay when present, aHit only when true, and param only when
        /// nonzero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationOperateResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationOperateResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationOperateResponse), instance.GetType());
            }
            // .relationDisplay
            {
                global::com.quareno.got.protocol.HeroRelationDisplay val = instance.relationDisplay;
                // A null relationDisplay omits field 1 entirely.
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // .aHit
            {
                bool val = instance.aHit;
                // false is the protobuf default for a bool, so it is omitted. A receiver merging
                // into an existing object keeps its previous aHit.
                if (val)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // .param
            {
                long val = instance.param;
                if (val != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the nested display, the flag and the 64-bit param. Unknown fields become extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationOperateResponse Read(global::com.quareno.got.protocol.HeroRelationOperateResponse instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateResponse(), source); }
                        // The existing relationDisplay, if any, is passed in, so a second field-1
                        // entry merges into the same object.
                        var obj = instance.relationDisplay;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj = Read(obj, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so an existing relationDisplay is never
                        // cleared here.
                        if(obj is object) { instance.relationDisplay = obj; }
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateResponse(), source); }
                        // ReadBoolean decodes the varint written by WriteBoolean above.
                        instance.aHit = source.ReadBoolean();
                        break;
                    case 3:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateResponse(), source); }
                        instance.param = source.ReadInt64();
                        break;
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateResponse(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationOperateResponse(), source); }
            return instance;
        }

        /// <summary>
        /// All three fields are always written: id as an int32, and battlePoints and
        /// commandingPoints as int64, zero included.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationPoints instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationPoints))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationPoints), instance.GetType());
            }
            // .id
            {
                int val = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // .battlePoints
            {
                long val = instance.battlePoints;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            // .commandingPoints
            {
                long val = instance.commandingPoints;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Maps fields 1 to 3 directly onto the instance. A repeated field overwrites the earlier
        /// value, and unknown fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationPoints Read(global::com.quareno.got.protocol.HeroRelationPoints instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationPoints(), source); }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationPoints(), source); }
                        instance.battlePoints = source.ReadInt64();
                        break;
                    case 3:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationPoints(), source); }
                        instance.commandingPoints = source.ReadInt64();
                        break;
                    default:
                        if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationPoints(), source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationPoints(), source); }
            return instance;
        }

        /// <summary>
        /// uid is always written as field 1, even when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationQueueRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationQueueRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationQueueRequest), instance.GetType());
            }
            // .uid
            {
                int val = instance.uid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Uses an if and continue instead of a switch because the message has only one known
        /// field. Every other number becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.HeroRelationQueueRequest Read(global::com.quareno.got.protocol.HeroRelationQueueRequest instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(num == 1) {
                    // .uid
                    if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationQueueRequest(), source); }
                    // Overwrites any earlier uid, so the last field-1 entry in the stream wins.
                    instance.uid =  source.ReadInt32();
                    continue;
                }

                if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationQueueRequest(), source); }
                source.AppendExtensionData(instance);
            }

            // An empty message still returns a new instance with uid left at its default.
            if(instance is null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.HeroRelationQueueRequest(), source); }
            return instance;
        }

        /// <summary>
        /// boostPool is always written as an int64 varint, so a zero value still costs a header and
        /// one byte.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.HeroRelationQueueResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.HeroRelationQueueResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HeroRelationQueueResponse), instance.GetType());
            }
            // .boostPool
            {
                long val = instance.boostPool;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            // Appends any extension data held on the instance after boostPool.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
