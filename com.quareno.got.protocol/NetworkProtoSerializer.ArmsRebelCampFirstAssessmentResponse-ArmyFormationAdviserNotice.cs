/*
 * Encodes and decodes a group of camp, rank-display and formation-adviser messages in the protobuf
 * wire format, as one part of a partial TypeModel subclass. Each message type has a Write and a
 * Read overload. Write emits only non-default scalar fields, then any unknown fields retained on
 * the object. Read loops over field headers, creates the target object when it first needs it, and
 * returns a fresh empty object when the stream has no fields. Nested and repeated messages call
 * the matching overload inside a length-prefixed sub-item, so ArmsRebelCampInfoResponse reuses the
 * ArmsRebelCampInfo pair and ArmsRebelCampVictoryFormation reuses the hero and soldier rank pairs.
 * Unknown field numbers are stored on read and written back on write, so they survive a round
 * trip.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes the soldier type as field 1 and the level as field 2, each only when it
        /// differs from its default, then appends the object's extension data. Only field bytes are
        /// produced here; when this message is nested, the caller wraps the call in
        /// StartSubItem/EndSubItem to supply the length prefix.
        /// </summary>
        private static void Write(ArmsRebelCampFirstAssessmentResponse value, ProtoBuf.ProtoWriter writer)
        {
            // Accepts only the exact declared type. Any subclass instance is reported through
            // ThrowUnexpectedSubtype before any byte is written, so a derived object is never
            // encoded as if it were the base message.
            if( ((object) value).GetType() != typeof(ArmsRebelCampFirstAssessmentResponse) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampFirstAssessmentResponse), ((object) value).GetType()); }
            ArmsRebelCampSoldierTypeEnum soldierType = value.soldierType;
            // INFANTRYMAN is treated as the default and is not written. A reader that finds no
            // field 1 therefore leaves soldierType as it already was on the target object.
            if( soldierType != ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN) )
            {
                // Variant is the varint wire type, so the tag byte for field 1 is (1 << 3) | 0 =
                // 0x08.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ArmsRebelCampSoldierTypeEnum enumValue = soldierType;
                // Each listed member is written as its integer value. INFANTRYMAN was filtered out
                // by the guard above, so its case cannot be reached here. An integer cast to the
                // enum that matches none of the three members is reported through
                // ThrowEnumException and is not written.
                switch( enumValue )
                {
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN, writer);
                        break;
                    }
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY, writer);
                        break;
                    }
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumValue);
                        break;
                    }
                }

            }

            int level = value.level;
            // Zero is the default and is skipped. A negative level is still written: protobuf
            // int32 sign-extends, so for example -1 takes ten varint bytes after the tag 0x10.
            if( level != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            // Writes back the unknown fields that Read stored through AppendExtensionData. This
            // call comes after the known fields, so the retained fields follow them on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Decodes fields into value and creates the object lazily when it is null. When the caller
        /// passes an existing instance, only the fields present in the stream are assigned, so the
        /// stream merges into that object. Field 1 is the soldier-type enum, field 2 is the level,
        /// and any other number is kept as extension data.
        /// </summary>
        private static ArmsRebelCampFirstAssessmentResponse Read(ArmsRebelCampFirstAssessmentResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Working copy of the soldier type, shared by every occurrence of field 1 in the loop.
            // Each occurrence assigns value.soldierType, so when the field repeats the last one
            // wins.
            ArmsRebelCampSoldierTypeEnum soldierType = default(ArmsRebelCampSoldierTypeEnum);
            // ReadFieldHeader returns the next field number while fields remain and 0 at the end
            // of the message or sub-item, which ends the loop.
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        // The object is constructed only when the first field arrives. NoteObject
                        // registers it with the reader immediately after construction, before any
                        // of its fields are read.
                        if( value == null )
                        {
                            value = new ArmsRebelCampFirstAssessmentResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // Wire value 1 maps to INFANTRYMAN, 2 to CAVALRY and 3 to PIKEMAN; for
                        // example, a varint 2 sets CAVALRY. Any other integer, including 0, goes
                        // to ThrowEnumException.
                        int rawSoldierType = reader.ReadInt32();
                        switch( rawSoldierType )
                        {
                            case 1:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN);
                                break;
                            }
                            case 2:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY);
                                break;
                            }
                            case 3:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN);
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), rawSoldierType);
                                break;
                            }
                        }

                        // The chained assignment stores the mapped member on the object and keeps
                        // the local in step with it.
                        soldierType = value.soldierType = soldierType;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampFirstAssessmentResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int level = reader.ReadInt32();
                        value.level = level;
                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampFirstAssessmentResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // Field numbers not known to this type are copied into the object's
                        // extension storage instead of being discarded, so the matching Write can
                        // emit them again.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            // A message with no fields at all still yields a new, registered instance. A caller
            // that passes null therefore gets a non-null object back.
            if( value == null )
            {
                value = new ArmsRebelCampFirstAssessmentResponse();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes heroId as field 1 unconditionally, then order, level, star and awakeLevel as
        /// fields 2 to 5, each only when non-zero. Extension data comes last.
        /// </summary>
        private static void Write(ArmsRebelCampHeroRankShow value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampHeroRankShow) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampHeroRankShow), ((object) value).GetType()); }
            int heroId = value.heroId;
            // Unlike every other scalar in this writer, heroId is emitted even when it is 0. An
            // entry with all members at zero still encodes as the two bytes 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            int order = value.order;
            // This and the next three members share the same omit-when-zero rule. A missing field
            // on decode means the member keeps its existing value.
            if( order != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(order, writer);
            }
            int level = value.level;
            if( level != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            int star = value.star;
            if( star != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(star, writer);
            }
            int awakeLevel = value.awakeLevel;
            if( awakeLevel != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(awakeLevel, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Fields 1 to 5 are plain int32 values assigned directly to heroId, order, level, star and
        /// awakeLevel. On a passed-in instance, any field absent from the stream leaves its member
        /// untouched.
        /// </summary>
        private static ArmsRebelCampHeroRankShow Read(ArmsRebelCampHeroRankShow value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The switch dispatches on field number rather than position, so the fields may arrive
            // in any order. A duplicated number overwrites the earlier value.
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int heroId = reader.ReadInt32();
                        value.heroId = heroId;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int order = reader.ReadInt32();
                        value.order = order;
                        break;
                    }
                    case 3:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int level = reader.ReadInt32();
                        value.level = level;
                        break;
                    }
                    case 4:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int star = reader.ReadInt32();
                        value.star = star;
                        break;
                    }
                    case 5:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int awakeLevel = reader.ReadInt32();
                        value.awakeLevel = awakeLevel;
                        break;
                    }
                    // Unknown field numbers on a hero entry are kept on the entry itself and not
                    // on the enclosing formation.
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampHeroRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            // A zero-length hero sub-message still produces an entry here, with every member at
            // its initial value.
            if( value == null )
            {
                value = new ArmsRebelCampHeroRankShow();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes the soldier type as field 1, skipped for INFANTRYMAN, and isFirstAssessment as
        /// field 2, skipped when false. ArmsRebelCampInfoResponse writes each of its list entries
        /// through this overload.
        /// </summary>
        private static void Write(ArmsRebelCampInfo value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampInfo) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampInfo), ((object) value).GetType()); }
            ArmsRebelCampSoldierTypeEnum soldierType = value.soldierType;
            // Same default rule as the first-assessment writer: INFANTRYMAN produces no field 1 at
            // all.
            if( soldierType != ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ArmsRebelCampSoldierTypeEnum enumValue = soldierType;
                switch( enumValue )
                {
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN, writer);
                        break;
                    }
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY, writer);
                        break;
                    }
                    case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumValue);
                        break;
                    }
                }

            }

            bool isFirstAssessment = value.isFirstAssessment;
            // false is the default and is omitted. true is written as tag 0x10 followed by varint
            // 1.
            if( isFirstAssessment != ( false) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isFirstAssessment, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Reads field 1 through the same 1/2/3 enum mapping as the first-assessment reader and
        /// field 2 as a boolean. Every other field is retained as extension data.
        /// </summary>
        private static ArmsRebelCampInfo Read(ArmsRebelCampInfo value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            ArmsRebelCampSoldierTypeEnum soldierType = default(ArmsRebelCampSoldierTypeEnum);
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampInfo();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // Any integer other than 1, 2 or 3 goes to ThrowEnumException instead of
                        // being stored.
                        int rawSoldierType = reader.ReadInt32();
                        switch( rawSoldierType )
                        {
                            case 1:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN);
                                break;
                            }
                            case 2:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY);
                                break;
                            }
                            case 3:
                            {
                                soldierType = ( ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN);
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), rawSoldierType);
                                break;
                            }
                        }

                        // Stores the decoded member on the entry; a repeated field 1 overwrites
                        // the earlier value.
                        soldierType = value.soldierType = soldierType;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampInfo();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // ReadBoolean decodes the varint; the writer only ever produces 1 for this
                        // field, since false is skipped.
                        bool isFirstAssessment = reader.ReadBoolean();
                        value.isFirstAssessment = isFirstAssessment;
                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampInfo();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            // An empty entry sub-message still yields a registered ArmsRebelCampInfo, so the
            // response list receives no null element from this path.
            if( value == null )
            {
                value = new ArmsRebelCampInfo();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// The request declares no fields. Only retained extension data is written, so a request
        /// without any encodes to zero bytes.
        /// </summary>
        private static void Write(ArmsRebelCampInfoRequest value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampInfoRequest) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampInfoRequest), ((object) value).GetType()); }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Every field in the stream is unknown to this type, so the loop stores each one as
        /// extension data without looking at its number.
        /// </summary>
        private static ArmsRebelCampInfoRequest Read(ArmsRebelCampInfoRequest value, ProtoBuf.ProtoReader reader)
        {
            while( reader.ReadFieldHeader() > 0 )
            {
                // As in the other readers, the object is created on the first field and registered
                // at once. The code after the loop covers the case with no fields.
                if( value == null )
                {
                    value = new ArmsRebelCampInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                }
                reader.AppendExtensionData(value);
            }

            if( value == null )
            {
                value = new ArmsRebelCampInfoRequest();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes each element of info as its own field-1 record, a length-delimited sub-message,
        /// in list order. A null list writes nothing for field 1.
        /// </summary>
        private static void Write(ArmsRebelCampInfoResponse value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampInfoResponse) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampInfoResponse), ((object) value).GetType()); }
            var infos = value.info;
            if(infos != null)
            {
                foreach(var info in infos)
                {
                    // String is the length-delimited wire type, so each entry starts with tag (1
                    // << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and returns a token. EndSubItem uses
                    // that token to fill in the length after the nested Write has produced the
                    // entry's bytes, so every StartSubItem must be paired with its own EndSubItem.
                    var token  = ProtoBuf.ProtoWriter.StartSubItem((object) info, writer);
                    Write(info, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Field 1 carries repeated ArmsRebelCampInfo entries; any other field number is kept as
        /// extension data on the response.
        /// </summary>
        private static ArmsRebelCampInfoResponse Read(ArmsRebelCampInfoResponse value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // When value.info already holds a list, decoded entries are appended to
                        // it. Later runs of field 1, and merges into a passed-in response,
                        // therefore add to the list rather than replace it.
                        var infos = value.info;
                        if(infos == null )
                        {
                            infos = new System.Collections.Generic.List<ArmsRebelCampInfo>();
                        }
                        // Remembers the current field number so the loop below keeps consuming
                        // entries for as long as the next header carries the same number.
                        int repeatedField  = (int) reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it matches
                        // repeatedField. Otherwise it leaves the header in place for the outer
                        // while loop, which then dispatches it normally.
                        do
                        {
                            System.Collections.Generic.List<ArmsRebelCampInfo> list = infos;
                            var token  = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh entry for each
                            // record. That overload returns a new instance even for an empty
                            // sub-message.
                            var item  = Read((ArmsRebelCampInfo) null, reader);
                            // EndSubItem must follow the nested Read so the reader leaves the
                            // entry's length-limited region before the next header is read.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while( reader.TryReadFieldHeader(repeatedField) );

                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            if( value == null )
            {
                value = new ArmsRebelCampInfoResponse();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes soldierId as field 1 and the num member, held locally as count, as field 2; each
        /// is omitted when zero.
        /// </summary>
        private static void Write(ArmsRebelCampSolderRankShow value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampSolderRankShow) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampSolderRankShow), ((object) value).GetType()); }
            int soldierId = value.soldierId;
            if( soldierId != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(soldierId, writer);
            }
            int count = value.num;
            if( count != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Reads field 1 into soldierId and field 2 into num. Any other field number is retained on
        /// the entry as extension data.
        /// </summary>
        private static ArmsRebelCampSolderRankShow Read(ArmsRebelCampSolderRankShow value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampSolderRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int soldierId = reader.ReadInt32();
                        value.soldierId = soldierId;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampSolderRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int count = reader.ReadInt32();
                        value.num = count;
                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampSolderRankShow();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            // A zero-length soldier sub-message still becomes an entry with both members unset by
            // the stream.
            if( value == null )
            {
                value = new ArmsRebelCampSolderRankShow();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes the soldier type as a standalone field 1 varint. Unlike the message writers, this
        /// overload has no default guard, so INFANTRYMAN is written as well. Values outside the
        /// three members go to ThrowEnumException.
        /// </summary>
        private static void Write(ArmsRebelCampSoldierTypeEnum value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch( value )
            {
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN, writer);
                    break;
                }
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY, writer);
                    break;
                }
                case ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN, writer);
                    break;
                }
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }

            return;
        }
        /// <summary>
        /// Reads one varint with no field header of its own, so the caller must already have
        /// consumed the header. It uses the same 1/2/3 mapping as the message readers.
        /// </summary>
        private static ArmsRebelCampSoldierTypeEnum Read(ArmsRebelCampSoldierTypeEnum value, ProtoBuf.ProtoReader reader)
        {
            // For example, a raw 3 returns PIKEMAN directly from its case. Raw 0 or 4 reaches the
            // default branch.
            int rawValue = reader.ReadInt32();
            switch( rawValue )
            {
                case 1:
                {
                    return (ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN);
                }
                case 2:
                {
                    return (ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_CAVALRY);
                }
                case 3:
                {
                    return (ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_PIKEMAN);
                }
                default:
                {
                    reader.ThrowEnumException(typeof(ArmsRebelCampSoldierTypeEnum), rawValue);
                    break;
                }
            }

            // Reached only if ThrowEnumException returns instead of throwing. The method then
            // yields the enum's zero value.
            return default(ArmsRebelCampSoldierTypeEnum);
        }
        /// <summary>
        /// Writes formationId as field 1 and passLevel as field 5 when non-zero. Each hero entry
        /// becomes a field-2 sub-message, each soldier entry a field-3 sub-message, and the dragon
        /// a single field-4 sub-message when present. Fields go out in ascending number order.
        /// </summary>
        private static void Write(ArmsRebelCampVictoryFormation value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmsRebelCampVictoryFormation) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmsRebelCampVictoryFormation), ((object) value).GetType()); }
            int formationId = value.formationId;
            if( formationId != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(formationId, writer);
            }
            var heroes = value.hero;
            if(heroes != null)
            {
                // Heroes are written in list order, each in its own length-prefixed record through
                // the hero-rank Write above.
                foreach(var hero in heroes)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    var heroToken  = ProtoBuf.ProtoWriter.StartSubItem((object) hero, writer);
                    Write(hero, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
                }
            }
            var soldiers = value.soldier;
            if(soldiers != null)
            {
                // Soldier entries follow all hero entries, each with tag (3 << 3) | 2 = 0x1A.
                foreach(var soldier in soldiers)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    var soldierToken  = ProtoBuf.ProtoWriter.StartSubItem((object) soldier, writer);
                    Write(soldier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(soldierToken, writer);
                }
            }
            // The dragon is a single optional message. When it is null, no field 4 is written.
            // When it is non-null, it is written whatever its contents, so the output has at least
            // tag 0x22 and a length prefix.
            var dragon = value.dragon;
            if(dragon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var dragonToken  = ProtoBuf.ProtoWriter.StartSubItem((object) dragon, writer);
                Write(dragon, writer);
                ProtoBuf.ProtoWriter.EndSubItem(dragonToken, writer);
            }
            int passLevel = value.passLevel;
            if( passLevel != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passLevel, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Reads formationId and passLevel as int32 values, collects the hero and soldier entries
        /// through their repeated-field loops, and reads the dragon as one nested message. Any
        /// other field is retained as extension data.
        /// </summary>
        private static ArmsRebelCampVictoryFormation Read(ArmsRebelCampVictoryFormation value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int formationId = reader.ReadInt32();
                        value.formationId = formationId;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // When the formation already holds a hero list, decoded entries are
                        // appended to it, as with the info list in the response reader.
                        var heroes = value.hero;
                        if(heroes == null )
                        {
                            heroes = new System.Collections.Generic.List<ArmsRebelCampHeroRankShow>();
                        }
                        // The do/while below reads at least one entry, because the header that
                        // brought control here has already been consumed.
                        int repeatedField  = (int) reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ArmsRebelCampHeroRankShow> list = heroes;
                            var token  = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each hero record is decoded into a new ArmsRebelCampHeroRankShow
                            // through the hero-rank Read above.
                            var item  = Read((ArmsRebelCampHeroRankShow) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while( reader.TryReadFieldHeader(repeatedField) );

                        break;
                    }
                    case 3:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // Soldier entries are handled the same way, with the field-3 number held
                        // in this block's own repeatedField.
                        var soldiers = value.soldier;
                        if(soldiers == null )
                        {
                            soldiers = new System.Collections.Generic.List<ArmsRebelCampSolderRankShow>();
                        }
                        int repeatedField  = (int) reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ArmsRebelCampSolderRankShow> list = soldiers;
                            var token  = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item  = Read((ArmsRebelCampSolderRankShow) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while( reader.TryReadFieldHeader(repeatedField) );

                        break;
                    }
                    case 4:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // The current dragon is handed to the nested Read, in the same way the
                        // overloads shown here accept an instance to fill. The result is stored
                        // only when it is non-null, so a null result leaves value.dragon as it
                        // was.
                        ArmsRebelCampDragonRankShow existingDragon = value.dragon;
                        var token  = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ArmsRebelCampDragonRankShow readDragon = Read(existingDragon, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ArmsRebelCampDragonRankShow dragon = readDragon;
                        if(dragon != null)
                        {
                            value.dragon = dragon;
                        }
                        break;
                    }
                    case 5:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // passLevel follows the same rule as formationId: on the wire only when
                        // non-zero, and assigned whenever present.
                        int passLevel = reader.ReadInt32();
                        value.passLevel = passLevel;
                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmsRebelCampVictoryFormation();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            if( value == null )
            {
                value = new ArmsRebelCampVictoryFormation();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
        /// <summary>
        /// Writes heroId, adviserPos and removedAdviserId as fields 1 to 3 when non-zero, and the
        /// reason enum as field 4 unless it is NONE. Extension data comes last.
        /// </summary>
        private static void Write(ArmyFormationAdviserNotice value, ProtoBuf.ProtoWriter writer)
        {
            if( ((object) value).GetType() != typeof(ArmyFormationAdviserNotice) ) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArmyFormationAdviserNotice), ((object) value).GetType()); }
            int heroId = value.heroId;
            if( heroId != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            }
            int adviserPos = value.adviserPos;
            if( adviserPos != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(adviserPos, writer);
            }
            int removedAdviserId = value.removedAdviserId;
            if( removedAdviserId != ( 0) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(removedAdviserId, writer);
            }
            ArmyFormationAdviserNoticeReason reason = value.reason;
            // NONE is the default and is skipped, so the NONE case in the switch below cannot be
            // reached. BOUND_TO_OTHER_HERO is written as its integer value, and anything else goes
            // to ThrowEnumException.
            if( reason != ( ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE) )
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ArmyFormationAdviserNoticeReason enumValue = reason;
                switch( enumValue )
                {
                    case ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE, writer);
                        break;
                    }
                    case ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int) ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO, writer);
                        break;
                    }
                    default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumValue);
                        break;
                    }
                }

            }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
            return;
        }
        /// <summary>
        /// Reads the three int32 fields directly into heroId, adviserPos and removedAdviserId.
        /// Field 4 is decoded through the reason mapping, and any other field is retained as
        /// extension data.
        /// </summary>
        private static ArmyFormationAdviserNotice Read(ArmyFormationAdviserNotice value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Unlike the soldier-type readers, this working value starts at NONE, the member the
            // writer treats as the default.
            ArmyFormationAdviserNoticeReason reason = ( ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE);
            while( (fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch( fieldNumber )
                {
                    case 1:
                    {
                        if( value == null )
                        {
                            value = new ArmyFormationAdviserNotice();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int heroId = reader.ReadInt32();
                        value.heroId = heroId;
                        break;
                    }
                    case 2:
                    {
                        if( value == null )
                        {
                            value = new ArmyFormationAdviserNotice();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int adviserPos = reader.ReadInt32();
                        value.adviserPos = adviserPos;
                        break;
                    }
                    case 3:
                    {
                        if( value == null )
                        {
                            value = new ArmyFormationAdviserNotice();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        int removedAdviserId = reader.ReadInt32();
                        value.removedAdviserId = removedAdviserId;
                        break;
                    }
                    case 4:
                    {
                        if( value == null )
                        {
                            value = new ArmyFormationAdviserNotice();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        // Wire 0 maps to NONE and 1 to BOUND_TO_OTHER_HERO. An explicitly encoded
                        // 0 is accepted here even though the writer never emits it. For example, a
                        // raw 2 goes to ThrowEnumException.
                        int rawReason = reader.ReadInt32();
                        switch( rawReason )
                        {
                            case 0:
                            {
                                reason = ( ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_NONE);
                                break;
                            }
                            case 1:
                            {
                                reason = ( ArmyFormationAdviserNoticeReason.ARMY_FORMATION_ADVISER_NOTICE_REASON_BOUND_TO_OTHER_HERO);
                                break;
                            }
                            default:
                            {
                                reader.ThrowEnumException(typeof(ArmyFormationAdviserNoticeReason), rawReason);
                                break;
                            }
                        }

                        // Stores the mapped reason on the notice and keeps the local in step; a
                        // repeated field 4 overwrites the earlier value.
                        reason = value.reason = reason;
                        break;
                    }
                    default:
                    {
                        if( value == null )
                        {
                            value = new ArmyFormationAdviserNotice();
                            ProtoBuf.ProtoReader.NoteObject((object) value, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }

            // A notice with no fields still comes back as a new registered instance, with every
            // member left at its initial value.
            if( value == null )
            {
                value = new ArmyFormationAdviserNotice();
                ProtoBuf.ProtoReader.NoteObject((object) value, reader);
            }
            return value;
        }
    }
}
