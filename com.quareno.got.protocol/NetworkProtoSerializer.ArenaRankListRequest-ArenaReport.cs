/*
 * Converts arena messages to and from the protocol-buffer wire format through static Write and
 * Read overloads on the partial type model. Each Write rejects derived types first. It then emits
 * known fields in ascending field-number order, each with an explicit header, and finally replays
 * any unknown fields stored on the instance; Challenger items are nested as length-prefixed
 * sub-messages through the Challenger overload. Each Read loops over field headers until the
 * reader reports none left, creates its instance on the first field and registers it with the
 * reader, and turns enum wire numbers back into enum members. Unrecognised fields are kept as
 * extension data, and repeated integer fields are accepted either packed or unpacked.
 */
namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given ArenaRankListRequest or, when null is passed, a new one; each known field
    /// overwrites the matching member, so passing an existing instance merges the message into it.
    /// </summary>
    private static ArenaRankListRequest Read(ArenaRankListRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Holds the last decoded request type; it starts at the enum default and only mirrors what
        // is stored on the instance.
        RankListType rankListType = default(RankListType);
        // ReadFieldHeader returns 0 once the current message or sub-message is used up, which ends
        // the loop; fields may arrive in any order, and a repeated scalar field overwrites the
        // earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                // The instance is created only when the first field arrives and is noted with the
                // reader for reference tracking; every case repeats this guard because any field
                // may come first.
                if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                global::System.Int32 rawValue;
                // Maps the wire number onto the enum: 1 becomes RANK_LIST and 2 becomes ENEMY, so
                // a raw 2 yields ENEMY; any other number, 0 included, reaches ThrowEnumException.
                switch((rawValue = reader.ReadInt32()))
                {
                case 1: rankListType = RankListType.RANK_LIST; break;                
                case 2: rankListType = RankListType.ENEMY; break;
                default: reader.ThrowEnumException(typeof(RankListType), rawValue); break;
                } 
                // The chained assignment stores the member on the instance and keeps the local in
                // step with it.
                rankListType = instance.requestType = rankListType;
                break;
            case 2:
                {
                    if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // startRank and endRank are plain varint ints; a header byte of 16 (field 2
                    // shifted left three bits, varint wire type) followed by the byte 5 sets
                    // startRank to 5.
                    global::System.Int32 startRank = reader.ReadInt32();
                    instance.startRank = startRank;
                    break;
                }
            case 3:
                {
                    if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 endRank = reader.ReadInt32();
                    instance.endRank = endRank;
                    break;
                }
            case 4:
                {
                    if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // includeSelf travels as a varint boolean on field 4.
                    global::System.Boolean includeSelf = reader.ReadBoolean();
                    instance.includeSelf = includeSelf;
                    break;
                }
            case 5:
                {
                    if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // Starts from the list already on the instance, or from a new empty list when
                    // that member is null, and appends to it; several occurrences of field 5
                    // therefore accumulate in that list.
                    global::System.Collections.Generic.List<global::System.Int32> enemiesRank = instance.enemiesRank;
                    if (enemiesRank == null) enemiesRank = new global::System.Collections.Generic.List<global::System.Int32>();
                    global::ProtoBuf.SubItemToken packedToken;
                    // Field 5 may come unpacked, with one header per value, or packed as a single
                    // length-delimited block; the wire type of the current header selects the
                    // path.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Unpacked path: reads one varint, then TryReadFieldHeader consumes the
                        // next header only if it is field 5 again, so a run of tag-40 values
                        // drains in one pass and any other field is left for the outer loop.
                        int nextField = reader.FieldNumber;
                        do
                        {
                            enemiesRank.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(nextField));
                    }
                    else
                    {
                        // Packed path: tag 42 (field 5, length-delimited) is followed by a byte
                        // length; StartSubItem bounds reading to that length and HasSubValue stays
                        // true until it is used up, so the bytes 42, 2, 3, 7 yield ranks 3 and 7.
                        packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) enemiesRank.Add(reader.ReadInt32());
                        // EndSubItem takes the token from StartSubItem and restores the outer
                        // message's limit, so the two calls must stay paired before the loop
                        // continues.
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    break;
                }
            default:
                // Unknown field numbers are not dropped: AppendExtensionData copies the raw field
                // onto the instance so a later Write can emit it again.
                if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        // An empty message never enters the loop, so the instance is created here; the method
        // never returns null.
        if(instance == null) { instance = new ArenaRankListRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Writes the request type as field 1, then one length-prefixed field 2 per Challenger, then
    /// any stored unknown fields.
    /// </summary>
    private static void Write(ArenaRankListResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only an exact ArenaRankListResponse is accepted, and a derived type is rejected before
        // any bytes are written; a null instance fails at the GetType call.
        if(((object)instance).GetType() != typeof(ArenaRankListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRankListResponse), ((object)instance).GetType());
        RankListType requestType = instance.requestType;
        // The header is written before the value is checked, so an unmapped enum value throws
        // after the header is already in the output; the field is written even when it holds the
        // default value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);        
        switch(requestType)
        {
        // Reverses the read mapping: RANK_LIST is sent as 1 and ENEMY as 2.
        case RankListType.RANK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;        
        case RankListType.ENEMY: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)requestType); break;
        } 
        global::System.Collections.Generic.List<Challenger> list = instance.list;
        // Both a null list and an empty list produce no field 2 at all.
        if (list != null)
        {
            foreach (Challenger challenger in list)
            {
                // Each element gets its own field 2 header with the length-delimited wire type,
                // since nested messages cannot be packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed block, the Challenger overload writes its
                // body, and EndSubItem closes it and settles the length; these three calls must
                // stay in this order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(challenger, writer);
                Write(challenger, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);                
            }
        }
        // Unknown fields kept from an earlier Read are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes field 1 with the same enum mapping as the request reader and field 2 as a run of
    /// nested Challenger messages; other fields go to extension data.
    /// </summary>
    private static ArenaRankListResponse Read(ArenaRankListResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        RankListType rankListType = default(RankListType);
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(instance == null) { instance = new ArenaRankListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                global::System.Int32 rawValue;
                switch((rawValue = reader.ReadInt32()))
                {
                case 1: rankListType = RankListType.RANK_LIST; break;                
                case 2: rankListType = RankListType.ENEMY; break;
                default: reader.ThrowEnumException(typeof(RankListType), rawValue); break;
                } 
                rankListType = instance.requestType = rankListType;
                break;
            case 2:
                {
                    if(instance == null) { instance = new ArenaRankListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // Starts from the instance's list, or from a new one when it is null, and adds
                    // each decoded Challenger to it.
                    global::System.Collections.Generic.List<Challenger> list = instance.list;
                    if (list == null) list = new global::System.Collections.Generic.List<Challenger>();
                    // Remembers the field number so TryReadFieldHeader below keeps looping only
                    // while consecutive headers are field 2.
                    int nextField = reader.FieldNumber;
                    do
                    {
                        // Each element is its own length-delimited block, and StartSubItem bounds
                        // the reader to it, so the Challenger reader stops at the block's end
                        // instead of consuming the rest of the response.
                        global::System.Collections.Generic.List<Challenger> items = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the Challenger reader build a new object for every
                        // element rather than merging into an earlier one.
                        Challenger challenger = Read((Challenger)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(challenger);
                    } while (reader.TryReadFieldHeader(nextField));
                    break;
                }
            default:
                if(instance == null) { instance = new ArenaRankListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        // Guarantees a non-null result even when no field was present.
        if(instance == null) { instance = new ArenaRankListResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Writes rankPrize as field 1 and nextPrizeTime as field 2, both as varints and both even when
    /// zero, so the output always contains both fields.
    /// </summary>
    private static void Write(ArenaRankPrizeNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaRankPrizeNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRankPrizeNotify), ((object)instance).GetType());
        global::System.Int32 rankPrize = instance.rankPrize;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankPrize, writer);
        global::System.Int32 nextPrizeTime = instance.nextPrizeTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(nextPrizeTime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// A field missing from the message leaves its member untouched; a message carrying only field
    /// 2 with value 60 sets nextPrizeTime to 60 and leaves rankPrize as it was.
    /// </summary>
    private static ArenaRankPrizeNotify Read(ArenaRankPrizeNotify instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaRankPrizeNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // A negative int32 arrives as a ten-byte varint, which is how WriteInt32 sends
                    // it, and still reads back exactly.
                    global::System.Int32 rankPrize = reader.ReadInt32();
                    instance.rankPrize = rankPrize;
                    break;
                }
            case 2:
                {
                    if(instance == null) {  instance = new ArenaRankPrizeNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 nextPrizeTime = reader.ReadInt32();
                    instance.nextPrizeTime = nextPrizeTime;
                    break;
                }
            default:
                if(instance == null) {  instance = new ArenaRankPrizeNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaRankPrizeNotify(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Sends readTime as a field 1 varint, written even when zero.
    /// </summary>
    private static void Write(ArenaReadReportRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReadReportRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReadReportRequest), ((object)instance).GetType());
        global::System.Int32 readTime = instance.readTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(readTime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads readTime from field 1; any other field number goes to extension data.
    /// </summary>
    private static ArenaReadReportRequest Read(ArenaReadReportRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaReadReportRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 readTime = reader.ReadInt32();
                    instance.readTime = readTime;
                    break;
                }
            default:
                if(instance == null) {  instance = new ArenaReadReportRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReadReportRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// No known fields exist on this response, so only stored unknown fields are written; an
    /// instance with none produces an empty message.
    /// </summary>
    private static void Write(ArenaReadReportResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReadReportResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReadReportResponse), ((object)instance).GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// The switch has only a default branch, so every field is kept as extension data; an empty
    /// message still returns a new instance.
    /// </summary>
    private static ArenaReadReportResponse Read(ArenaReadReportResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            default: 
                if(instance == null) { instance = new ArenaReadReportResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReadReportResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// rank goes out as a field 1 varint, written even when zero.
    /// </summary>
    private static void Write(ArenaReceiveHistoryPrizeRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReceiveHistoryPrizeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReceiveHistoryPrizeRequest), ((object)instance).GetType());
        global::System.Int32 rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads rank from field 1; everything else is kept as extension data.
    /// </summary>
    private static ArenaReceiveHistoryPrizeRequest Read(ArenaReceiveHistoryPrizeRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaReceiveHistoryPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 rank = reader.ReadInt32();
                    instance.rank = rank;
                    break;
                }
            default:
                if(instance == null) {  instance = new ArenaReceiveHistoryPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReceiveHistoryPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Uses the same layout as the request: rank as a field 1 varint.
    /// </summary>
    private static void Write(ArenaReceiveHistoryPrizeResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReceiveHistoryPrizeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReceiveHistoryPrizeResponse), ((object)instance).GetType());
        global::System.Int32 rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Mirrors the request reader: field 1 sets rank, and other fields are kept as extension data.
    /// </summary>
    private static ArenaReceiveHistoryPrizeResponse Read(ArenaReceiveHistoryPrizeResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaReceiveHistoryPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 rank = reader.ReadInt32();
                    instance.rank = rank;
                    break;
                }
            default:
                if(instance == null) {  instance = new ArenaReceiveHistoryPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReceiveHistoryPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// prizeType is sent on field 1, with TIME_PRIZE as 1 and WEEK_PRIZE as 2; the header is
    /// written before the check, so an unmapped value throws after the header is already out.
    /// </summary>
    private static void Write(ArenaReceiveRankPrizeRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReceiveRankPrizeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReceiveRankPrizeRequest), ((object)instance).GetType());
        ArenaPrizeType prizeType = instance.prizeType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);        
        switch(prizeType)
        {
        case ArenaPrizeType.TIME_PRIZE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;        
        case ArenaPrizeType.WEEK_PRIZE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)prizeType); break;
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Field 1 maps a raw 1 to TIME_PRIZE and a raw 2 to WEEK_PRIZE; any other number throws
    /// through ThrowEnumException.
    /// </summary>
    private static ArenaReceiveRankPrizeRequest Read(ArenaReceiveRankPrizeRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        ArenaPrizeType prizeType = default(ArenaPrizeType);
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(instance == null) { instance = new ArenaReceiveRankPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                global::System.Int32 rawValue;
                switch((rawValue = reader.ReadInt32()))
                {
                case 1: prizeType = ArenaPrizeType.TIME_PRIZE; break;                
                case 2: prizeType = ArenaPrizeType.WEEK_PRIZE; break;
                default: reader.ThrowEnumException(typeof(ArenaPrizeType), rawValue); break;
                } 
                prizeType = instance.prizeType = prizeType;
                break;
            default:
                if(instance == null) { instance = new ArenaReceiveRankPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReceiveRankPrizeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Writes nextPrizeTime as field 1 and prizeType as field 2; the prize type sits on field 2
    /// here but on field 1 in the request.
    /// </summary>
    private static void Write(ArenaReceiveRankPrizeResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReceiveRankPrizeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReceiveRankPrizeResponse), ((object)instance).GetType());
        global::System.Int32 nextPrizeTime = instance.nextPrizeTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(nextPrizeTime, writer);
        ArenaPrizeType prizeType = instance.prizeType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);        
        switch(prizeType)
        {
        case ArenaPrizeType.TIME_PRIZE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;        
        case ArenaPrizeType.WEEK_PRIZE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)prizeType); break;
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Field 1 fills nextPrizeTime and field 2 fills prizeType, matching the order the writer above
    /// uses.
    /// </summary>
    private static ArenaReceiveRankPrizeResponse Read(ArenaReceiveRankPrizeResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        ArenaPrizeType prizeType = default(ArenaPrizeType);
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaReceiveRankPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    global::System.Int32 nextPrizeTime = reader.ReadInt32();
                    instance.nextPrizeTime = nextPrizeTime;
                    break;
                }
            // Field 2 uses the same mapping as the request's field 1: 1 for TIME_PRIZE and 2 for
            // WEEK_PRIZE, with anything else throwing.
            case 2:
                if(instance == null) {  instance = new ArenaReceiveRankPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                global::System.Int32 rawValue;
                switch((rawValue = reader.ReadInt32()))
                {
                case 1: prizeType = ArenaPrizeType.TIME_PRIZE; break;                
                case 2: prizeType = ArenaPrizeType.WEEK_PRIZE; break;
                default: reader.ThrowEnumException(typeof(ArenaPrizeType), rawValue); break;
                } 
                prizeType = instance.prizeType = prizeType;
                break;
            default:
                if(instance == null) { instance = new ArenaReceiveRankPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaReceiveRankPrizeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Has no known fields, so only stored unknown fields are written.
    /// </summary>
    private static void Write(ArenaRefreshEnemyRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaRefreshEnemyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRefreshEnemyRequest), ((object)instance).GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Every incoming field is unknown here and is kept as extension data.
    /// </summary>
    private static ArenaRefreshEnemyRequest Read(ArenaRefreshEnemyRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            default: 
                if(instance == null) {  instance = new ArenaRefreshEnemyRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaRefreshEnemyRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Each rank gets its own field 1 varint header and is never packed, so ranks 3 and 7 become
    /// the bytes 8, 3, 8, 7; a null list writes no field 1 at all.
    /// </summary>
    private static void Write(ArenaRefreshEnemyResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaRefreshEnemyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaRefreshEnemyResponse), ((object)instance).GetType());
        global::System.Collections.Generic.List<global::System.Int32> enemiesRank = instance.emeniesRank;
        if (enemiesRank != null)
        {
            foreach (int rank in enemiesRank)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Accepts field 1 either unpacked, as the writer above produces it, or packed as a single
    /// length-delimited block.
    /// </summary>
    private static ArenaRefreshEnemyResponse Read(ArenaRefreshEnemyResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                {
                    if(instance == null) {  instance = new ArenaRefreshEnemyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                    // Starts from the list on the instance, or from a new one when it is null, and
                    // appends every decoded rank to it.
                    global::System.Collections.Generic.List<global::System.Int32> enemiesRank = instance.emeniesRank;
                    if (enemiesRank == null) enemiesRank = new global::System.Collections.Generic.List<global::System.Int32>();
                    global::ProtoBuf.SubItemToken packedToken;
                    // Any wire type other than length-delimited is treated as one unpacked varint
                    // per header.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // TryReadFieldHeader advances only while the next header is field 1 again,
                        // so the bytes 8, 3, 8, 7 add 3 and 7 in one pass.
                        int nextField = reader.FieldNumber;
                        do
                        {
                            enemiesRank.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(nextField));
                    }
                    else
                    {
                        // Tag 10 (field 1, length-delimited) announces a packed block; HasSubValue
                        // reads varints until the block's length is used up, and EndSubItem then
                        // restores the outer limit.
                        packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) enemiesRank.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    break;
                }
            default:
                if(instance == null) {  instance = new ArenaRefreshEnemyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
                reader.AppendExtensionData(instance);
                break;
        } 
        if(instance == null) { instance = new ArenaRefreshEnemyResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader);}
        return instance;
    }
    
    /// <summary>
    /// Writes ten fields in number order; the three strings are skipped when null, while the
    /// numeric, boolean and enum fields are always written, even as zero or false.
    /// </summary>
    private static void Write(ArenaReport instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(((object)instance).GetType() != typeof(ArenaReport)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArenaReport), ((object)instance).GetType());
        // ememyId is the only 64-bit field and is written with WriteInt64 on field 1.
        global::System.Int64 enemyId = instance.ememyId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(enemyId, writer);
        string enemyNickname = instance.enemyNickname;
        // A null string omits field 2 entirely, while an empty string is still written with length
        // 0.
        if (enemyNickname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(enemyNickname, writer);
        }
        string enemyAllianceCode = instance.enemyAllianceCode;
        if (enemyAllianceCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(enemyAllianceCode, writer);
        }
        global::System.Int32 enemyLordId = instance.enemyLordId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(enemyLordId, writer);
        global::System.Boolean win = instance.win;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // The boolean is written as the varint 1 for true and 0 for false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(win, writer);
        ReportType reportType = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);        
        // ATTACK is sent as 1 and DEFEND as 2; any other value throws after the field 6 header is
        // already written.
        switch(reportType)
        {
        case ReportType.ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;        
        case ReportType.DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)reportType); break;
        } 
        global::System.Int32 rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        // rankChange is a signed int, so a negative change goes out through WriteInt32 as a
        // ten-byte varint.
        global::System.Int32 rankChange = instance.rankChange;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankChange, writer);
        string battleReportId = instance.battleReportId;
        if (battleReportId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(battleReportId, writer);
        }
        global::System.Int32 createTime = instance.createTime;
        // createTime uses field 10, whose varint header is the single byte 80 (10 shifted left
        // three bits, wire type 0).
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(createTime, writer);
        // Extension data comes last, after all ten known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
}
