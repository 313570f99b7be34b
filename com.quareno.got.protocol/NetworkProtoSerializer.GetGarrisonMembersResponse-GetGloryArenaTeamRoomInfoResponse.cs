/*
 * Converts garrison-member and glory-arena request and response messages to and from the protobuf
 * wire format, as overloaded static Read and Write methods on a partial protobuf-net TypeModel.
 * Each Write first rejects any runtime type other than the exact message type. It then emits the
 * numbered fields and ends with the instance's extension data. Each Read loops over field headers
 * until the reader reports the end of the message, creates the target object on the first field it
 * sees, and stores unknown field numbers as extension data. Nested messages are handed to the
 * overload for their own type, between StartSubItem and EndSubItem calls that bound the nested
 * bytes.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {        
        /// <summary>
        /// Reads a GetGarrisonMembersResponse. Fields 1 to 5 each carry repeated
        /// GarrisonMembersInfo sub-messages, and field 6 carries the war type as a varint. The
        /// numbering runs against the suffixes: field 1 pairs with membersR5 and field 5 pairs with
        /// membersR1. Passing null makes the method allocate a new object; passing an existing
        /// object fills that object instead.
        /// </summary>
        private static GetGarrisonMembersResponse Read(GetGarrisonMembersResponse instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            // Holds the mapped enum between decoding and assignment. Because it is declared
            // outside the loop, it starts at the enum default, and if field 6 occurs twice the
            // value read last is the one assigned.
            global::com.quareno.got.protocol.AllianceWarTypeEnum result_warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which stops the loop. Every positive number picks a case, and numbers without a case
            // go to default.
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place. NoteObject registers a new
                    // object with the reader before any nested element is read into it.
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Starts from the list already on the instance if one exists, otherwise from a
                    // new list, and the elements read below are added to it.
                    var result_membersR5 = instance.membersR5 ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GarrisonMembersInfo>();                    
                    // Keeps the field number just read so that the loop below can go on consuming
                    // back-to-back entries of the same field.
                    var num3 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it repeats this field
                    // number. Otherwise it leaves the header for the outer loop. Entries of field
                    // 1 that are separated by other fields therefore come back into this case
                    // later, rather than being lost.
                    do
                    {
                        var sub = result_membersR5;                        
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes, so the nested Read sees the element's end as end of input.
                        // EndSubItem must get this same token to restore the outer limit.
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        // Passing null asks the GarrisonMembersInfo overload for a fresh object
                        // for each element, so consecutive elements never merge into one another.
                        global::com.quareno.got.protocol.GarrisonMembersInfo @result_R1 = Read((global::com.quareno.got.protocol.GarrisonMembersInfo)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R1);
                    }while (reader.TryReadFieldHeader(num3));
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Field 2 follows the same pattern as field 1, pairing with membersR4.
                    var result_membersR4 = instance.membersR4 ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GarrisonMembersInfo>();                    
                    var num6 = reader.FieldNumber;
                    do
                    {
                        var sub = result_membersR4;                        
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        // A new GarrisonMembersInfo is made for each length-delimited entry of
                        // field 2.
                        global::com.quareno.got.protocol.GarrisonMembersInfo @result_R3 = Read((global::com.quareno.got.protocol.GarrisonMembersInfo)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R3);
                    }while (reader.TryReadFieldHeader(num6));
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Field 3 follows the same pattern, pairing with membersR3.
                    var result_membersR3 = instance.membersR3 ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GarrisonMembersInfo>();                    
                    var num9 = reader.FieldNumber;
                    do
                    {
                        var sub = result_membersR3;                        
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        global::com.quareno.got.protocol.GarrisonMembersInfo @result_R5 = Read((global::com.quareno.got.protocol.GarrisonMembersInfo)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R5);
                    }while (reader.TryReadFieldHeader(num9));
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Field 4 follows the same pattern, pairing with membersR2.
                    var result_membersR2 = instance.membersR2 ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GarrisonMembersInfo>();                    
                    var num12 = reader.FieldNumber;
                    do
                    {
                        var sub = result_membersR2;                        
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        global::com.quareno.got.protocol.GarrisonMembersInfo @result_R7 = Read((global::com.quareno.got.protocol.GarrisonMembersInfo)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R7);
                    }while (reader.TryReadFieldHeader(num12));
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Field 5 follows the same pattern, pairing with membersR1, the last of the
                    // five member groups.
                    var result_membersR1 = instance.membersR1 ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GarrisonMembersInfo>();                    
                    var num15 = reader.FieldNumber;
                    do
                    {
                        var sub = result_membersR1;                        
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        global::com.quareno.got.protocol.GarrisonMembersInfo @result_R9 = Read((global::com.quareno.got.protocol.GarrisonMembersInfo)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R9);
                    }while (reader.TryReadFieldHeader(num15));
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Reads the raw varint, then maps it through an explicit switch instead of a
                    // cast, so only the numbers 0 to 15 are accepted. For example, 7 becomes
                    // NAVAL_WAR and 0 becomes NONE_WAR.
                    int warType = reader.ReadInt32();                    
                    switch(warType)
                    {                        
                        case 0: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                        case 1: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                        case 2: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                        case 3: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                        case 4: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                        case 5: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                        case 6: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                        case 7: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                        case 8: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                        case 9: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                        case 10: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                        case 11: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                        case 12: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                        case 13: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                        case 14: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                        case 15: result_warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
                        // Any other number, such as 16 or -1, goes to ThrowEnumException, which
                        // raises an error that names the enum type and the value. The read then
                        // fails instead of storing an undefined enum value.
                        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warType); break;
                    }                    
                    // warType is assigned only when field 6 is present. If the message lacks field
                    // 6, the instance keeps whatever war type it already had.
                    instance.warType = result_warType;
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // The unknown field's bytes are stored on the instance as extension data. A
                    // later write of the same object re-emits them through
                    // ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
            // Reached with a null instance only when the input held no fields at all, for example
            // a zero-length sub-message. An empty default object is created then, so the method
            // never returns null.
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGarrisonMembersResponse newInstance = new global::com.quareno.got.protocol.GetGarrisonMembersResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaHistoryResultRequest, which has a single season field followed by
        /// any extension data.
        /// </summary>
        private static void Write(GetGloryArenaHistoryResultRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is exact, so an instance of a derived class is rejected by
            // ThrowUnexpectedSubtype rather than being written with only the base fields.
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest), type);
            }
            // season is written even when it is 0, unlike the fields elsewhere that skip their
            // defaults. For season 0 the output is 0x08 0x00: the header (1<<3)|0 followed by a
            // zero varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int _season1 = instance.season;
            global::ProtoBuf.ProtoWriter.WriteInt32(_season1, writer);                       
            // Writes any unknown fields kept from an earlier read, after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the request, putting field 1 into season and every other field into extension
        /// data.
        /// </summary>
        private static GetGloryArenaHistoryResultRequest Read(GetGloryArenaHistoryResultRequest instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;                        
                    }                    
                    // Each occurrence of field 1 overwrites season, so if the field repeats, the
                    // last value read wins.
                    int _season2 = reader.ReadInt32();
                    instance.season = _season2;                
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaHistoryResultResponse. season is always written, warResult is
        /// written as repeated field 2, and fields 3 to 7 are written only when they are non-zero.
        /// </summary>
        private static void Write(GetGloryArenaHistoryResultResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse), type);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            int _season3 = instance.season;
            // As in the request, season goes out even when it is 0, so field 1 is present in every
            // encoded response.
            global::ProtoBuf.ProtoWriter.WriteInt32(_season3, writer);
            var _warResult1 = instance.warResult;            
            // A null list and an empty list both produce no bytes, so a reader cannot tell them
            // apart. Each element becomes its own field-2 entry, with header byte 0x12, which is
            // (2<<3)|2 for a length-delimited value.
            if (_warResult1 != null)
            foreach (var item in _warResult1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the GloryArenaWarResult overload of Write has emitted the element's body.
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
            int _title1 = instance.title;            
            // Zero is omitted, so a title of 0 costs no bytes and the reading side sees no field
            // 3.
            if(_title1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_title1, writer);
            }
            long _score1 = instance.score;            
            // The 64-bit fields use WriteInt64. For example, a score of 300 is written as header
            // 0x20, which is (4<<3)|0, followed by the varint bytes 0xAC 0x02.
            if(_score1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(_score1, writer);
            }
            int _maxTitle1 = instance.maxTitle;            
            // maxTitle is skipped when it is 0, in the same way as title.
            if(_maxTitle1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_maxTitle1, writer);
            }
            long _maxScore1 = instance.maxScore;            
            // maxScore is skipped when it is 0, in the same way as score.
            if(_maxScore1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(_maxScore1, writer);
            }
            long _totalKill1 = instance.totalKill;            
            // totalKill is skipped when it is 0 and written as field 7 otherwise.
            if(_totalKill1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(_totalKill1, writer);
            }
            // Extension data goes last, after field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the response by field number: 1 is season, 2 is the warResult elements, 3 is
        /// title, 4 is score, 5 is maxTitle, 6 is maxScore and 7 is totalKill. Anything else goes
        /// to extension data.
        /// </summary>
        private static GetGloryArenaHistoryResultResponse Read(GetGloryArenaHistoryResultResponse instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;                        
                    }                    
                    int _season4 = reader.ReadInt32();
                    instance.season = _season4;                
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // As with the garrison groups, the list starts from the one already on the
                    // instance if there is one. Each GloryArenaWarResult element is read into a
                    // new object.
                    var result_warResult10 = instance.warResult ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryArenaWarResult>();                    
                    // Holds field number 2 for the TryReadFieldHeader run, which gathers the
                    // adjacent war-result entries in a single pass through this case.
                    var num188 = reader.FieldNumber;
                    do
                    {
                        var sub = result_warResult10;                        
                        global::ProtoBuf.SubItemToken result0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);                            
                        global::com.quareno.got.protocol.GloryArenaWarResult @result_R11 = Read((global::com.quareno.got.protocol.GloryArenaWarResult)null, reader);                                        
                        global::ProtoBuf.ProtoReader.EndSubItem(result0, reader);
                        (sub).Add(@result_R11);
                    }while (reader.TryReadFieldHeader(num188));
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    // Each scalar case below overwrites its member directly, so a repeated field
                    // keeps its last value and an absent field leaves the member unchanged.
                    int _title2 = reader.ReadInt32();
                    instance.title = _title2;                     
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    // Fields 4, 6 and 7 are decoded with ReadInt64 to match the 64-bit writes, and
                    // fields 1, 3 and 5 with ReadInt32.
                    long _score2 = reader.ReadInt64();
                    instance.score = _score2;                     
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    int _maxTitle2 = reader.ReadInt32();
                    instance.maxTitle = _maxTitle2;                     
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    long _maxScore2 = reader.ReadInt64();
                    instance.maxScore = _maxScore2;                     
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    long _totalKill2 = reader.ReadInt64();
                    instance.totalKill = _totalKill2;                     
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            // Because of this fallback, an empty message still yields an object whose members hold
            // their initial values.
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaHistoryResultResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaPlayerInfoRequest. The message has no known fields, so the output
        /// is only its extension data, and an instance with none writes zero bytes.
        /// </summary>
        private static void Write(GetGloryArenaPlayerInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest), type);
            }                       
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// With no numbered cases, every field in the input is kept as extension data. A
        /// zero-length message still returns a new object through the final null check.
        /// </summary>
        private static GetGloryArenaPlayerInfoRequest Read(GetGloryArenaPlayerInfoRequest instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaPlayerInfoResponse. The nested playerInfo becomes field 1 only
        /// when it is not null, and receiveWeekRewardTime and recommendNum are written only when
        /// they are non-zero.
        /// </summary>
        private static void Write(GetGloryArenaPlayerInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse), type);
            }            
            
            global::com.quareno.got.protocol.GloryArenaPlayerInfoInfo playerInfo1 = instance.playerInfo;

            // When playerInfo is null, field 1 is left out entirely rather than written as an
            // empty sub-message.
            if(playerInfo1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo1, writer);
                Write(playerInfo1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
            long _receiveWeekRewardTime1 = instance.receiveWeekRewardTime;            
            if(_receiveWeekRewardTime1 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // receiveWeekRewardTime is a long written as field 2, with header 0x10.
                global::ProtoBuf.ProtoWriter.WriteInt64(_receiveWeekRewardTime1, writer);
            }
            int _recommendNum1 = instance.recommendNum;            
            if(_recommendNum1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // recommendNum is written as field 3 with header 0x18, and only when it is
                // non-zero.
                global::ProtoBuf.ProtoWriter.WriteInt32(_recommendNum1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the player-info response, merging nested data into any playerInfo that is already
        /// present.
        /// </summary>
        private static GetGloryArenaPlayerInfoResponse Read(GetGloryArenaPlayerInfoResponse instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Passes the current playerInfo to the nested Read, so a second occurrence of
                    // field 1 merges into the same object, as protobuf does for repeated embedded
                    // messages.
                    var playerInfo2 = instance.playerInfo;
                    global::ProtoBuf.SubItemToken playerInfo_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.GloryArenaPlayerInfoInfo playerInfo3 = Read(playerInfo2, reader);                                        
                    global::ProtoBuf.ProtoReader.EndSubItem(playerInfo_token, reader);
                    var playerInfo4 = playerInfo3;                    
                    // Only a non-null result is assigned, so this case never clears a playerInfo
                    // that is already set.
                    if (playerInfo4 != null)
                    {
                        instance.playerInfo = playerInfo4;
                    }                     
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    // Each occurrence of field 2 overwrites receiveWeekRewardTime with the 64-bit
                    // value read.
                    long _receiveWeekRewardTime2 = reader.ReadInt64();
                    instance.receiveWeekRewardTime = _receiveWeekRewardTime2;                     
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    int _recommendNum2 = reader.ReadInt32();
                    instance.recommendNum = _recommendNum2;                     
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaPlayerInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaTeamInfoRequest. teamId is always written, so a teamId of 5
        /// produces 0x08 0x05 and a teamId of 0 produces 0x08 0x00.
        /// </summary>
        private static void Write(GetGloryArenaTeamInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest), type);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // teamId is a long, so it is written with WriteInt64.
            long _teamId1 = instance.teamId;
            global::ProtoBuf.ProtoWriter.WriteInt64(_teamId1, writer);                       
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the team-info request, putting field 1 into teamId and every other field into
        /// extension data.
        /// </summary>
        private static GetGloryArenaTeamInfoRequest Read(GetGloryArenaTeamInfoRequest instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;                        
                    }                    
                    // The value is read as a 64-bit varint to match the writer, and if field 1
                    // repeats, the last value wins.
                    long _teamId2 = reader.ReadInt64();
                    instance.teamId = _teamId2;                
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaTeamInfoResponse, whose only known field is the nested teamInfo.
        /// </summary>
        private static void Write(GetGloryArenaTeamInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse), type);
            }            
            
            global::com.quareno.got.protocol.GloryArenaTeamInfo teamInfo1 = instance.teamInfo;

            // A null teamInfo writes no field 1, and the output is then just the extension data.
            if(teamInfo1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(teamInfo1, writer);
                // The GloryArenaTeamInfo overload writes the body, and the surrounding token calls
                // supply the length prefix.
                Write(teamInfo1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the team-info response. Field 1 is merged into the existing teamInfo object when
        /// there is one.
        /// </summary>
        private static GetGloryArenaTeamInfoResponse Read(GetGloryArenaTeamInfoResponse instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // Passing the current teamInfo lets the nested Read fill that object in place
                    // rather than replace it.
                    var teamInfo2 = instance.teamInfo;
                    global::ProtoBuf.SubItemToken teamInfo_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.GloryArenaTeamInfo teamInfo3 = Read(teamInfo2, reader);                                        
                    global::ProtoBuf.ProtoReader.EndSubItem(teamInfo_token, reader);
                    var teamInfo4 = teamInfo3;                    
                    // Only a non-null result is assigned, so a teamInfo that is already set is
                    // kept if the nested Read returns null.
                    if (teamInfo4 != null)
                    {
                        instance.teamInfo = teamInfo4;
                    }                     
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaTeamRoomInfoRequest. Unlike season and teamId, roomId is written
        /// only when it is non-zero, so roomId 0 yields an empty message.
        /// </summary>
        private static void Write(GetGloryArenaTeamRoomInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest), type);
            }
            int _roomId1 = instance.roomId;            
            // If roomId is 0, field 1 is omitted, and the reading side then leaves its roomId
            // untouched.
            if(_roomId1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_roomId1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the room-info request, putting field 1 into roomId and every other field into
        /// extension data.
        /// </summary>
        private static GetGloryArenaTeamRoomInfoRequest Read(GetGloryArenaTeamRoomInfoRequest instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;                        
                    }                    
                    // roomId is decoded as a 32-bit varint, and a later occurrence of field 1
                    // replaces an earlier one.
                    int _roomId2 = reader.ReadInt32();
                    instance.roomId = _roomId2;                
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
        /// <summary>
        /// Writes a GetGloryArenaTeamRoomInfoResponse: the nested roomInfo as field 1, selfRoomId
        /// as field 2 and isNotify as field 3. Each of these is left out when it is null, zero or
        /// false.
        /// </summary>
        private static void Write(GetGloryArenaTeamRoomInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            var type = instance.GetType();
            if(type != typeof(global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse), type);
            }            
            
            global::com.quareno.got.protocol.GloryArenaTeamRoomInfo roomInfo1 = instance.roomInfo;

            // When roomInfo is null, field 1 is left out. When it is present, the
            // GloryArenaTeamRoomInfo overload writes it inside a length-delimited sub-item.
            if(roomInfo1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var __token = global::ProtoBuf.ProtoWriter.StartSubItem(roomInfo1, writer);
                Write(roomInfo1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
            int _selfRoomId1 = instance.selfRoomId;            
            // A selfRoomId of 0 is omitted. A selfRoomId of 3 is written as 0x10 0x03.
            if(_selfRoomId1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(_selfRoomId1, writer);
            }
            bool _isNotify1 = instance.isNotify;            
            // false is omitted and true is written as 0x18 0x01, so the reader sees field 3 only
            // when the flag is set.
            if(_isNotify1 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(_isNotify1, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the room-info response, merging field 1 into any existing roomInfo and overwriting
        /// the two scalar fields.
        /// </summary>
        private static GetGloryArenaTeamRoomInfoResponse Read(GetGloryArenaTeamRoomInfoResponse instance, global::ProtoBuf.ProtoReader reader)
        {            
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                                        
                    // The existing roomInfo goes to the nested Read, so repeated occurrences of
                    // field 1 accumulate into a single object.
                    var roomInfo2 = instance.roomInfo;
                    global::ProtoBuf.SubItemToken roomInfo_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.GloryArenaTeamRoomInfo roomInfo3 = Read(roomInfo2, reader);                                        
                    global::ProtoBuf.ProtoReader.EndSubItem(roomInfo_token, reader);
                    var roomInfo4 = roomInfo3;                    
                    // Only a non-null result replaces roomInfo, so this case never clears it.
                    if (roomInfo4 != null)
                    {
                        instance.roomInfo = roomInfo4;
                    }                     
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    // Each occurrence of field 2 overwrites selfRoomId, so the last value read
                    // wins.
                    int _selfRoomId2 = reader.ReadInt32();
                    instance.selfRoomId = _selfRoomId2;                     
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }                    
                    // ReadBoolean decodes the varint written for field 3. Because the writer omits
                    // false, an instance read from that output keeps its prior isNotify value when
                    // the flag was false.
                    bool _isNotify2 = reader.ReadBoolean();
                    instance.isNotify = _isNotify2;                     
                    break;                
                default:
                    if(instance == null)
                    {
                        global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
            // Covers input with no fields at all, so the caller always gets an object back, even
            // for a zero-length message.
            if(instance == null)
            {
                global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse newInstance = new global::com.quareno.got.protocol.GetGloryArenaTeamRoomInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;        
        }
    }
}
