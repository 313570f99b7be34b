/*
 * Converts a group of protobuf message types to and from the wire format for the partial
 * NetworkProtoSerializer type model, with one static Write and one static Read overload per
 * message type. Each Write rejects subclasses, emits the known fields in ascending field-number
 * order as tagged protobuf values, and finally replays any unknown fields stored as extension
 * data. For nested messages, Write wraps the call to the matching Write overload between
 * StartSubItem and EndSubItem. Each Read loops over field headers until the reader reports zero
 * and creates the target object lazily at the first header, registering it with NoteObject. Read
 * sends unrecognised field numbers into extension data and returns a new empty object when the
 * input has no fields. Nested Read calls share the parent's reader inside a sub-item token, so a
 * parent's Read drives its children's Read overloads in the order their fields appear.
 */
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Decodes field 1 into the 64-bit playerId and field 2 into the isAdd flag. If a field
        /// number appears more than once, the later value wins, because each case simply assigns. A
        /// non-null instance passed in is updated in place, so the caller can merge several inputs
        /// into one object.
        /// </summary>
        private static LostPlaceCampBlackListSetResponse Read(LostPlaceCampBlackListSetResponse instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. Any positive result is the field number of the next entry, and that
            // number selects the case below.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The object is created only when a field is actually met, so a
                        // caller-supplied instance is kept rather than replaced. NoteObject
                        // registers a newly built object with the reader straight after
                        // construction and before any of its fields are read.
                        if ((instance == null)) {
                            instance = new LostPlaceCampBlackListSetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt64 is needed because playerId is a 64-bit value. A 32-bit read
                        // would not fit its full range.
                        long longTemp = source.ReadInt64();
                        instance.playerId = longTemp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampBlackListSetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool isAdd = source.ReadBoolean();
                        instance.isAdd = isAdd;
                        break;
                    // Unknown field numbers are not dropped. AppendExtensionData keeps the raw
                    // field on the instance, so a later Write can emit it again through
                    // ProtoWriter.AppendExtensionData.
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampBlackListSetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This covers an input with no field headers at all, for example a zero-length
            // sub-item. With a null starting instance the caller still gets a fresh, non-null
            // object back instead of null.
            if ((instance == null)) {
                instance = new LostPlaceCampBlackListSetResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a message that declares no fields of its own, so the output consists only of the
        /// extension data kept from an earlier Read.
        /// </summary>
        private static void Write(LostPlaceCampCitiesRequest instance, ProtoBuf.ProtoWriter dest) {
            // This overload knows only the fields of this exact type, so an instance of a derived
            // type makes ThrowUnexpectedSubtype raise an exception instead of being silently
            // written as the base type. The same check opens every Write in this class.
            if ((instance.GetType() != typeof(LostPlaceCampCitiesRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampCitiesRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// The message defines no fields, so every header goes to extension data, whatever its
        /// number. A reader that meets an unknown field therefore still round-trips it on the next
        /// Write.
        /// </summary>
        private static LostPlaceCampCitiesRequest Read(LostPlaceCampCitiesRequest instance, ProtoBuf.ProtoReader source) {
            while ((source.ReadFieldHeader() > 0)) {
                if ((instance == null)) {
                    instance = new LostPlaceCampCitiesRequest();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                instance = new LostPlaceCampCitiesRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the cities list as a repeated message field. Each element gets its own field-1
        /// header with the length-delimited wire type, then its nested encoding. A null list writes
        /// no field 1 at all, and an empty list writes the same bytes, so the two cannot be told
        /// apart on the wire.
        /// </summary>
        private static void Write(LostPlaceCampCitiesResponse instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampCitiesResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampCitiesResponse), instance.GetType());
            }
            System.Collections.Generic.List<LostPlaceCityBase> tmp = instance.cities;
            if ((tmp != null)) {
                for (int i = 0; (i < tmp.Count); i = (i + 1)) {
                    LostPlaceCityBase item = tmp[i];
                    // Example: a list of three cities produces three separate field-1 entries,
                    // each with a length prefix. StartSubItem reserves room for that length and
                    // EndSubItem fills it in once Write(item) has produced the nested bytes, so
                    // every StartSubItem must be paired with its EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads repeated field 1 as a run of nested LostPlaceCityBase messages and sends all other
        /// numbers to extension data.
        /// </summary>
        private static LostPlaceCampCitiesResponse Read(LostPlaceCampCitiesResponse instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new LostPlaceCampCitiesResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    System.Collections.Generic.List<LostPlaceCityBase> tmp = instance.cities;
                    if ((tmp == null)) {
                        tmp = new System.Collections.Generic.List<LostPlaceCityBase>();
                    }
                    // The current field number is saved so that TryReadFieldHeader consumes the
                    // next header only when it repeats the same number. A run of consecutive
                    // field-1 entries is then read in a single do-while, while any other header is
                    // left for the outer loop to read.
                    int fieldNumber = source.FieldNumber;
                    LostPlaceCityBase tmp1;
                    do {
                        System.Collections.Generic.List<LostPlaceCityBase> tmp2 = tmp;
                        // StartSubItem limits the reader to this element's length-delimited bytes,
                        // so the nested Read's own header loop stops at the element's end.
                        // EndSubItem must follow to return the reader to the outer message.
                        ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh object for each
                        // element, so no two list entries share an instance.
                        tmp1 = Read((LostPlaceCityBase)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(t, source);
                        tmp2.Add(tmp1);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else {
                    if ((instance == null)) {
                        instance = new LostPlaceCampCitiesResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampCitiesResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the player as a single nested message in field 1, skipped when null. It then
        /// writes each consumeResource pair as its own nested field-2 entry, then appends the
        /// extension data. The nested objects are written by the Write overloads for
        /// LostPlacePlayerBaseData and IntToLongPair, inside sub-item tokens.
        /// </summary>
        private static void Write(LostPlaceCampConsumeResourceRecord instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampConsumeResourceRecord))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampConsumeResourceRecord), instance.GetType());
            }
            LostPlacePlayerBaseData tmp = instance.player;
            if ((tmp != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<IntToLongPair> tmp0 = instance.consumeResource;
            if ((tmp0 != null)) {
                for (int i = 0; (i < tmp0.Count); i = (i + 1)) {
                    IntToLongPair item = tmp0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 merges into the existing player object and field 2 collects a run of
        /// IntToLongPair entries. Any other number goes to extension data.
        /// </summary>
        private static LostPlaceCampConsumeResourceRecord Read(LostPlaceCampConsumeResourceRecord instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current player is passed into the nested Read, so incoming values
                        // are merged into the object already on the record instead of replacing it
                        // with a new one.
                        LostPlacePlayerBaseData tmp = instance.player;
                        ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source);
                        LostPlacePlayerBaseData tmp0 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(t, source);
                        LostPlacePlayerBaseData tmp1 = tmp0;
                        // Assigning the result back covers the case where player started as null
                        // and the nested Read created the object. The null check keeps an existing
                        // player if no object comes back.
                        if ((tmp1 != null)) {
                            instance.player = tmp1;
                        }
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<IntToLongPair> tmp2 = instance.consumeResource;
                        if ((tmp2 == null)) {
                            tmp2 = new System.Collections.Generic.List<IntToLongPair>();
                        }
                        // As with the cities list, consecutive field-2 headers are taken one after
                        // another by TryReadFieldHeader. Each pair is read from its own sub-item
                        // into a new IntToLongPair.
                        int fieldNumber0 = source.FieldNumber;
                        IntToLongPair tmp3;
                        do {
                            System.Collections.Generic.List<IntToLongPair> tmp4 = tmp2;
                            ProtoBuf.SubItemToken t0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            tmp3 = Read((IntToLongPair)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(t0, source);
                            tmp4.Add(tmp3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber0));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecord();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampConsumeResourceRecord();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Always writes field 1, even for STOREHOUSE. A request therefore always carries an
        /// explicit type on the wire, unlike the response overload further down.
        /// </summary>
        private static void Write(LostPlaceCampConsumeResourceRecordGetRequest instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampConsumeResourceRecordGetRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampConsumeResourceRecordGetRequest), instance.GetType());
            }
            CampConsumeResourceType enumTemp = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Maps the enum to fixed wire numbers: STOREHOUSE is written as 1 and BARRACKS as 2.
            // Any other value of the enum type makes ThrowEnumException raise an exception instead
            // of writing an unmapped number.
            switch (enumTemp) {
                case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumTemp);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes field 1 through the reverse of the Write mapping: wire 1 becomes STOREHOUSE and
        /// wire 2 becomes BARRACKS. Any other number raises an exception through
        /// ThrowEnumException.
        /// </summary>
        private static LostPlaceCampConsumeResourceRecordGetRequest Read(LostPlaceCampConsumeResourceRecordGetRequest instance, ProtoBuf.ProtoReader source) {
            int num;
            // enumTemp is declared outside the loop and is only set by the inner switch. If field
            // 1 never appears, type on the instance is never assigned, and it keeps whatever value
            // the object was constructed or passed in with.
            CampConsumeResourceType enumTemp = default(CampConsumeResourceType);
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new LostPlaceCampConsumeResourceRecordGetRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int tmp = source.ReadInt32();
                    // Example: a wire value of 2 sets BARRACKS. A wire value of 3 reaches the
                    // default case, and the exception stops the read before type is assigned.
                    switch (tmp) {
                        case 1:
                            enumTemp = CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE;
                            break;
                        case 2:
                            enumTemp = CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS;
                            break;
                        default:
                            source.ThrowEnumException(typeof(CampConsumeResourceType), tmp);
                            break;
                    }
                    instance.type = enumTemp;
                }
                else {
                    if ((instance == null)) {
                        instance = new LostPlaceCampConsumeResourceRecordGetRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampConsumeResourceRecordGetRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the response type and the list of per-player records. The type is encoded with
        /// the same 1 and 2 mapping as the request, but it is omitted when it equals STOREHOUSE.
        /// </summary>
        private static void Write(LostPlaceCampConsumeResourceRecordGetResponse instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampConsumeResourceRecordGetResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampConsumeResourceRecordGetResponse), instance.GetType());
            }
            CampConsumeResourceType enumTemp = instance.type;
            // Example: BARRACKS writes field 1 with the value 2, while STOREHOUSE writes nothing
            // for field 1. The matching Read then leaves instance.type at its initial value,
            // because it assigns type only when field 1 appears.
            if ((enumTemp != CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (enumTemp) {
                    case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumTemp);
                        break;
                }
            }
            // Each record in allPlayer becomes a separate nested field-2 entry, written by the
            // record Write above. That Write nests the player and the resource pairs again, so one
            // response can hold three levels of sub-items.
            System.Collections.Generic.List<LostPlaceCampConsumeResourceRecord> tmp = instance.allPlayer;
            if ((tmp != null)) {
                for (int i = 0; (i < tmp.Count); i = (i + 1)) {
                    LostPlaceCampConsumeResourceRecord item = tmp[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 is decoded with the same enum mapping and exception on unknown numbers as the
        /// request, and field 2 collects a run of nested records. Unknown fields go to extension
        /// data.
        /// </summary>
        private static LostPlaceCampConsumeResourceRecordGetResponse Read(LostPlaceCampConsumeResourceRecordGetResponse instance, ProtoBuf.ProtoReader source) {
            int num;
            CampConsumeResourceType enumTemp = default(CampConsumeResourceType);
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecordGetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        switch (tmp) {
                            case 1:
                                enumTemp = CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_STOREHOUSE;
                                break;
                            case 2:
                                enumTemp = CampConsumeResourceType.CAMP_CONSUME_RESOURCE_TYPE_BARRACKS;
                                break;
                            default:
                                source.ThrowEnumException(typeof(CampConsumeResourceType), tmp);
                                break;
                        }
                        instance.type = enumTemp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecordGetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<LostPlaceCampConsumeResourceRecord> tmp0 = instance.allPlayer;
                        if ((tmp0 == null)) {
                            tmp0 = new System.Collections.Generic.List<LostPlaceCampConsumeResourceRecord>();
                        }
                        // Saving the field number lets the do-while keep reading while the
                        // following headers repeat field 2. It hands control back to the outer
                        // switch at the first different number.
                        int fieldNumber0 = source.FieldNumber;
                        LostPlaceCampConsumeResourceRecord tmp1;
                        do {
                            System.Collections.Generic.List<LostPlaceCampConsumeResourceRecord> tmp2 = tmp0;
                            ProtoBuf.SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each record is decoded by the LostPlaceCampConsumeResourceRecord
                            // Read above, with a null start, so each record gets its own new
                            // object, along with its nested player and pairs.
                            tmp1 = Read((LostPlaceCampConsumeResourceRecord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(t, source);
                            tmp2.Add(tmp1);
                        }
                        while (source.TryReadFieldHeader(fieldNumber0));
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampConsumeResourceRecordGetResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampConsumeResourceRecordGetResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes three 32-bit integers, each omitted when zero. Example: dungeon 4,
        /// historyMaxDifficulty 0 and historyMinPassTime 120 produce only fields 1 and 3. On
        /// reading back, historyMaxDifficulty is not assigned and keeps the instance's initial
        /// value.
        /// </summary>
        private static void Write(LostPlaceCampDungeonData instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampDungeonData))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampDungeonData), instance.GetType());
            }
            int intTemp = instance.dungeon;
            if ((intTemp != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intTemp, dest);
            }
            int intTemp0 = instance.historyMaxDifficulty;
            if ((intTemp0 != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intTemp0, dest);
            }
            int intTemp1 = instance.historyMinPassTime;
            if ((intTemp1 != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intTemp1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Maps field 1 to dungeon, field 2 to historyMaxDifficulty and field 3 to
        /// historyMinPassTime. Because Write leaves out zeros, any of the three may be missing, and
        /// a missing field simply leaves the property untouched.
        /// </summary>
        private static LostPlaceCampDungeonData Read(LostPlaceCampDungeonData instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampDungeonData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int intTemp = source.ReadInt32();
                        instance.dungeon = intTemp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampDungeonData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int intTemp0 = source.ReadInt32();
                        instance.historyMaxDifficulty = intTemp0;
                        break;
                    case 3:
                        if ((instance == null)) {
                            instance = new LostPlaceCampDungeonData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int intTemp1 = source.ReadInt32();
                        instance.historyMinPassTime = intTemp1;
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampDungeonData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampDungeonData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes agree unconditionally, so false is still sent as field 1 with the value 0. The id
        /// list is written unpacked, with every element under its own field-2 varint header.
        /// Example: agree false and id [5, 7] give field 1 = 0, field 2 = 5, field 2 = 7.
        /// </summary>
        private static void Write(LostPlaceCampGarageApplicationReplyRequest instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampGarageApplicationReplyRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampGarageApplicationReplyRequest), instance.GetType());
            }
            bool tmp = instance.agree;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            System.Collections.Generic.List<int> tmp0 = instance.id;
            if ((tmp0 != null)) {
                for (int i = 0; (i < tmp0.Count); i = (i + 1)) {
                    int item = tmp0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes agree from field 1 and the repeated integer ids from field 2. Either the packed
        /// or the unpacked encoding of the list is accepted.
        /// </summary>
        private static LostPlaceCampGarageApplicationReplyRequest Read(LostPlaceCampGarageApplicationReplyRequest instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp = source.ReadBoolean();
                        instance.agree = tmp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<int> tmp0 = instance.id;
                        if ((tmp0 == null)) {
                            tmp0 = new System.Collections.Generic.List<int>();
                        }
                        ProtoBuf.SubItemToken token;
                        // The wire type of the header decides the path. A varint header means the
                        // unpacked form, where each value has its own header and the do-while
                        // takes the consecutive field-2 headers. A length-delimited header means
                        // the packed form, where one block holds all the varints back to back.
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber0 = source.FieldNumber;
                            do {
                                tmp0.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber0));
                        }
                        else {
                            // In the packed path, HasSubValue reports whether varints remain
                            // inside the block, so the loop stops exactly at the block's end.
                            // EndSubItem then returns the reader to the outer message. Example:
                            // the packed block for [5, 7] is two one-byte varints and yields the
                            // same list as two unpacked entries.
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp0.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampGarageApplicationReplyRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes agree only when it is true, unlike the request, which always writes it. A false
        /// agree therefore produces no field 1. The id list is written unpacked, with one varint
        /// header per element, in list order.
        /// </summary>
        private static void Write(LostPlaceCampGarageApplicationReplyResponse instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampGarageApplicationReplyResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampGarageApplicationReplyResponse), instance.GetType());
            }
            bool tmp = instance.agree;
            if ((tmp != default(bool))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
            System.Collections.Generic.List<int> tmp0 = instance.id;
            if ((tmp0 != null)) {
                for (int i = 0; (i < tmp0.Count); i = (i + 1)) {
                    int item = tmp0[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads agree and the id list with the same dual packed and unpacked handling as the
        /// request. If field 1 is absent, agree is left at the instance's initial value rather than
        /// being set to false.
        /// </summary>
        private static LostPlaceCampGarageApplicationReplyResponse Read(LostPlaceCampGarageApplicationReplyResponse instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        bool tmp = source.ReadBoolean();
                        instance.agree = tmp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        System.Collections.Generic.List<int> tmp0 = instance.id;
                        if ((tmp0 == null)) {
                            tmp0 = new System.Collections.Generic.List<int>();
                        }
                        ProtoBuf.SubItemToken token;
                        // As in the request, a length-delimited header means the packed form and
                        // any other wire type means one value per header. Each path appends the
                        // values in the order they appear on the wire.
                        if ((source.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber0 = source.FieldNumber;
                            do {
                                tmp0.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber0));
                        }
                        else {
                            token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp0.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageApplicationReplyResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampGarageApplicationReplyResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Always writes id as field 1, including zero, so a request with id 0 still carries an
        /// explicit field on the wire.
        /// </summary>
        private static void Write(LostPlaceCampGarageDestroyCancelRequest instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampGarageDestroyCancelRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampGarageDestroyCancelRequest), instance.GetType());
            }
            int intTemp = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(intTemp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Only field number 1 is recognised, and it is read into id. Every other number is kept as
        /// extension data for the next Write.
        /// </summary>
        private static LostPlaceCampGarageDestroyCancelRequest Read(LostPlaceCampGarageDestroyCancelRequest instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((instance == null)) {
                        instance = new LostPlaceCampGarageDestroyCancelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int intTemp = source.ReadInt32();
                    instance.id = intTemp;
                }
                else {
                    if ((instance == null)) {
                        instance = new LostPlaceCampGarageDestroyCancelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampGarageDestroyCancelRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Writes id as field 1 and cfgId as field 2, each omitted when zero. Example: id 12 and
        /// cfgId 0 produce only field 1.
        /// </summary>
        private static void Write(LostPlaceCampGarageDestroyCancelResponse instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(LostPlaceCampGarageDestroyCancelResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LostPlaceCampGarageDestroyCancelResponse), instance.GetType());
            }
            int intTemp = instance.id;
            if ((intTemp != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intTemp, dest);
            }
            int intTemp0 = instance.cfgId;
            if ((intTemp0 != default(int))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(intTemp0, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Field 1 fills id and field 2 fills cfgId. A field left out because it was zero leaves
        /// that property at the instance's initial value, and other numbers go to extension data.
        /// </summary>
        private static LostPlaceCampGarageDestroyCancelResponse Read(LostPlaceCampGarageDestroyCancelResponse instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageDestroyCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int intTemp = source.ReadInt32();
                        instance.id = intTemp;
                        break;
                    case 2:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageDestroyCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int intTemp0 = source.ReadInt32();
                        instance.cfgId = intTemp0;
                        break;
                    default:
                        if ((instance == null)) {
                            instance = new LostPlaceCampGarageDestroyCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if ((instance == null)) {
                instance = new LostPlaceCampGarageDestroyCancelResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
