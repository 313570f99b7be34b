/*
 * Serializes and deserializes the overlord war title, field, award, title-list and history
 * messages with protobuf-net, using one static Write/Read pair per type inside the partial
 * NetworkProtoSerializer type model. Each message Write first checks the exact runtime type. It
 * then emits every known field as a numbered tag plus value, recurses into nested messages as
 * length-prefixed sub-items, and finally re-emits any unknown fields kept on the object. Each
 * message Read loops over field headers until its message or sub-item ends, creates the target
 * lazily, and stores unrecognised field numbers as extension data. The OverlordWarBigRank pair
 * instead maps enum members to fixed integers.
 */
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes playerId, worldId and titleId as varint fields 1, 2 and 3. Nothing is skipped for
        /// default values, so zeros still go on the wire. For example, titleId 5 becomes the tag
        /// byte 0x18 ((3 &lt;&lt; 3) | 0 for varint) followed by the byte 0x05.
        /// </summary>
        private static void Write(OverlordWarAssignTitleRequest value, ProtoWriter writer)
        {
            // Rejects subclasses, because only this exact type's fields are written below and a
            // derived instance would lose its extra members; ThrowUnexpectedSubtype raises instead
            // of writing a partial message.
            if (value.GetType() != typeof(OverlordWarAssignTitleRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarAssignTitleRequest), value.GetType());
            long playerId = value.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            // worldId goes through WriteInt64, so the full 64-bit range is kept; a small value
            // such as 7 still costs a single varint byte after the tag.
            long worldId = value.worldId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            int titleId = value.titleId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(titleId, writer);
            // Re-emits fields that were kept as extension data when the object was read, so
            // unknown fields from another sender survive a read-then-write round trip; they are
            // written after the known fields.
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Merges into value when one is passed, otherwise builds a new instance. Fields absent
        /// from the stream keep their prior values, and if a field number appears twice the later
        /// value overwrites the earlier one.
        /// </summary>
        private static OverlordWarAssignTitleRequest Read(OverlordWarAssignTitleRequest value, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop; fields are matched by number, so their order on the wire does not
            // matter.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Creates the object only when the first field arrives and registers it
                        // with NoteObject, so the reader's object tracking refers to the same
                        // instance the fields are stored into.
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleRequest(), reader);
                        long num1 = reader.ReadInt64();
                        value.playerId = num1;
                        continue;
                    case 2:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleRequest(), reader);
                        long num2 = reader.ReadInt64();
                        value.worldId = num2;
                        continue;
                    case 3:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleRequest(), reader);
                        int num3 = reader.ReadInt32();
                        value.titleId = num3;
                        continue;
                    // Any other field number is kept as extension data on the object rather than
                    // discarded, which is what lets Write append it again later.
                    default:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleRequest(), reader);
                        reader.AppendExtensionData((IExtensible) value);
                        continue;
                }
            }
            // A message with no fields at all still yields a fresh default instance, so callers
            // never receive null from this method.
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarAssignTitleRequest(), reader);
            return value;
        }
        /// <summary>
        /// Writes status as varint field 1 and the optional nested titlePlayerInfo as
        /// length-delimited field 2. A null titlePlayerInfo writes nothing, which a reader sees as
        /// the field being absent.
        /// </summary>
        private static void Write(OverlordWarAssignTitleResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarAssignTitleResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarAssignTitleResponse), value.GetType());
            int status = value.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            TitlePlayerInfo titlePlayerInfo = value.titlePlayerInfo;
            if (titlePlayerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens the length-prefixed nested message and EndSubItem closes it
                // using the returned token, so the two calls must stay paired around the nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(titlePlayerInfo, writer);
                Write(titlePlayerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        private static OverlordWarAssignTitleResponse Read(OverlordWarAssignTitleResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleResponse(), reader);
                        // status is a plain int32 varint here, unlike the bool status of the
                        // cancel response further down.
                        int num = reader.ReadInt32();
                        value.status = num;
                        continue;
                    case 2:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleResponse(), reader);
                        // Passes any existing titlePlayerInfo into the nested Read, so a second
                        // field-2 record merges into the first instead of replacing it.
                        TitlePlayerInfo titlePlayerInfo = value.titlePlayerInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        TitlePlayerInfo readInfo = Read(titlePlayerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        TitlePlayerInfo titlePlayerInfo2 = readInfo;
                        // The nested result is stored back only when it is non-null, so an earlier
                        // titlePlayerInfo is never overwritten with null here.
                        if (titlePlayerInfo2 != null)
                            value.titlePlayerInfo = titlePlayerInfo2;
                        continue;
                    default:
                        if (value == null)
                            ProtoReader.NoteObject(value = new OverlordWarAssignTitleResponse(), reader);
                        reader.AppendExtensionData((IExtensible) value);
                        continue;
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarAssignTitleResponse(), reader);
            return value;
        }
        /// <summary>
        /// Emits the enum as varint field 1 through an explicit table (PERSONAL 1, LEAGUE 2,
        /// KINGDOM 3). Reordering or renumbering the C# members therefore does not change the wire
        /// values. Any other value, such as an integer cast to the enum, goes to ThrowEnumException
        /// instead of being written.
        /// </summary>
        private static void Write(OverlordWarBigRank value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case OverlordWarBigRank.OVERLORD_RANK_PERSONAL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case OverlordWarBigRank.OVERLORD_RANK_LEAGUE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case OverlordWarBigRank.OVERLORD_RANK_KINGDOM:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }
        /// <summary>
        /// Reads only the integer value. Unlike Write, it does not handle a field header, so the
        /// caller must already have consumed it. The incoming value parameter is not used.
        /// </summary>
        private static OverlordWarBigRank Read(OverlordWarBigRank value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return OverlordWarBigRank.OVERLORD_RANK_PERSONAL;
                case 2:
                    return OverlordWarBigRank.OVERLORD_RANK_LEAGUE;
                case 3:
                    return OverlordWarBigRank.OVERLORD_RANK_KINGDOM;
                default:
                    // Numbers outside 1 to 3 are reported through ThrowEnumException; the default
                    // return that follows only gives this path a value.
                    reader.ThrowEnumException(typeof(OverlordWarBigRank), num);
                    return default(OverlordWarBigRank);
            }
        }
        /// <summary>
        /// Carries only titleId, as varint field 1. The assign request places titleId in field 3
        /// instead, so the two requests are not interchangeable on the wire.
        /// </summary>
        private static void Write(OverlordWarCancelTitleRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarCancelTitleRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarCancelTitleRequest), value.GetType());
            int titleId = value.titleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(titleId, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Follows the same lazy-create and merge pattern as the other readers, written as if/else
        /// because field 1 is the only known number.
        /// </summary>
        private static OverlordWarCancelTitleRequest Read(OverlordWarCancelTitleRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // A repeated field 1 overwrites titleId, so the last occurrence in the stream
                // wins.
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarCancelTitleRequest(), reader);
                    int num = reader.ReadInt32();
                    value.titleId = num;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarCancelTitleRequest(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarCancelTitleRequest(), reader);
            return value;
        }
        /// <summary>
        /// status is a bool here, and WriteBoolean puts it on the wire as varint 0 or 1 in field 1.
        /// </summary>
        private static void Write(OverlordWarCancelTitleResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarCancelTitleResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarCancelTitleResponse), value.GetType());
            bool status = value.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(status, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// A stream with no field 1 leaves status at whatever the constructed or passed-in object
        /// already holds.
        /// </summary>
        private static OverlordWarCancelTitleResponse Read(OverlordWarCancelTitleResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarCancelTitleResponse(), reader);
                    bool flag = reader.ReadBoolean();
                    value.status = flag;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarCancelTitleResponse(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarCancelTitleResponse(), reader);
            return value;
        }
        /// <summary>
        /// Sends overlordId as a 32-bit varint in field 1. Under protobuf int32 rules, a negative
        /// id is sign-extended and takes ten bytes.
        /// </summary>
        private static void Write(OverlordWarFieldRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarFieldRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarFieldRequest), value.GetType());
            int overlordId = value.overlordId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(overlordId, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Fields other than 1 are kept as extension data, so a newer request shape still reads
        /// without error.
        /// </summary>
        private static OverlordWarFieldRequest Read(OverlordWarFieldRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarFieldRequest(), reader);
                    int num = reader.ReadInt32();
                    value.overlordId = num;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarFieldRequest(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarFieldRequest(), reader);
            return value;
        }
        /// <summary>
        /// Writes each element of info as its own field-2 length-delimited record, in list order. A
        /// null list and an empty list both produce no field-2 data, so a reader cannot tell them
        /// apart. No field 1 is written by this method.
        /// </summary>
        private static void Write(OverlordWarFieldResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarFieldResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarFieldResponse), value.GetType());
            System.Collections.Generic.List<OverlordWarMatchingBaseInfo> info = value.info;
            if (info != null)
            {
                foreach (OverlordWarMatchingBaseInfo item in info)
                {
                    // The header is repeated per element because this repeated message field is
                    // not packed; three entries produce three separate tag, length and body
                    // records.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Delegates each element to the OverlordWarMatchingBaseInfo writer below,
                    // which itself nests two more sub-items.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Only field number 2 is recognised. A field 1 arriving from another sender falls through
        /// to extension data rather than being treated as info.
        /// </summary>
        private static OverlordWarFieldResponse Read(OverlordWarFieldResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 2)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarFieldResponse(), reader);
                    System.Collections.Generic.List<OverlordWarMatchingBaseInfo> list = value.info ?? new System.Collections.Generic.List<OverlordWarMatchingBaseInfo>();
                    // Saves the current field number so the inner loop can keep reading elements
                    // while the following headers repeat that same number.
                    int fieldNumber1 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number; otherwise the header is left for the outer loop. Elements split up
                    // by other fields are therefore picked up on a later pass through this branch.
                    do
                    {
                        System.Collections.Generic.List<OverlordWarMatchingBaseInfo> matchingBaseInfoList = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read from a null seed into a fresh object, so entries
                        // never merge with each other or with items already in the list.
                        OverlordWarMatchingBaseInfo item = Read((OverlordWarMatchingBaseInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        matchingBaseInfoList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarFieldResponse(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarFieldResponse(), reader);
            return value;
        }
        /// <summary>
        /// Sends overlordId as an int32 varint in field 1, the same layout as the field request
        /// above.
        /// </summary>
        private static void Write(OverlordWarGetAwardListRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarGetAwardListRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarGetAwardListRequest), value.GetType());
            int overlordId = value.overlordId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(overlordId, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        private static OverlordWarGetAwardListRequest Read(OverlordWarGetAwardListRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetAwardListRequest(), reader);
                    int num = reader.ReadInt32();
                    value.overlordId = num;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetAwardListRequest(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarGetAwardListRequest(), reader);
            return value;
        }
        /// <summary>
        /// Writes each award entry as a separate field-1 sub-message. A null or empty awards list
        /// writes no field 1 at all.
        /// </summary>
        private static void Write(OverlordWarGetAwardListResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarGetAwardListResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarGetAwardListResponse), value.GetType());
            System.Collections.Generic.List<OverlordAwardListInfo> awards = value.awards;
            if (awards != null)
            {
                foreach (OverlordAwardListInfo item in awards)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Reads repeated field 1 into OverlordAwardListInfo entries; any other field number goes
        /// to extension data.
        /// </summary>
        private static OverlordWarGetAwardListResponse Read(OverlordWarGetAwardListResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetAwardListResponse(), reader);
                    System.Collections.Generic.List<OverlordAwardListInfo> list = value.awards ?? new System.Collections.Generic.List<OverlordAwardListInfo>();
                    // Records the field number the inner do/while uses to gather consecutive award
                    // records in one pass.
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<OverlordAwardListInfo> overlordAwardListInfoList = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null seed makes every award entry a new object, independent of the
                        // others.
                        OverlordAwardListInfo item = Read((OverlordAwardListInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        overlordAwardListInfoList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetAwardListResponse(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarGetAwardListResponse(), reader);
            return value;
        }
        /// <summary>
        /// overlordId is a long here, written with WriteInt64, while the other requests send it as
        /// int32. Both are varints, so any id that fits in 32 bits, including negative ones after
        /// sign extension, encodes to identical bytes.
        /// </summary>
        private static void Write(OverlordWarGetTitlesRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarGetTitlesRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarGetTitlesRequest), value.GetType());
            long overlordId = value.overlordId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(overlordId, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        private static OverlordWarGetTitlesRequest Read(OverlordWarGetTitlesRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetTitlesRequest(), reader);
                    // ReadInt64 accepts the full 64-bit range, so this request can carry ids that
                    // the int32-based requests cannot.
                    long num = reader.ReadInt64();
                    value.overlordId = num;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetTitlesRequest(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarGetTitlesRequest(), reader);
            return value;
        }
        /// <summary>
        /// Writes each TitlePlayerInfo as its own field-1 sub-message, using the same nested writer
        /// that the assign response uses for its single entry.
        /// </summary>
        private static void Write(OverlordWarGetTitlesResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarGetTitlesResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarGetTitlesResponse), value.GetType());
            System.Collections.Generic.List<TitlePlayerInfo> titlePlayerInfo = value.titlePlayerInfo;
            if (titlePlayerInfo != null)
            {
                foreach (TitlePlayerInfo item in titlePlayerInfo)
                {
                    // Field 1 is repeated once per element; the element count is implied by the
                    // number of records rather than stored anywhere.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Collects repeated field-1 records into TitlePlayerInfo entries and keeps all other field
        /// numbers as extension data.
        /// </summary>
        private static OverlordWarGetTitlesResponse Read(OverlordWarGetTitlesResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetTitlesResponse(), reader);
                    System.Collections.Generic.List<TitlePlayerInfo> list = value.titlePlayerInfo ?? new System.Collections.Generic.List<TitlePlayerInfo>();
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<TitlePlayerInfo> titlePlayerInfoList = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each title entry is read from a null seed, so duplicate players in the
                        // stream stay as separate list items.
                        TitlePlayerInfo item = Read((TitlePlayerInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        titlePlayerInfoList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarGetTitlesResponse(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarGetTitlesResponse(), reader);
            return value;
        }
        /// <summary>
        /// Sends overlordId as an int32 varint in field 1, matching the field and award-list
        /// requests.
        /// </summary>
        private static void Write(OverlordWarHistoryPointRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarHistoryPointRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarHistoryPointRequest), value.GetType());
            int overlordId = value.overlordId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(overlordId, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// An empty stream yields a request whose overlordId keeps its constructed default.
        /// </summary>
        private static OverlordWarHistoryPointRequest Read(OverlordWarHistoryPointRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarHistoryPointRequest(), reader);
                    int num = reader.ReadInt32();
                    value.overlordId = num;
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarHistoryPointRequest(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarHistoryPointRequest(), reader);
            return value;
        }
        /// <summary>
        /// Writes each OverlordWarSeasonHistory as a separate field-1 sub-message in list order; a
        /// null or empty info list writes nothing for field 1.
        /// </summary>
        private static void Write(OverlordWarHistoryPointResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarHistoryPointResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarHistoryPointResponse), value.GetType());
            System.Collections.Generic.List<OverlordWarSeasonHistory> info = value.info;
            if (info != null)
            {
                foreach (OverlordWarSeasonHistory item in info)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
        /// <summary>
        /// Gathers repeated field-1 records into season history entries. Any other field number is
        /// kept as extension data.
        /// </summary>
        private static OverlordWarHistoryPointResponse Read(OverlordWarHistoryPointResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarHistoryPointResponse(), reader);
                    System.Collections.Generic.List<OverlordWarSeasonHistory> list = value.info ?? new System.Collections.Generic.List<OverlordWarSeasonHistory>();
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<OverlordWarSeasonHistory> seasonHistoryList = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Every history entry starts from a null seed, so entries are read
                        // independently.
                        OverlordWarSeasonHistory item = Read((OverlordWarSeasonHistory) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        seasonHistoryList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                }
                else
                {
                    if (value == null)
                        ProtoReader.NoteObject(value = new OverlordWarHistoryPointResponse(), reader);
                    reader.AppendExtensionData((IExtensible) value);
                }
            }
            if (value == null)
                ProtoReader.NoteObject(value = new OverlordWarHistoryPointResponse(), reader);
            return value;
        }
        /// <summary>
        /// Writes two optional nested messages: baseInfo as field 1 and overlordInfo as field 2,
        /// each skipped entirely when null. The field response writer above calls this once for
        /// every info element.
        /// </summary>
        private static void Write(OverlordWarMatchingBaseInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(OverlordWarMatchingBaseInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarMatchingBaseInfo), value.GetType());
            OverlordBriefInfo baseInfo = value.baseInfo;
            if (baseInfo != null)
            {
                // Field 1 uses the length-delimited wire type because it holds a nested message,
                // not a scalar; its tag byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(baseInfo, writer);
                Write(baseInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            OverlordWarOccupyInfo overlordInfo = value.overlordInfo;
            if (overlordInfo != null)
            {
                // Field 2 gets its own StartSubItem/EndSubItem pair, so the lengths of the two
                // nested messages are tracked independently.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(overlordInfo, writer);
                Write(overlordInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier read are appended after both nested messages, as
            // in every other message writer here.
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
    }
}
