/*
 * Converts a set of game messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Write or Read overload per message type plus one
 * pair for an enum. Each Write checks that the object is exactly the expected type, then emits the
 * known fields in ascending field-number order, mostly skipping default values, and ends by
 * re-emitting stored unknown fields. Each Read loops over field headers until the reader reports
 * 0, creates its object lazily on the first field, and stores unrecognised fields as extension
 * data. Nested messages are framed with StartSubItem and EndSubItem around a recursive call to the
 * matching overload, chosen by the static type of the first argument.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the fields of the current message
        /// and returns it. Repeated calls with the same obj merge: scalars are overwritten by the
        /// last value seen.
        /// </summary>
        private static GloryArenaCampScoreBaseInfo Read(GloryArenaCampScoreBaseInfo obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Fields may arrive in any order and any number of times.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The object is only created once a field is actually present. NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // assigned.
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Read as a signed 32-bit varint, so a value that does not fit in int
                            // on the wire does not fit campId either.
                            int val = source.ReadInt32();
                            obj.campId = val;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // campScore is the only 64-bit integer here, so scores above
                            // 2147483647 keep their full value.
                            long val = source.ReadInt64();
                            obj.campScore = val;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // campScoreRate is a plain int; any scaling of the rate is not done
                            // here.
                            int val = source.ReadInt32();
                            obj.campScoreRate = val;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Values are collected into list, which starts as the existing
                            // achievementId list when there is one.
                            System.Collections.Generic.List<int> list = obj.achievementId;
                            if (list == null) list = new System.Collections.Generic.List<int>();
                            // Repeated ints may be sent unpacked, one varint per field header, or
                            // packed, as one length-delimited block of varints; the wire type of
                            // the current header tells them apart.
                            if(source.WireType != ProtoBuf.WireType.String)
                            {
                                // The field number is captured so that the loop below consumes
                                // only immediately following headers with the same number.
                                int field = source.FieldNumber;
                                // Unpacked form: the first value follows the header already read;
                                // TryReadFieldHeader consumes the next header only when it repeats
                                // this field, so values 3, 5, 8 sent as three field-4 entries
                                // become three Add calls in one pass.
                                do
                                {
                                    list.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(field));
                            }
                            else
                            {
                                // Packed form: StartSubItem limits reading to the block length,
                                // and HasSubValue returns false once that length is used up.
                                // EndSubItem must follow so the outer loop resumes right after the
                                // block.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    list.Add(source.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Values are collected into list, which starts as the existing
                            // occupyBuildings list when there is one.
                            System.Collections.Generic.List<IncrOperation> list = obj.occupyBuildings;
                            if (list == null) list = new System.Collections.Generic.List<IncrOperation>();
                            // Each repeated element is its own length-delimited sub-message; the
                            // loop keeps reading while the next header repeats field 5. An entry
                            // that comes back after another field re-enters this case through the
                            // outer switch.
                            do {
                                System.Collections.Generic.List<IncrOperation> oneof = list;
                                var tmp_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read build a fresh IncrOperation
                                // for every element instead of merging them into one.
                                IncrOperation tmp_2 = NetworkProtoSerializer.Read((IncrOperation)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp_1, source);
                                oneof.Add(tmp_2);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 7:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            System.Collections.Generic.List<IntPair> list = obj.cardIds;
                            if (list == null) list = new System.Collections.Generic.List<IntPair>();
                            // Same repeated sub-message handling as field 5, one new IntPair per
                            // entry, bounded by StartSubItem and EndSubItem.
                            do {
                                System.Collections.Generic.List<IntPair> oneof = list;
                                var tmp_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                                IntPair tmp_2 = NetworkProtoSerializer.Read((IntPair)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(tmp_1, source);
                                oneof.Add(tmp_2);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 8:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Decodes an IEEE 754 double, a fixed-width value rather than a
                            // varint.
                            double val = source.ReadDouble();
                            obj.cardPower = val;
                        }
                        break;
                    case 9:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            // cardPowerLastUpdateTime is a 32-bit int; no unit or epoch conversion
                            // happens here.
                            obj.cardPowerLastUpdateTime = val;
                        }
                        break;
                    // Any number without a case, including 6 here, lands in this branch. The
                    // object is still created, so a message made only of unknown fields gives a
                    // non-null result.
                    default:
                        if (obj == null) {
                            obj = new GloryArenaCampScoreBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Copies the unknown field into the object's extension storage, so that
                        // Write can emit it again and the field survives a read-then-write round
                        // trip.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields, for example a zero-length sub-item, still produces an
            // instance, so callers never receive null.
            if (obj == null)
            {
                obj = new GloryArenaCampScoreBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes the fields of a GloryArenaCampSettlementItem to dest in field order 1 to 5, then
        /// any retained unknown fields.
        /// </summary>
        private static void Write(GloryArenaCampSettlementItem obj, ProtoBuf.ProtoWriter dest) {
            // The field layout only covers this exact type, so a derived instance is rejected with
            // an exception before anything is written.
            if (obj.GetType() != typeof(GloryArenaCampSettlementItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCampSettlementItem), obj.GetType());
{
GloryArenaCampBaseInfo val = obj.baseInfo;
                // A null baseInfo writes nothing, and the reader then leaves baseInfo unchanged.
                if (val != null)
                {
                    // WireType.String is the length-delimited wire type used for sub-messages; for
                    // field 1 the header byte is (1<<3)|2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the nested Write has finished, so the two must always be paired.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    NetworkProtoSerializer.Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int val = obj.rank;
                // Zero is the protobuf default and is omitted: rank 0 writes no bytes, rank 3
                // writes header 0x10 ((2<<3)|0) then 0x03. A reader that never sees the field
                // keeps 0, so the value still round-trips.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.gloryScore;
                // Same zero-skipping rule for gloryScore as field 3; a negative int32 is written
                // as a 10-byte varint.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.otherCityNum;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.evaluateId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Unknown fields captured by Read are re-emitted after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaCampSettlementItem, merging into obj when one is given, with the same
        /// lazy creation and extension handling as the other Read overloads.
        /// </summary>
        private static GloryArenaCampSettlementItem Read(GloryArenaCampSettlementItem obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // The current baseInfo is passed down, so a second field-1 entry
                            // merges into the same nested object rather than replacing it.
                            GloryArenaCampBaseInfo oneof = obj.baseInfo;
                            var tmp_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryArenaCampBaseInfo tmp_2 = NetworkProtoSerializer.Read(oneof, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_1, source);
                            GloryArenaCampBaseInfo val = tmp_2;
                            // The nested Read always returns an instance, so this check only
                            // guards the assignment.
                            if (val != null)
                            {
                                obj.baseInfo = val;
                            }
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.rank = val;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.gloryScore = val;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.otherCityNum = val;
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.evaluateId = val;
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaCampSettlementItem();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new GloryArenaCampSettlementItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes the five fields of a GloryArenaCastleCampBattleInfo; each integer is omitted when
        /// 0 and the flag when false.
        /// </summary>
        private static void Write(GloryArenaCastleCampBattleInfo obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaCastleCampBattleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCastleCampBattleInfo), obj.GetType());
{
int val = obj.wounded;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.lost;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.surplus;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.campId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                bool val = obj.isMirror;
                // A false isMirror writes nothing; true is written as the varint 1 under header
                // 0x28 ((5<<3)|0).
                if (val != default(bool))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            // Re-emits stored unknown fields after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaCastleCampBattleInfo; the fields map one-to-one onto field numbers 1
        /// to 5 from the matching Write.
        /// </summary>
        private static GloryArenaCastleCampBattleInfo Read(GloryArenaCastleCampBattleInfo obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.wounded = val;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.lost = val;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.surplus = val;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.campId = val;
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // A boolean is decoded from a varint; a missing field leaves isMirror
                            // at false.
                            bool val = source.ReadBoolean();
                            obj.isMirror = val;
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleInfo();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new GloryArenaCastleCampBattleInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes a GloryArenaCastleCampBattleReportSharedMsg, including two nested
        /// GloryArenaCastleCampBattleInfo sub-messages under field numbers 4 and 5.
        /// </summary>
        private static void Write(GloryArenaCastleCampBattleReportSharedMsg obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaCastleCampBattleReportSharedMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaCastleCampBattleReportSharedMsg), obj.GetType());
{
bool val = obj.isWin;
                if (val != default(bool))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            {
                int val = obj.castleId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.grid;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // attInfo and defInfo share a type and are told apart only by field number, so
                // swapping 4 and 5 here would swap them for every reader.
                GloryArenaCastleCampBattleInfo val = obj.attInfo;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    NetworkProtoSerializer.Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                // Null defInfo is skipped in the same way as attInfo.
                GloryArenaCastleCampBattleInfo val = obj.defInfo;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    NetworkProtoSerializer.Write(val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int val = obj.campGroup;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                string val = obj.reportId;
                // Both null and the empty string are omitted, so a reader cannot tell an empty
                // reportId from an absent one.
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaCastleCampBattleReportSharedMsg; nested battle info is merged into any
        /// existing attInfo or defInfo.
        /// </summary>
        private static GloryArenaCastleCampBattleReportSharedMsg Read(GloryArenaCastleCampBattleReportSharedMsg obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            bool val = source.ReadBoolean();
                            obj.isWin = val;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.castleId = val;
                        }
                        break;
                    case 3:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.grid = val;
                        }
                        break;
                    case 4:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Passing the current attInfo merges repeated field-4 entries into one
                            // object.
                            GloryArenaCastleCampBattleInfo oneof = obj.attInfo;
                            var tmp_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryArenaCastleCampBattleInfo tmp_2 = NetworkProtoSerializer.Read(oneof, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_1, source);
                            GloryArenaCastleCampBattleInfo val = tmp_2;
                            if (val != null)
                            {
                                obj.attInfo = val;
                            }
                        }
                        break;
                    case 5:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // Same merge for defInfo under field 5.
                            GloryArenaCastleCampBattleInfo oneof = obj.defInfo;
                            var tmp_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryArenaCastleCampBattleInfo tmp_2 = NetworkProtoSerializer.Read(oneof, source);
                            ProtoBuf.ProtoReader.EndSubItem(tmp_1, source);
                            GloryArenaCastleCampBattleInfo val = tmp_2;
                            if (val != null)
                            {
                                obj.defInfo = val;
                            }
                        }
                        break;
                    case 6:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.campGroup = val;
                        }
                        break;
                    case 7:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // The null check keeps an existing reportId if the reader yields no
                            // string.
                            string val = source.ReadString();
                            if (val != null)
                            {
                                obj.reportId = val;
                            }
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaCastleCampBattleReportSharedMsg();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new instance rather than null.
            if (obj == null)
            {
                obj = new GloryArenaCastleCampBattleReportSharedMsg();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes the enum as field 1 holding a varint: 1 for CHALLENGE_CASUAL, 2 for
        /// CHALLENGE_COMP.
        /// </summary>
        private static void Write(GloryArenaChallengeModel obj, ProtoBuf.ProtoWriter dest) {
            // The header is written before the value is checked, so an unmapped value throws after
            // the header is already in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(obj)
            {
                case GloryArenaChallengeModel.CHALLENGE_CASUAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case GloryArenaChallengeModel.CHALLENGE_COMP:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    // Any enum value other than the two mapped members raises an exception instead
                    // of writing a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Takes only the varint value, so the caller must have already consumed the field header.
        /// </summary>
        private static GloryArenaChallengeModel Read(GloryArenaChallengeModel obj, ProtoBuf.ProtoReader source) {
            // The raw number is compared against the numeric values of the two enum members.
            int val = source.ReadInt32();
            switch(val)
            {
                case (int)GloryArenaChallengeModel.CHALLENGE_CASUAL:
                    return GloryArenaChallengeModel.CHALLENGE_CASUAL;
                case (int)GloryArenaChallengeModel.CHALLENGE_COMP:
                    return GloryArenaChallengeModel.CHALLENGE_COMP;
                default:
                    // An unrecognised number throws; the default return only satisfies the
                    // compiler's need for a return path.
                    source.ThrowEnumException(typeof(GloryArenaChallengeModel), val);
                    return default(GloryArenaChallengeModel);
            }
        }
        /// <summary>
        /// Writes a GloryArenaChooseBuffEffectRequest: miracleId under field 1, buffEffectId under
        /// field 2.
        /// </summary>
        private static void Write(GloryArenaChooseBuffEffectRequest obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaChooseBuffEffectRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaChooseBuffEffectRequest), obj.GetType());
{
int val = obj.miracleId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.buffEffectId;
                // Unlike miracleId, buffEffectId is written even when 0, so a zero still reaches
                // the wire as bytes 0x10 0x00.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaChooseBuffEffectRequest; both fields are plain int32 varints.
        /// </summary>
        private static GloryArenaChooseBuffEffectRequest Read(GloryArenaChooseBuffEffectRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.miracleId = val;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.buffEffectId = val;
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new GloryArenaChooseBuffEffectRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes a GloryArenaChooseBuffEffectResponse with the same layout and rules as the
        /// request: miracleId skipped at 0, buffEffectId always written.
        /// </summary>
        private static void Write(GloryArenaChooseBuffEffectResponse obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaChooseBuffEffectResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaChooseBuffEffectResponse), obj.GetType());
{
int val = obj.miracleId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // buffEffectId is written unconditionally, including when 0.
                int val = obj.buffEffectId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaChooseBuffEffectResponse; other field numbers go to extension data.
        /// </summary>
        private static GloryArenaChooseBuffEffectResponse Read(GloryArenaChooseBuffEffectResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.miracleId = val;
                        }
                        break;
                    case 2:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.buffEffectId = val;
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaChooseBuffEffectResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new GloryArenaChooseBuffEffectResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes a GloryArenaChooseDragonBuildingRequest, which has the single field buildingId.
        /// </summary>
        private static void Write(GloryArenaChooseDragonBuildingRequest obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaChooseDragonBuildingRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaChooseDragonBuildingRequest), obj.GetType());
{
int val = obj.buildingId;
                // buildingId 0 writes no bytes, so an otherwise empty request has an empty body
                // apart from any extension data.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
        /// <summary>
        /// Reads a GloryArenaChooseDragonBuildingRequest; an empty body yields an instance with
        /// buildingId 0.
        /// </summary>
        private static GloryArenaChooseDragonBuildingRequest Read(GloryArenaChooseDragonBuildingRequest obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            obj = new GloryArenaChooseDragonBuildingRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            int val = source.ReadInt32();
                            obj.buildingId = val;
                        }
                        break;
                    default:
                        if (obj == null) {
                            obj = new GloryArenaChooseDragonBuildingRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new GloryArenaChooseDragonBuildingRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;

        }
        /// <summary>
        /// Writes a GloryArenaChooseDragonBuildingResponse with the same single-field layout as the
        /// request.
        /// </summary>
        private static void Write(GloryArenaChooseDragonBuildingResponse obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(GloryArenaChooseDragonBuildingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaChooseDragonBuildingResponse), obj.GetType());
{
int val = obj.buildingId;
                // As in the request, buildingId is omitted when it is 0.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Re-emits any unknown fields stored on the response.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

        }
    }
}
