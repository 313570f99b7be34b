/*
 * Encodes and decodes a group of game protocol messages in the protocol buffer wire format, using
 * static Write and Read overload pairs on the partial NetworkProtoSerializer type model. Each
 * message Write checks the exact runtime type and writes each field as a header (field number and
 * wire type) followed by its value. Nested messages are wrapped in a length-prefixed sub-item
 * around a recursive Write, and any stored unknown fields are appended last. Each message Read
 * loops over headers until the reader returns zero, creates its object on the first header,
 * dispatches by field number and keeps unrecognised fields as extension data. Enum members are
 * mapped to and from fixed wire integers by explicit switches, so only the listed members can
 * cross the wire.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a QueryPlayerKnightRequest as one varint field 1 carrying queryEnum, then its
        /// extension data. The value must be non-null, because GetType is called on it before
        /// anything is written. For example, KNIGHT_INVITE becomes header byte 0x08 (field 1
        /// shifted left three bits, wire type 0) followed by the varint 0x02.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueryPlayerKnightRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an instance of exactly this class passes; for a derived type,
            // ThrowUnexpectedSubtype gets both the expected type and the actual type before any
            // byte is written.
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QueryPlayerKnightRequest))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryPlayerKnightRequest), ((global::System.Object)(value)).GetType());
            }
            global::com.quareno.got.protocol.KnightQueryEnum queryEnum;
            queryEnum = value.queryEnum;
            // The header is written before the switch and without any condition, so field 1 is on
            // the wire even when queryEnum holds its default value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.KnightQueryEnum current = queryEnum;
            // Each member is mapped to a fixed wire number instead of being cast, so the bytes
            // depend only on these cases. Any value without a case, such as an integer cast into
            // the enum, goes to ThrowEnumException after the header has already been written.
            switch (current)
            {
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, current);
                break;
            }
            // Writes back the fields that were kept as extension data when the object was read, so
            // unknown fields survive a read-then-write round trip. The cast requires the message
            // type to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Merges wire data into value, or into a new instance when value is null, and returns the
        /// result. ReadFieldHeader gives the field number of the next field, and zero at the end of
        /// the message or sub-item, which ends the loop. The object is created on the first header,
        /// or after the loop when there were no fields, so the method never returns null.
        /// </summary>
        private static global::com.quareno.got.protocol.QueryPlayerKnightRequest Read(global::com.quareno.got.protocol.QueryPlayerKnightRequest value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            // Only a working copy; each decoded occurrence of field 1 is also written to
            // value.queryEnum, so when the field appears twice the last one wins.
            global::com.quareno.got.protocol.KnightQueryEnum queryEnum = default(global::com.quareno.got.protocol.KnightQueryEnum);
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                // Field numbers other than 1 are kept rather than dropped: AppendExtensionData
                // stores them on the object, which is why the object has to exist before that
                // call.
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryPlayerKnightRequest created = new global::com.quareno.got.protocol.QueryPlayerKnightRequest();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored on it, so the reader knows the object that this message is
                        // being decoded into.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryPlayerKnightRequest created = new global::com.quareno.got.protocol.QueryPlayerKnightRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Only wire numbers 1 to 4 are accepted. Bytes 08 03 give raw 3 and select
                    // KNIGHT_RELATION_SUPERIOR, while 08 07 reach ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                    case 1:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY);
                        break;
                    case 2:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE);
                        break;
                    case 3:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR);
                        break;
                    case 4:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY);
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightQueryEnum), raw);
                        break;
                    }
                    // The chained assignment stores the decoded member on the object and in the
                    // local copy at once.
                    queryEnum = value.queryEnum = queryEnum;
                    break;
                }
                }
            }
            // This runs when no instance was passed in and the message had no fields, as with a
            // zero-length sub-item. An empty message therefore still yields a new object with its
            // constructor defaults.
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QueryPlayerKnightRequest created = new global::com.quareno.got.protocol.QueryPlayerKnightRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a QueryPlayerKnightResponse. Field 1 carries queryEnum with the same four-way
        /// mapping as the request, and field 2 appears once for each PlayerKnightSampleInfo entry
        /// as a length-delimited nested message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueryPlayerKnightResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QueryPlayerKnightResponse))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryPlayerKnightResponse), ((global::System.Object)(value)).GetType());
            }
            global::com.quareno.got.protocol.KnightQueryEnum queryEnum;
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightSampleInfo> sampleInfos;
            queryEnum = value.queryEnum;
            // As in the request, field 1 is written whatever the enum holds; only values without a
            // case stop the write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.KnightQueryEnum current = queryEnum;
            switch (current)
            {
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, current);
                break;
            }
            sampleInfos = value.playerSampleInfo;
            // A null list writes nothing for field 2, and an empty list writes nothing as well, so
            // the two look the same on the wire.
            if ((sampleInfos != null))
            {
                // Each element gets its own header with wire type String (2), so the list is
                // written as separate embedded messages. For field 2 that header byte is 0x12.
                foreach (global::com.quareno.got.protocol.PlayerKnightSampleInfo item in sampleInfos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested Write so that the writer can
                    // emit the byte length of that message as its prefix. The two calls must stay
                    // paired around exactly one Write call.
                    global::ProtoBuf.SubItemToken token = (global::ProtoBuf.ProtoWriter.StartSubItem(item, writer));
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes a QueryPlayerKnightResponse with the same lazy creation and extension-data
        /// handling as the request reader, and reads field 2 as a run of nested
        /// PlayerKnightSampleInfo messages.
        /// </summary>
        private static global::com.quareno.got.protocol.QueryPlayerKnightResponse Read(global::com.quareno.got.protocol.QueryPlayerKnightResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            global::com.quareno.got.protocol.KnightQueryEnum queryEnum = default(global::com.quareno.got.protocol.KnightQueryEnum);
            // Stops when ReadFieldHeader returns zero, the end of this message or of the sub-item
            // the caller opened.
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryPlayerKnightResponse created = new global::com.quareno.got.protocol.QueryPlayerKnightResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryPlayerKnightResponse created = new global::com.quareno.got.protocol.QueryPlayerKnightResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The same four wire numbers as in the request are accepted here; any other
                    // number goes to ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                    case 1:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_APPLY);
                        break;
                    case 2:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_INVITE);
                        break;
                    case 3:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_SUPERIOR);
                        break;
                    case 4:
                        queryEnum = (com.quareno.got.protocol.KnightQueryEnum.KNIGHT_RELATION_PRIMARY);
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.KnightQueryEnum), raw);
                        break;
                    }
                    queryEnum = value.queryEnum = queryEnum;
                    break;
                }
                case 2:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryPlayerKnightResponse created = new global::com.quareno.got.protocol.QueryPlayerKnightResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Starts from the list already held in playerSampleInfo, so when an existing
                    // instance is read into, the decoded entries are added after the entries it
                    // already had.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightSampleInfo> sampleInfos = value.playerSampleInfo;
                    if ((sampleInfos == (global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightSampleInfo>)null))
                    {
                        sampleInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightSampleInfo>();
                    }
                    // Keeps the current field number so the do-while below can consume
                    // back-to-back field-2 entries without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it is field 2 again.
                    // Three consecutive entries run this body three times; a different field ends
                    // the loop with its header left unread for the outer loop.
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerKnightSampleInfo> target = sampleInfos;
                        // Each entry is length-prefixed: StartSubItem limits the nested Read to
                        // that length, and EndSubItem returns the reader to the enclosing message.
                        // Passing null makes each entry a new object.
                        global::ProtoBuf.SubItemToken subToken = (global::ProtoBuf.ProtoReader.StartSubItem(reader));
                        global::com.quareno.got.protocol.PlayerKnightSampleInfo info = Read((com.quareno.got.protocol.PlayerKnightSampleInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                        target.Add(info);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber)));
                    
                    break;
                }
                }
            }
            // Covers a response with no fields at all, which becomes a new instance with
            // constructor defaults.
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QueryPlayerKnightResponse created = new global::com.quareno.got.protocol.QueryPlayerKnightResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes a QueryRankType as field 1 with a fixed wire number: LOCAL is 1, GLOBAL is 2 and
        /// CROSS_ACTIVITY is 3. Unlike the message writers, it has no subtype check and no
        /// extension data, and it writes its own field header.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueryRankType value, global::ProtoBuf.ProtoWriter writer)
        {
            // GLOBAL, for example, comes out as bytes 08 02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
            case com.quareno.got.protocol.QueryRankType.LOCAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case com.quareno.got.protocol.QueryRankType.GLOBAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case com.quareno.got.protocol.QueryRankType.CROSS_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            default:
                // A value outside the three members reaches ThrowEnumException after the header
                // byte has been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
        }
        /// <summary>
        /// Reads a single varint and maps 1, 2 and 3 back to members. The value argument is not
        /// used, so the result depends only on the wire. Unlike the message readers, this method
        /// reads no field header, so the reader must already be positioned on the value.
        /// </summary>
        private static global::com.quareno.got.protocol.QueryRankType Read(global::com.quareno.got.protocol.QueryRankType value, global::ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
            case 1:
                return com.quareno.got.protocol.QueryRankType.LOCAL;
            case 2:
                return com.quareno.got.protocol.QueryRankType.GLOBAL;
            case 3:
                return com.quareno.got.protocol.QueryRankType.CROSS_ACTIVITY;
            default:
                // Any wire number other than 1 to 3, including 0, is passed to ThrowEnumException
                // together with the enum type.
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.QueryRankType), raw);
                break;
            }
            // The default case breaks out of the switch, so C# requires a return value here; it is
            // default(QueryRankType).
            return default(global::com.quareno.got.protocol.QueryRankType);
        }
        
        /// <summary>
        /// QueryWorldMapSetRequest has no known fields, so Write does only the subtype check and
        /// appends extension data. An instance without extension data produces zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueryWorldMapSetRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QueryWorldMapSetRequest))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryWorldMapSetRequest), ((global::System.Object)(value)).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Every header goes straight into extension data because this message declares no fields.
        /// The null check makes the instance only once, on the first header.
        /// </summary>
        private static global::com.quareno.got.protocol.QueryWorldMapSetRequest Read(global::com.quareno.got.protocol.QueryWorldMapSetRequest value, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if ((global::System.Object)(value) == (global::System.Object)(null))
                {
                    global::com.quareno.got.protocol.QueryWorldMapSetRequest created = new global::com.quareno.got.protocol.QueryWorldMapSetRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            // An empty message still returns a new instance rather than null.
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QueryWorldMapSetRequest created = new global::com.quareno.got.protocol.QueryWorldMapSetRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes mapSet as repeated field 1, one varint per element, each with its own header. For
        /// example, [5, 300] becomes 08 05 08 AC 02, where 300 takes two varint bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueryWorldMapSetResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QueryWorldMapSetResponse))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryWorldMapSetResponse), ((global::System.Object)(value)).GetType());
            }
            global::System.Collections.Generic.List<int> mapSet;
            mapSet = value.mapSet;
            // A null list and an empty list both write nothing for field 1.
            if ((mapSet != null))
            {
                foreach (int item in mapSet)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // WriteInt32 sign-extends negative values, so each negative element takes ten
                    // varint bytes, while 0 to 127 take one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)item, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes QueryWorldMapSetResponse. Field 1 is accepted in either repeated encoding, and
        /// the entries are added to the list taken from mapSet.
        /// </summary>
        private static global::com.quareno.got.protocol.QueryWorldMapSetResponse Read(global::com.quareno.got.protocol.QueryWorldMapSetResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryWorldMapSetResponse created = new global::com.quareno.got.protocol.QueryWorldMapSetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QueryWorldMapSetResponse created = new global::com.quareno.got.protocol.QueryWorldMapSetResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Reuses the list already on the object, so reading into an existing instance
                    // adds entries rather than replacing them.
                    global::System.Collections.Generic.List<int> mapSet = value.mapSet;
                    if ((mapSet == (global::System.Collections.Generic.List<int>)null))
                    {
                        mapSet = new global::System.Collections.Generic.List<int>();
                    }
                    // Accepts both forms a repeated int field can take: separate varint entries
                    // (wire type Variant) and one packed, length-prefixed block (wire type
                    // String). Write produces only the first form.
                    if ((reader.WireType != global::ProtoBuf.WireType.String))
                    {
                        int fieldNumber = reader.FieldNumber;
                        // In the unpacked form, bytes 08 05 08 07 add 5, then TryReadFieldHeader
                        // finds field 1 again and adds 7, and the loop stops at the first header
                        // with another field number.
                        do
                        {
                            global::System.Collections.Generic.List<int> target = mapSet;
                            int entry = reader.ReadInt32();
                            target.Add(entry);
                        }
                        while ((reader.TryReadFieldHeader(fieldNumber)));
                    }
                    else
                    {
                        // In the packed form, bytes 0A 02 05 07 open a two-byte block; HasSubValue
                        // stays true while bytes remain, adding 5 and then 7, and EndSubItem
                        // closes the block.
                        global::ProtoBuf.SubItemToken token = (global::ProtoBuf.ProtoReader.StartSubItem(reader));
                        while ((global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)))
                        {
                            mapSet.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                }
            }
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QueryWorldMapSetResponse created = new global::com.quareno.got.protocol.QueryWorldMapSetResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes QuestionInfo: qId as string field 1, startTime and endTime as varint fields 2 and
        /// 3, and isFinish as bool field 4. Fields 2 and 3 are written even when zero; qId is
        /// skipped when null and isFinish when false.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QuestionInfo value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QuestionInfo))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuestionInfo), ((global::System.Object)(value)).GetType());
            }
            string qId;
            long startTime;
            long endTime;
            bool isFinish;
            qId = value.qId;
            // Null is left off the wire, while an empty string still writes the header and a zero
            // length.
            if ((qId != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // WriteString writes a length prefix followed by the UTF-8 bytes of the string.
                global::ProtoBuf.ProtoWriter.WriteString(qId, writer);
            }
            startTime = value.startTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Int64 varint: a startTime of 1000 becomes 10 E8 07, and any negative value takes ten
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64((long)startTime, writer);
            endTime = value.endTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)endTime, writer);
            isFinish = value.isFinish;
            // Only true is written, as bytes 20 01; a false isFinish leaves field 4 off the wire.
            if ((isFinish != false))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isFinish, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes QuestionInfo field by field. Fields missing from the wire keep whatever the
        /// instance already held, which for a new object are its constructor defaults.
        /// </summary>
        private static global::com.quareno.got.protocol.QuestionInfo Read(global::com.quareno.got.protocol.QuestionInfo value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Only a non-null string from the reader overwrites qId.
                    string qId = reader.ReadString();
                    if ((qId != null))
                    {
                        value.qId = qId;
                    }
                    break;
                }
                case 2:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Both time fields are read as Int64 varints, matching Write; if a field
                    // repeats, the later value replaces the earlier one.
                    value.startTime = reader.ReadInt64();
                    break;
                }
                case 3:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.endTime = reader.ReadInt64();
                    break;
                }
                case 4:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Sets isFinish only when field 4 is present, so a message without it leaves
                    // the current value unchanged.
                    value.isFinish = reader.ReadBoolean();
                    break;
                }
                }
            }
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QuestionInfo created = new global::com.quareno.got.protocol.QuestionInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// QuestionnaireRequest has no known fields either, so only its extension data reaches the
        /// wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QuestionnaireRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QuestionnaireRequest))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuestionnaireRequest), ((global::System.Object)(value)).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Stores every incoming field as extension data and returns a non-null instance, even for
        /// an empty message.
        /// </summary>
        private static global::com.quareno.got.protocol.QuestionnaireRequest Read(global::com.quareno.got.protocol.QuestionnaireRequest value, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if ((global::System.Object)(value) == (global::System.Object)(null))
                {
                    global::com.quareno.got.protocol.QuestionnaireRequest created = new global::com.quareno.got.protocol.QuestionnaireRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QuestionnaireRequest created = new global::com.quareno.got.protocol.QuestionnaireRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes QuestionnaireResponse as repeated field 1, with each QuestionInfo as a
        /// length-delimited nested message under header byte 0x0A.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QuestionnaireResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QuestionnaireResponse))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuestionnaireResponse), ((global::System.Object)(value)).GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> questionInfos;
            questionInfos = value.questionInfos;
            // A null or empty questionInfos list writes no entries.
            if ((questionInfos != null))
            {
                foreach (global::com.quareno.got.protocol.QuestionInfo item in questionInfos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The sub-item token wraps the nested QuestionInfo Write so its length prefix
                    // can be written.
                    global::ProtoBuf.SubItemToken token = (global::ProtoBuf.ProtoWriter.StartSubItem(item, writer));
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes QuestionnaireResponse by collecting nested QuestionInfo messages from field 1;
        /// other fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.QuestionnaireResponse Read(global::com.quareno.got.protocol.QuestionnaireResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionnaireResponse created = new global::com.quareno.got.protocol.QuestionnaireResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionnaireResponse created = new global::com.quareno.got.protocol.QuestionnaireResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> questionInfos = value.questionInfos;
                    if ((questionInfos == (global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo>)null))
                    {
                        questionInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo>();
                    }
                    // Back-to-back field-1 entries are consumed here in one do-while. If other
                    // fields sit between entries, the outer loop comes back to this case and
                    // starts a new run.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> target = questionInfos;
                        global::ProtoBuf.SubItemToken subToken = (global::ProtoBuf.ProtoReader.StartSubItem(reader));
                        // Calls the QuestionInfo Read overload with null, chosen by the cast, so
                        // each entry is decoded into a new object.
                        global::com.quareno.got.protocol.QuestionInfo info = Read((com.quareno.got.protocol.QuestionInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                        target.Add(info);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber)));
                    break;
                }
                }
            }
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QuestionnaireResponse created = new global::com.quareno.got.protocol.QuestionnaireResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// QuestionnaireSC has the same wire layout as QuestionnaireResponse (repeated QuestionInfo
        /// in field 1), so bytes from either one decode as the other.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QuestionnaireSC value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QuestionnaireSC))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuestionnaireSC), ((global::System.Object)(value)).GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> questionInfos;
            questionInfos = value.questionInfos;
            if ((questionInfos != null))
            {
                foreach (global::com.quareno.got.protocol.QuestionInfo item in questionInfos)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = (global::ProtoBuf.ProtoWriter.StartSubItem(item, writer));
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
        /// <summary>
        /// Decodes QuestionnaireSC just as the response reader does: field 1 entries are read as
        /// QuestionInfo messages, and anything else becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.QuestionnaireSC Read(global::com.quareno.got.protocol.QuestionnaireSC value, global::ProtoBuf.ProtoReader reader)
        {
            int header;
            while ((header = reader.ReadFieldHeader()) > 0)
            {
                switch (header)
                {
                default:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionnaireSC created = new global::com.quareno.got.protocol.QuestionnaireSC();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
                case 1:
                {
                    if ((global::System.Object)(value) == (global::System.Object)(null))
                    {
                        global::com.quareno.got.protocol.QuestionnaireSC created = new global::com.quareno.got.protocol.QuestionnaireSC();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> questionInfos = value.questionInfos;
                    if ((questionInfos == (global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo>)null))
                    {
                        questionInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo>();
                    }
                    // Keeps the field number so TryReadFieldHeader can consume further consecutive
                    // field-1 entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.QuestionInfo> target = questionInfos;
                        // StartSubItem limits the nested Read to the length prefix of one
                        // QuestionInfo.
                        global::ProtoBuf.SubItemToken subToken = (global::ProtoBuf.ProtoReader.StartSubItem(reader));
                        global::com.quareno.got.protocol.QuestionInfo info = Read((com.quareno.got.protocol.QuestionInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                        target.Add(info);
                    }
                    while ((reader.TryReadFieldHeader(fieldNumber)));
                    break;
                }
                }
            }
            if ((global::System.Object)(value) == (global::System.Object)(null))
            {
                global::com.quareno.got.protocol.QuestionnaireSC created = new global::com.quareno.got.protocol.QuestionnaireSC();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes QueueDisplay as thirteen varint fields. Fields 1 to 10 are always written, even
        /// when zero. Fields 11 (param4), 12 (paidQueue) and 13 (warType) are written only when
        /// non-zero. All times and counts here are ints; only param2 to param4 are longs.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.QueueDisplay value, global::ProtoBuf.ProtoWriter writer)
        {
            if (((global::System.Object)(value)).GetType() != typeof(global::com.quareno.got.protocol.QueueDisplay))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueDisplay), ((global::System.Object)(value)).GetType());
            }
            int uid;
            int mainType;
            int subType;
            int startTime;
            int finishTime;
            int speedupSeconds;
            int helpCount;
            int param1;
            long param2;
            long param3;
            long param4;
            int paidQueue;
            com.quareno.got.protocol.AllianceWarTypeEnum warType;
            uid = value.uid;
            // A uid of 3, for example, becomes bytes 08 03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)uid, writer);
            mainType = value.main_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)mainType, writer);
            subType = value.sub_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)subType, writer);
            startTime = value.start_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)startTime, writer);
            finishTime = value.finish_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)finishTime, writer);
            speedupSeconds = value.speedup_seconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)speedupSeconds, writer);
            helpCount = value.help_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)helpCount, writer);
            param1 = value.param1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)param1, writer);
            // param2 and param3 use WriteInt64 like param4, but unlike param4 they are written
            // even when zero.
            param2 = value.param2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)param2, writer);
            param3 = value.param3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)param3, writer);
            param4 = value.param4;
            // A zero param4 is left out, so a reader finds no field 11 at all.
            if ((param4 != (long)0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64((long)param4, writer);
            }
            paidQueue = value.paidQueue;
            // A zero paidQueue is left out in the same way; a non-zero value becomes field 12 with
            // header byte 0x60.
            if ((paidQueue != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32((int)paidQueue, writer);
            }
            warType = value.warType;
            // Only a warType whose numeric value is non-zero is written, as field 13 with header
            // byte 0x68.
            if ((warType != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::com.quareno.got.protocol.AllianceWarTypeEnum current = warType;
                // Maps the sixteen listed members, from NONE_WAR to BOUNTY_PLUS_SLG, to wire
                // numbers 0 through 15. Any other value reaches ThrowEnumException after the field
                // 13 header has been written.
                switch (current)
                {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, current);
                    break;
                }
            }
            // Extension data comes last, after field 13, so any unknown fields follow all the
            // known ones on the wire.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }
    }
}
