/*
 * Converts a set of request and response messages to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read
 * overload per message type, picked by the static type of the instance argument. Each Write checks
 * the exact runtime type, writes known fields as numbered headers followed by values, calls the
 * matching Write overload for nested messages between StartSubItem and EndSubItem, and ends with
 * AppendExtensionData so unknown fields are written back out. Each Read loops over field headers
 * until the reader reports 0, creates the instance only when needed and registers it with
 * NoteObject, dispatches on the field number, and stores anything it does not recognise as
 * extension data. Nested and repeated messages are read by calling the matching Read overload
 * between StartSubItem and EndSubItem, which limit the reader to the length of the sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds a GetGrandLordHistoryRankRequest from the reader, or fills the instance passed
        /// in. Field 1 is historyId, read as a varint Int32, and any other field number is kept as
        /// extension data. The object is created at first use and noted with the reader before any
        /// value is stored into it, so a caller passing null still gets an object back.
        /// </summary>
        private static com.quareno.got.protocol.GetGrandLordHistoryRankRequest Read(com.quareno.got.protocol.GetGrandLordHistoryRankRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                // ReadFieldHeader returns the next field number, or 0 once the stream or the
                // current sub-message bounded by StartSubItem is exhausted, and 0 ends the loop;
                // fields may arrive in any order.
                while ((num = source.ReadFieldHeader()) > 0)
                    if (num == 1)
                        {
                        // The object is created here rather than before the loop so that a
                        // non-null instance from the caller is filled in place. NoteObject
                        // registers the new object with the reader right after construction,
                        // before any field is read into it.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankRequest(), source);
                        // A repeated field 1 simply overwrites the earlier value, so the last
                        // value on the wire wins: headers 1=7 then 1=9 leave historyId at 9.
                        instance.historyId = source.ReadInt32();
                    }
                    else
                    {
                        // note: need to preserve any unknown data: otherwise, key information
                        // is discarded, and cannot be passed onwards; a common scenario
                        // is an intermediary service in a layered(?) architecture
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankRequest(), source);
                        // AppendExtensionData consumes the whole unknown field, header and body,
                        // so the loop resumes at the next header and does not misread the body as
                        // a header.
                        source.AppendExtensionData(instance);
                    }
                // With empty input the loop never runs; this line creates the object anyway, so
                // the method never returns null.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankRequest(), source);
                return instance;
            }
        /// <summary>
        /// Writes a GetGrandLordHistoryRankResponse in ascending field order: each rankData entry
        /// as field 1, myRankData as field 2, historyId as field 3 and date as field 4, then
        /// extension data. Optional scalars are skipped when they hold their default, so on reading
        /// those members keep whatever the instance already had.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetGrandLordHistoryRankResponse instance, global::ProtoBuf.ProtoWriter dest)
            {
                // Only the exact type is accepted. A subclass could carry members this method
                // cannot write, so ThrowUnexpectedSubtype raises instead. A null instance fails
                // here on GetType, so callers must pass an object.
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetGrandLordHistoryRankResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGrandLordHistoryRankResponse), instance.GetType());


                // A null list writes nothing, and so does an empty one. Each element gets its own
                // field-1 header rather than one packed block, which is why the reader loops over
                // repeated headers.
                if (instance.rankData != null)
                    foreach (var item in instance.rankData)
                    {
                        // The header is (1 << 3) | 2 = 0x0A: field 1 with the length-delimited
                        // wire type that nested messages need.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed region and returns a token. The
                        // nested Write fills the region, and EndSubItem with the same token closes
                        // it and settles the length, so the two calls must stay paired around
                        // exactly one Write.
                        var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                }
                // myRankData is field 2, header (2 << 3) | 2 = 0x12, and is written only when set;
                // case 2 of the Read below reads it back.
                if (instance.myRankData != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        var tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.myRankData, dest);
                        Write(instance.myRankData, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
                }
                // Zero means absent. historyId 0 writes no bytes, while 5 writes 0x18 0x05: the
                // header (3 << 3) | 0 = 24, then the varint.
                if (instance.historyId != default(System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(instance.historyId, dest);
                }
                // Both null and the empty string are skipped, so the reader cannot tell them
                // apart. "ab" would write 0x22, the length 2, and the two UTF-8 bytes.
                if (instance.date != null && global::System.String.Empty != instance.date)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(instance.date, dest);
                }
                // Unknown fields captured by Read are written last, after the known ones, so a
                // message passed through this type keeps fields it does not define.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads a GetGrandLordHistoryRankResponse by dispatching on field number: 1 is repeated
        /// RankData, 2 a single RankData, 3 historyId and 4 date, and anything else goes to
        /// extension data. Each case creates the instance if needed before touching it, and the
        /// check after the loop covers a message with no fields.
        /// </summary>
        private static com.quareno.got.protocol.GetGrandLordHistoryRankResponse Read(com.quareno.got.protocol.GetGrandLordHistoryRankResponse instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                            // Starts from the list already on the instance when it has one,
                            // otherwise from a new local list.
                            var tmp2 = instance.rankData;
                            if (tmp2 == null) tmp2 = new List<RankData>();

                            // FieldNumber is the number of the header just read, here 1. The
                            // do/while keeps reading items while the next header carries that same
                            // number, so a run of consecutive rank entries is handled in one pass
                            // of this case.
                            int tmp3 = source.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it matches;
                            // otherwise it leaves the header for the outer ReadFieldHeader. The
                            // wire order 1,1,2,1 enters case 1 twice: once for the first two
                            // elements and once for the last.
                            do
                            {
                                // Each element is length-delimited. StartSubItem reads the length
                                // and limits the reader to it, so the header loop of the nested
                                // Read stops at 0 at the end of the element.
                                var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var tmp10 = Read((com.quareno.got.protocol.RankData)null, source);
                                // EndSubItem takes the token from StartSubItem, checks that the
                                // element was read to its end and restores the outer limit.
                                // Without it the reader would stay bounded to the element.
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                tmp2.Add(tmp10);
                            }
                            while (source.TryReadFieldHeader(tmp3));

                            break;
                        }
                        case 2:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                            var tmp7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The current myRankData is passed in rather than null. If field 2
                            // occurs twice, the second occurrence is read into the object built by
                            // the first rather than a fresh one, in the same way the Read methods
                            // here fill a non-null instance.
                            var tmp15 = Read(instance.myRankData, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp7, source);
                            // Only a non-null result replaces myRankData, so this case cannot
                            // clear an existing value.
                            var tmp12 = tmp15;
                            if (tmp12 != null)
                                instance.myRankData = tmp12;
                            break;
                        }
                        case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                            // A later field 3 overwrites an earlier one, as for every scalar in
                            // these Read methods.
                            instance.historyId = source.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                            // date is replaced only when ReadString yields a value. An empty
                            // string on the wire is not null, so it does replace the member with
                            // an empty string.
                            var tmp15 = source.ReadString();
                            if (tmp15 != null)
                                instance.date = tmp15;
                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordHistoryRankResponse(), source);
                return instance;
            }
        /// <summary>
        /// GetGrandLordImmigrateInfoRequest has no known fields. After the exact-type check, the
        /// only output is whatever extension data the instance holds.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest), instance.GetType());


                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// This type defines no field numbers, so the loop stores every incoming field as extension
        /// data; an empty body yields a fresh, empty instance.
        /// </summary>
        private static com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest Read(com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {

                    // note: need to preserve any unknown data: otherwise, key information
                    // is discarded, and cannot be passed onwards; a common scenario
                    // is an intermediary service in a layered(?) architecture
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest(), source);
                    source.AppendExtensionData(instance);
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoRequest(), source);
                return instance;
            }
        /// <summary>
        /// Writes the four immigrate-info members as fields 1 to 4, each only when it differs from
        /// the default of its type, then extension data. For example, isOpen false, wid 300, opId 0
        /// and immigrateStage 2 produce 0x10 0xAC 0x02 for wid and 0x20 0x02 for the stage, with
        /// nothing written for the two defaults.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse), instance.GetType());


                // true goes out as header 0x08 followed by the varint 1; false is the default and
                // is left out.
                if (instance.isOpen != default(System.Boolean))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(instance.isOpen, dest);
                }
                // wid is an Int64 varint, so larger magnitudes take more bytes. 300 splits into
                // the 7-bit groups 0x2C and 0x02, written as 0xAC 0x02 with the continuation bit
                // set on the first.
                if (instance.wid != default(System.Int64))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(instance.wid, dest);
                }
                if (instance.opId != default(System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(instance.opId, dest);
                }
                if (instance.immigrateStage != default(System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(instance.immigrateStage, dest);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Mirrors the Write above: fields 1 to 4 fill isOpen, wid, opId and immigrateStage. A
        /// member whose field is absent keeps whatever value the instance already had.
        /// </summary>
        private static com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse Read(com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                            instance.isOpen = source.ReadBoolean();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                            instance.wid = source.ReadInt64();
                            break;
                        }
                        case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                            instance.opId = source.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                            instance.immigrateStage = source.ReadInt32();
                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetGrandLordImmigrateInfoResponse(), source);
                return instance;
            }
        /// <summary>
        /// GetHerosRequest has no known fields. Like the immigrate-info request, it writes only its
        /// extension data after the exact-type check.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHerosRequest instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHerosRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHerosRequest), instance.GetType());


                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Every incoming field is kept as extension data. With empty input, the check after the
        /// loop still returns a new object.
        /// </summary>
        private static com.quareno.got.protocol.GetHerosRequest Read(com.quareno.got.protocol.GetHerosRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                {

                    // note: need to preserve any unknown data: otherwise, key information
                    // is discarded, and cannot be passed onwards; a common scenario
                    // is an intermediary service in a layered(?) architecture
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHerosRequest(), source);
                    source.AppendExtensionData(instance);
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHerosRequest(), source);
                return instance;
            }
        /// <summary>
        /// Writes bulletinType as field 1 even when it holds its default. Each enum member is
        /// mapped to a fixed wire number by the switch: BULLETIN_TYPE_ROLLING becomes 1 and
        /// BULLETIN_TYPE_PROMOTIONAL becomes 2.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHistorianBulletinRequest instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHistorianBulletinRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHistorianBulletinRequest), instance.GetType());


            var tmp = instance.bulletinType;
            // The header is written before the value is checked, so an unmapped value throws with
            // header 0x08 already in dest and the message left unfinished.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // ROLLING produces 0x08 0x01 on the wire. Any value that matches neither member falls
            // to the default branch.
            switch (tmp)
            {
            case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break; // throws
            }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads field 1 back into bulletinType through the reverse mapping, 1 to ROLLING and 2 to
        /// PROMOTIONAL; other field numbers go to extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetHistorianBulletinRequest Read(com.quareno.got.protocol.GetHistorianBulletinRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                // tmp4 is declared outside the loop and overwritten on each field-1 occurrence
                // before it is stored, so the last occurrence wins: wire values 1 then 2 leave
                // PROMOTIONAL.
                var tmp4 = default(com.quareno.got.protocol.HistorianBulletinType);
                while ((num = source.ReadFieldHeader()) > 0)
                    if (num == 1)
                        {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinRequest(), source);
                        var tmp1 = source.ReadInt32();
                        switch (tmp1)
                                {
                            case 1: tmp4 = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING; break;
                            case 2: tmp4 = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL; break;
                            // Any wire number other than 1 or 2, for example 3, throws here, so
                            // the assignment below runs only with a mapped member. A message
                            // without field 1 leaves bulletinType as it was.
                            default: source.ThrowEnumException(typeof(com.quareno.got.protocol.HistorianBulletinType), tmp1);break;
                        }
                        instance.bulletinType = tmp4;
                    }
                    else
                    {
                        // note: need to preserve any unknown data: otherwise, key information
                        // is discarded, and cannot be passed onwards; a common scenario
                        // is an intermediary service in a layered(?) architecture
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinRequest(), source);
                        source.AppendExtensionData(instance);
                    }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinRequest(), source);
                return instance;
            }
        /// <summary>
        /// Writes the bulletin type the same way the request does, as field 1 through the same
        /// two-member mapping. Then each BulletinInfo element follows as its own length-delimited
        /// field 2 with header 0x12, and extension data comes last.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHistorianBulletinResponse instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHistorianBulletinResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHistorianBulletinResponse), instance.GetType());


            var tmp = instance.bulletinType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (tmp)
            {
            case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break; // throws
            }
                // A null or empty BulletinInfo adds nothing after the type. Each element is
                // wrapped in its own StartSubItem/EndSubItem pair.
                if (instance.BulletinInfo != null)
                    foreach(var item in instance.BulletinInfo)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        var tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads field 1 through the same enum mapping as the request. Field 2 elements are
        /// collected with the same loop over consecutive headers used for rank data above.
        /// </summary>
        private static com.quareno.got.protocol.GetHistorianBulletinResponse Read(com.quareno.got.protocol.GetHistorianBulletinResponse instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                var tmp4 = default(com.quareno.got.protocol.HistorianBulletinType);
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinResponse(), source);
                            // Wire numbers other than 1 and 2 throw before bulletinType is
                            // assigned, so an out-of-range type is never stored.
                            var tmp1 = source.ReadInt32();
                            switch (tmp1)
                                {
                                case 1: tmp4 = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING; break;
                                case 2: tmp4 = com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL; break;
                                default: source.ThrowEnumException(typeof(com.quareno.got.protocol.HistorianBulletinType), tmp1);break;
                            }
                            instance.bulletinType = tmp4;
                            break;
                        }
                        case 2:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinResponse(), source);
                            var tmp2 = instance.BulletinInfo;
                            if (tmp2 == null) tmp2 = new List<HistorianBulletinInfo>();

                            // Captures field number 2 so that consecutive bulletin entries are
                            // read in one pass. A different header goes back to the outer switch.
                            int tmp3 = source.FieldNumber;
                            do
                            {
                                var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element starts from null and is read by the
                                // HistorianBulletinInfo overload within the length read by
                                // StartSubItem.
                                var tmp6 = Read((com.quareno.got.protocol.HistorianBulletinInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                tmp2.Add(tmp6);
                            }
                            while (source.TryReadFieldHeader(tmp3));

                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinResponse(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianBulletinResponse(), source);
                return instance;
            }
        /// <summary>
        /// Unlike the optional members above, postId, page and perPageNum are written every time,
        /// zeros included: page 0 still emits 0x10 0x00, so all three fields appear on the wire for
        /// any instance.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHistorianPostReplyRequest instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHistorianPostReplyRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHistorianPostReplyRequest), instance.GetType());


                {
                var tmp = instance.postId;
                    // Header 0x08 is field 1 as a varint. postId is written as Int64, and the next
                    // two members as Int32.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
                }
                {
                var tmp = instance.page;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                {
                var tmp = instance.perPageNum;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads fields 1 to 3 into postId, page and perPageNum. Unknown fields go to extension
        /// data, and an absent field leaves its member unchanged.
        /// </summary>
        private static com.quareno.got.protocol.GetHistorianPostReplyRequest Read(com.quareno.got.protocol.GetHistorianPostReplyRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyRequest(), source);
                            instance.postId = source.ReadInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyRequest(), source);
                            instance.page = source.ReadInt32();
                            break;
                        }
                        case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyRequest(), source);
                            instance.perPageNum = source.ReadInt32();
                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyRequest(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyRequest(), source);
                return instance;
            }
        /// <summary>
        /// Writes the reply page: postId, page, perPageNum and totalNum as fields 1 to 4 even when
        /// zero, then each reply as field 5, then historianId as field 6, also written for any
        /// value, and extension data last. Fields are written in ascending number, so the list sits
        /// between the scalars.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHistorianPostReplyResponse instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHistorianPostReplyResponse))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHistorianPostReplyResponse), instance.GetType());


                {
                var tmp = instance.postId;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
                }
                {
                var tmp = instance.page;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                {
                var tmp = instance.perPageNum;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                {
                // totalNum uses header (4 << 3) | 0 = 0x20 and is written as a varint.
                var tmp = instance.totalNum;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                // Each HistorianReply gets header (5 << 3) | 2 = 0x2A and its own length prefix. A
                // null or empty list writes nothing for field 5.
                if (instance.replyInfos != null)
                    foreach(var item in instance.replyInfos)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        var tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, dest);
                }
                {
                // historianId follows the list with header 0x30. Because it is written for any
                // value, 0 becomes 0x30 0x00.
                var tmp = instance.historianId;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads fields 1 to 6 of the reply page. Field 5 elements are collected by the loop over
        /// consecutive headers, and each scalar takes the last value seen.
        /// </summary>
        private static com.quareno.got.protocol.GetHistorianPostReplyResponse Read(com.quareno.got.protocol.GetHistorianPostReplyResponse instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            instance.postId = source.ReadInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            instance.page = source.ReadInt32();
                            break;
                        }
                        case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            instance.perPageNum = source.ReadInt32();
                            break;
                        }
                        case 4:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            instance.totalNum = source.ReadInt32();
                            break;
                        }
                        case 5:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            var tmp8 = instance.replyInfos;
                            if (tmp8 == null) tmp8 = new List<HistorianReply>();

                            // Captures field 5 so that a run of adjacent replies is read in one
                            // pass of this case; replies separated by another field enter the case
                            // again.
                            int tmp9 = source.FieldNumber;
                            do
                            {
                                var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each reply is read by the HistorianReply overload, starting from
                                // null and bounded by the length read by StartSubItem.
                                var tmp13 = Read((com.quareno.got.protocol.HistorianReply)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                                tmp8.Add(tmp13);
                            }
                            while (source.TryReadFieldHeader(tmp9));

                            break;
                        }
                        case 6:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            // historianId is read as an Int64 varint, and a later field 6
                            // overwrites an earlier one.
                            instance.historianId = source.ReadInt64();
                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostReplyResponse(), source);
                return instance;
            }
        /// <summary>
        /// Writes pid, page and perPageNum as fields 1 to 3 every time, zeros included, then
        /// extension data. pid 12, page 1 and perPageNum 20 give 0x08 0x0C 0x10 0x01 0x18 0x14.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetHistorianPostRequest instance, global::ProtoBuf.ProtoWriter dest)
            {
                if(instance.GetType()!=typeof(com.quareno.got.protocol.GetHistorianPostRequest))
                    TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetHistorianPostRequest), instance.GetType());


                {
                var tmp = instance.pid;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
                }
                {
                var tmp = instance.page;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                {
                var tmp = instance.perPageNum;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        /// <summary>
        /// Reads the post query fields back. The field numbers match the Write above, so pid, page
        /// and perPageNum survive a round trip, while unknown numbers are kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetHistorianPostRequest Read(com.quareno.got.protocol.GetHistorianPostRequest instance, global::ProtoBuf.ProtoReader source)
            {
                int num;
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                {
                        case 1:
                        {

                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostRequest(), source);
                            instance.pid = source.ReadInt64();
                            break;
                        }
                        case 2:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostRequest(), source);
                            instance.page = source.ReadInt32();
                            break;
                        }
                        case 3:
                        {
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostRequest(), source);
                            instance.perPageNum = source.ReadInt32();
                            break;
                        }
                        default:
                        {

                            // note: need to preserve any unknown data: otherwise, key information
                            // is discarded, and cannot be passed onwards; a common scenario
                            // is an intermediary service in a layered(?) architecture
                            if (instance == null)
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostRequest(), source);
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
                // An empty message still returns a new GetHistorianPostRequest rather than null.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.GetHistorianPostRequest(), source);
                return instance;
            }
    }
}
