/*
 * Converts escort-function protocol messages and enums to and from protobuf wire format as static
 * Read and Write overloads on a protobuf-net TypeModel. The message writers emit fields in
 * ascending field-number order, wrap nested messages in length-prefixed sub-items, and end by
 * re-emitting any unknown fields kept from an earlier read. The message readers loop over field
 * headers until the reader reports the end of the current message, create the target instance
 * lazily, register it with the reader, and keep unrecognised fields as extension data. Nested and
 * repeated fields are handled by calling the matching overload between a StartSubItem and
 * EndSubItem pair, and every such pair must stay balanced or the reader or writer loses its
 * position in the stream.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a battle report, merging into obj when the caller passes an existing instance;
        /// fields 1 and 2 are nested messages decoded by the Read overloads for GvgBattleReport and
        /// DisplayAssetPackage.
        /// </summary>
        private static com.quareno.got.protocol.EscortFunctionBattleReport Read(com.quareno.got.protocol.EscortFunctionBattleReport obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; a positive result is the field number of the next value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any nested read runs.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionBattleReport(), source);
                        // StartSubItem confines the reader to the length-prefixed nested message,
                        // and passing the existing obj.report lets a repeated field 1 merge into
                        // the same instance instead of replacing it.
                        var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.GvgBattleReport tmp1 = Read(obj.report, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                        // The nested result is stored only when non-null, so an existing report is
                        // kept if the nested read yields nothing.
                        if (tmp1 != null) obj.report = tmp1;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionBattleReport(), source);
                        var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.DisplayAssetPackage tmp2 = Read(obj.plunderAsset, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                        if (tmp2 != null) obj.plunderAsset = tmp2;
                        break;
                    default:
                        // Unknown field numbers are stored as extension data on obj, so a later
                        // Write of the same object re-emits them instead of dropping them.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionBattleReport(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all still produces a fresh instance, so this method does
            // not return null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionBattleReport(), source);
            return obj;
        }
        /// <summary>
        /// Writes the enum as a field-1 varint with the mapping EFBT_ROBBERY to 1, EFBT_GUARD to 2
        /// and EFBT_PERSONAL to 3; any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(com.quareno.got.protocol.EscortFunctionBehaviorType value, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_ROBBERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_PERSONAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        private static com.quareno.got.protocol.EscortFunctionBehaviorType Read(com.quareno.got.protocol.EscortFunctionBehaviorType value, global::ProtoBuf.ProtoReader source) {
            // Reads a bare varint with no field-header loop, so the reader must already sit on the
            // value; for example raw 2 maps back to EFBT_GUARD.
            int raw = source.ReadInt32();
            switch (raw) {
                case 1: return com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_ROBBERY;
                case 2: return com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_GUARD;
                case 3: return com.quareno.got.protocol.EscortFunctionBehaviorType.EFBT_PERSONAL;
                default:
                    // The return after ThrowEnumException only gives the method a value on every
                    // code path.
                    source.ThrowEnumException(typeof(com.quareno.got.protocol.EscortFunctionBehaviorType), raw);
                    return default(com.quareno.got.protocol.EscortFunctionBehaviorType);
            }
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest obj, global::ProtoBuf.ProtoWriter dest) {
            // The exact type check rejects subclass instances, because this writer emits only the
            // fields it knows for this type.
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest), obj.GetType());
            // historyId is written even when it is zero, unlike the history data writer that omits
            // zero fields, so field 1 is always present in this message.
            int val = obj.historyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            // Unknown fields kept from an earlier read are appended after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest Read(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest(), source);
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value wins.
                        int val = source.ReadInt32();
                        obj.historyId = val;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleRequest(), source);
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse), obj.GetType());
            // historyId is always written as field 1, with no zero check.
            int val = obj.historyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            // A null list writes nothing for field 2; otherwise each element becomes its own
            // length-prefixed field-2 entry in list order, e.g. three items give three field-2
            // entries.
            if (obj.battleBriefData != null)
            {
                foreach (var item in obj.battleBriefData)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution picks the writer for
                    // EscortFunctionBattleHistoryBriefData, defined in this partial class.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse Read(com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse(), source);
                        int val = source.ReadInt32();
                        obj.historyId = val;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse(), source);
                        // An existing list is reused, so field-2 entries that arrive in separate
                        // runs are appended to the items already held.
                        var tmp1 = obj.battleBriefData;
                        if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData>();
                        // The current field number (2 here) is saved so TryReadFieldHeader
                        // consumes the next header only when it is also field 2, leaving any other
                        // field number for the outer loop.
                        int num = source.FieldNumber;
                        do{
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null target, so every entry builds a fresh
                        // instance rather than merging into the previous one.
                        com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData item = Read((com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        tmp1.Add(item);}
                        while (source.TryReadFieldHeader(num));
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryBriefBattleResponse(), source);
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionDepartureHistoryData obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryData), obj.GetType());
            int val = obj.id;
            // Zero values are skipped, e.g. id 0 emits nothing while id 5 emits a header and 5; on
            // read an absent field leaves the member at the instance's existing value.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // endTime is a 64-bit varint in field 2 and follows the same skip-on-zero rule.
            long val2 = obj.endTime;
            if (val2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val2, dest);
            }
            // asset1, asset2 and loseAsset3 go to fields 3, 4 and 5 as nested messages, and each
            // is skipped when null.
            var tmp1 = obj.asset1;
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            var tmp2 = obj.asset2;
            if (tmp2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                Write(tmp2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            var tmp3 = obj.loseAsset3;
            if (tmp3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // hit is field 6 and historyId is field 7, both omitted when zero.
            int val3 = obj.hit;
            if (val3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            }
            int val4 = obj.historyId;
            if (val4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field numbers here mirror the writer above: 1 id, 2 endTime, 3 to 5 the asset packages,
        /// 6 hit, 7 historyId.
        /// </summary>
        private static com.quareno.got.protocol.EscortFunctionDepartureHistoryData Read(com.quareno.got.protocol.EscortFunctionDepartureHistoryData obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        int val = source.ReadInt32();
                        obj.id = val;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        // ReadInt64 matches the Int64 varint the writer used for endTime.
                        long val2 = source.ReadInt64();
                        obj.endTime = val2;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current asset1 lets a repeated field 3 merge into the same
                        // package; the same holds for fields 4 and 5.
                        com.quareno.got.protocol.DisplayAssetPackage tmp1 = Read(obj.asset1, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                        if (tmp1 != null) obj.asset1 = tmp1;
                        break;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.DisplayAssetPackage tmp2 = Read(obj.asset2, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                        if (tmp2 != null) obj.asset2 = tmp2;
                        break;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.quareno.got.protocol.DisplayAssetPackage tmp3 = Read(obj.loseAsset3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                        if (tmp3 != null) obj.loseAsset3 = tmp3;
                        break;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        int val3 = source.ReadInt32();
                        obj.hit = val3;
                        break;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        int val4 = source.ReadInt32();
                        obj.historyId = val4;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
                        // Fields outside 1 to 7 are kept as extension data on obj.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryData(), source);
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest), obj.GetType());
            // Both historyId and historySubId are always written, even when zero, so fields 1 and
            // 2 are always present.
            int val = obj.historyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = obj.historySubId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest Read(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest(), source);
                        int val = source.ReadInt32();
                        obj.historyId = val;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest(), source);
                        int val2 = source.ReadInt32();
                        // The last occurrence of field 2 wins if it repeats.
                        obj.historySubId = val2;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleRequest(), source);
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse), obj.GetType());
            // As in the request, both ids are written unconditionally as fields 1 and 2.
            int val = obj.historyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = obj.historySubId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            // battleData is a nested message in field 3 and is omitted entirely when null.
            var tmp1 = obj.battleData;
            if (tmp1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse Read(com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse(), source);
                        int val = source.ReadInt32();
                        obj.historyId = val;
                        break;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse(), source);
                        int val2 = source.ReadInt32();
                        obj.historySubId = val2;
                        break;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse(), source);
                        var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing battleData is passed in so the nested read merges into it;
                        // a null result leaves the field unchanged.
                        com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData tmp1 = Read(obj.battleData, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                        if (tmp1 != null) obj.battleData = tmp1;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionDepartureHistoryDetailBattleResponse(), source);
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest), obj.GetType());
            // type is always written, including EFHT_DEFEND as 0, unlike the response writer,
            // which skips the default value.
            var tmp1 = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Wire mapping: EFHT_DEFEND to 0, EFHT_ATTACK to 1, EFHT_DEPARTURE to 2; any other
            // value goes to ThrowEnumException.
            switch (tmp1) {
                case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest Read(com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest obj, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // tmp1 holds the decoded enum outside the loop and starts at the enum's default value.
            var tmp1 = default(com.quareno.got.protocol.EscortFunctionHistoryType);
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest(), source);
                        // The varint is mapped back with the writer's table, e.g. 2 gives
                        // EFHT_DEPARTURE and 0 gives EFHT_DEFEND.
                        int val = source.ReadInt32();
                        switch (val) {
                            case 0:
                                tmp1 = com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND;
                                break;
                            case 1:
                                tmp1 = com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK;
                                break;
                            case 2:
                                tmp1 = com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE;
                                break;
                            default:
                                // A wire value outside 0 to 2 goes to ThrowEnumException with the
                                // raw number.
                                source.ThrowEnumException(typeof(com.quareno.got.protocol.EscortFunctionHistoryType), val);
                                break;
                        }
                        // The decoded value is stored on obj.type, and a repeated field 1
                        // overwrites it so the last occurrence wins.
                        tmp1 = obj.type = tmp1;
                        break;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.quareno.got.protocol.EscortFunctionHistoryBriefGetRequest(), source);
            // An empty message still yields a new instance whose type keeps its constructor value.
            return obj;
        }
        private static void Write(com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse obj, global::ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EscortFunctionHistoryBriefGetResponse), obj.GetType());
            var tmp1 = obj.type;
            // type is omitted when it equals the enum's default value, so a reader that sees no
            // field 1 keeps whatever type its instance already holds.
            if (tmp1 != default(com.quareno.got.protocol.EscortFunctionHistoryType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (tmp1)
                {
                    case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEFEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_ATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case com.quareno.got.protocol.EscortFunctionHistoryType.EFHT_DEPARTURE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
                        break;
                }
            }
            // battleBriefData elements are written as separate length-prefixed field-2 entries in
            // list order, and a null list writes nothing.
            if (obj.battleBriefData != null)
            {
                foreach (var item in obj.battleBriefData)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Each element goes to the EscortFunctionBattleHistoryBriefData writer in this
                    // partial class.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // departureData elements become separate field-3 entries, each written by the
            // EscortFunctionDepartureHistoryData writer above, which omits its own zero and null
            // fields.
            if (obj.departureData != null)
            {
                foreach (var item in obj.departureData)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Unknown fields kept from a previous read are re-emitted last, after both repeated
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
