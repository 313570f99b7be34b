/*
 * Serializes and deserializes five protobuf messages as private static Write/Read overloads on the
 * partial NetworkProtoSerializer: RebelCampEliteInfoResponse, RebelCampInfoRequest,
 * RebelCampInfoResponse, RecallActivityInfo and RecallActivityShopInfoRequest. Each Write rejects
 * subclasses and emits fields in ascending field-number order. Nested messages are framed with
 * StartSubItem/EndSubItem and handed to the Write overload for their type. Each Write ends by
 * replaying unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports the end of the message, creating the target lazily on the first field, and falls
 * back to a fresh instance when no field was seen. Enums are mapped to and from explicit wire
 * numbers, and unknown numbers raise an enum exception.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// message:RebelCampEliteInfoResponse
    /// </summary>
    private static void Write(RebelCampEliteInfoResponse obj, ProtoWriter writer) {
        // Only the exact message type is accepted. A subclass instance raises through
        // ThrowUnexpectedSubtype before anything is written, because the field layout below covers
        // only this type's members.
        if (obj.GetType() != typeof (RebelCampEliteInfoResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (RebelCampEliteInfoResponse), obj.GetType());
        }
        // A null list and an empty list both write nothing, so both read back the same way. Each
        // element gets its own field-1 header with the length-delimited wire type rather than
        // being packed into one block.
        List<RebelCampEliteInfo> vals = obj.infos;
        if ((vals != null)) {
            foreach (RebelCampEliteInfo val in vals) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the element's length
                // prefix can be filled in. The nested Write must run between them, and the token
                // must be handed back to EndSubItem for the same element.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // Unknown fields captured by an earlier Read are written back after the known ones, so a
        // message passed through this code keeps fields it does not recognise.
        ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
    }

    /// <summary>
    /// message:RebelCampEliteInfoResponse
    /// </summary>
    private static RebelCampEliteInfoResponse Read(RebelCampEliteInfoResponse obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. Any positive value is the field number just read and selects the case
        // below.
        while ((((num = reader.ReadFieldHeader())) > 0)) {
            switch (num) {
            case 1:
                {
                    // The result is created only once a field arrives and is registered with the
                    // reader through NoteObject. When the caller passed an existing object, fields
                    // are merged into it instead.
                    if ((obj == null)) {
                        RebelCampEliteInfoResponse created = new RebelCampEliteInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Decoded elements are appended to vals after whatever the list already held;
                    // the list is never cleared first.
                    List<RebelCampEliteInfo> vals = obj.infos;
                    if ((vals == null)) {
                        vals = new List<RebelCampEliteInfo>();
                    }
                    // Remembers the current field number so the do-while can keep consuming
                    // back-to-back field-1 entries without returning to the outer switch. For
                    // example, three consecutive field-1 entries are read in one pass. A field-1
                    // entry that appears after some other field re-enters this case and appends
                    // again.
                    int pos = reader.FieldNumber;
                    do {
                        List<RebelCampEliteInfo> list = vals;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object by passing a null seed, rather
                        // than merged into an existing one, since list elements are appended and
                        // not matched up by position.
                        RebelCampEliteInfo item = Read(((RebelCampEliteInfo)(null)), reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(pos));
                    break;
                }
            // Any unrecognised field number is stored as extension data on the object rather than
            // discarded, which is what lets Write replay it later.
            default:
                {
                    if ((obj == null)) {
                        RebelCampEliteInfoResponse created = new RebelCampEliteInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((IExtensible)(obj)));
                    break;
                }
            }
        }
        // An empty payload with no fields at all still yields a new, registered instance, so this
        // method never returns null.
        if ((obj == null)) {
            RebelCampEliteInfoResponse instance = new RebelCampEliteInfoResponse();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// message:RebelCampInfoRequest
    /// </summary>
    private static void Write(RebelCampInfoRequest obj, ProtoWriter writer) {
        // Same exact-type check as the other Write overloads; a subclass throws before any bytes
        // are written.
        if (obj.GetType() != typeof (RebelCampInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (RebelCampInfoRequest), obj.GetType());
        }
        // targetGrid is written unconditionally, even when it is 0, unlike the optional scalars in
        // RecallActivityInfo, which are skipped at their default. A zero therefore still appears
        // on the wire as field 1.
        int val = obj.targetGrid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
    }

    /// <summary>
    /// message:RebelCampInfoRequest
    /// </summary>
    private static RebelCampInfoRequest Read(RebelCampInfoRequest obj, ProtoReader reader) {
        int num;
        while ((((num = reader.ReadFieldHeader())) > 0)) {
            switch (num) {
            case 1:
                {
                    if ((obj == null)) {
                        RebelCampInfoRequest created = new RebelCampInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 1 occurs more than once, the last value read wins. If it never
                    // occurs, targetGrid keeps whatever value the object already holds.
                    int tmp = reader.ReadInt32();
                    obj.targetGrid = tmp;
                    break;
                }
            default:
                {
                    if ((obj == null)) {
                        RebelCampInfoRequest created = new RebelCampInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((IExtensible)(obj)));
                    break;
                }
            }
        }
        // With no fields read, a fresh instance is created here, so the request still comes back
        // non-null.
        if ((obj == null)) {
            RebelCampInfoRequest instance = new RebelCampInfoRequest();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// message:RebelCampInfoResponse
    /// </summary>
    private static void Write(RebelCampInfoResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (RebelCampInfoResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (RebelCampInfoResponse), obj.GetType());
        }
        // heroList is written unpacked, with one field-1 varint per element. For example, [5, 7]
        // becomes two separate field-1 entries, and a null or empty list emits nothing.
        List<int> heroes = obj.heroList;
        if ((heroes != null)) {
            foreach (int hero in heroes) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hero, writer);
            }
        }
        // soldierList entries are nested IntPair messages, each framed as its own length-delimited
        // field-2 entry.
        List<IntPair> soldiers = obj.soldierList;
        if ((soldiers != null)) {
            foreach (IntPair soldier in soldiers) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(soldier, writer);
                Write(soldier, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // historyList uses the same unpacked per-element layout as heroList, under field 3.
        List<int> histories = obj.historyList;
        if ((histories != null)) {
            foreach (int history in histories) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(history, writer);
            }
        }
        // The march info is optional: a null reference omits field 4 entirely, and readers then
        // keep their existing marchInfo.
        MarchCostAndSpeedInfo marchInfo = obj.marchInfo;
        if ((marchInfo != null)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(marchInfo, writer);
            Write(marchInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
    }

    /// <summary>
    /// message:RebelCampInfoResponse
    /// </summary>
    private static RebelCampInfoResponse Read(RebelCampInfoResponse obj, ProtoReader reader) {
        int num;
        while ((((num = reader.ReadFieldHeader())) > 0)) {
            switch (num) {
            case 1:
                {
                    if ((obj == null)) {
                        RebelCampInfoResponse created = new RebelCampInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> vals = obj.heroList;
                    if ((vals == null)) {
                        vals = new List<int>();
                    }
                    SubItemToken subItemToken;
                    // Both encodings of a repeated int field are accepted. A varint wire type
                    // means unpacked entries, consumed while the next header still carries the
                    // same field number. The length-delimited wire type means a packed block whose
                    // varints are read until the block is exhausted.
                    if ((reader.WireType != WireType.String)) {
                        int pos = reader.FieldNumber;
                        do {
                            vals.Add(((int)(reader.ReadInt32())));
                        } while (reader.TryReadFieldHeader(pos));
                    }
                    else {
                        subItemToken = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether another varint remains inside the packed
                        // block. For example, a packed block holding three varints adds three
                        // items and then stops at the block's end.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            vals.Add(((int)(reader.ReadInt32())));
                        }
                        // EndSubItem must follow the inner loop so the reader resumes exactly
                        // after the packed block's declared length.
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                }
            case 2:
                {
                    if ((obj == null)) {
                        RebelCampInfoResponse created = new RebelCampInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<IntPair> vals = obj.soldierList;
                    if ((vals == null)) {
                        vals = new List<IntPair>();
                    }
                    // Consecutive field-2 entries are read in one pass, each as a fresh IntPair
                    // appended to vals.
                    int pos = reader.FieldNumber;
                    do {
                        List<IntPair> list = vals;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        IntPair item = Read(((IntPair)(null)), reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(pos));
                    break;
                }
            case 3:
                {
                    if ((obj == null)) {
                        RebelCampInfoResponse created = new RebelCampInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> vals = obj.historyList;
                    if ((vals == null)) {
                        vals = new List<int>();
                    }
                    SubItemToken subItemToken;
                    // Same dual packed/unpacked handling as for heroList, here for historyList
                    // under field 3.
                    if ((reader.WireType != WireType.String)) {
                        int pos = reader.FieldNumber;
                        do {
                            vals.Add(((int)(reader.ReadInt32())));
                        } while (reader.TryReadFieldHeader(pos));
                    }
                    else {
                        subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            vals.Add(((int)(reader.ReadInt32())));
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                    }
                    break;
                }
            case 4:
                {
                    if ((obj == null)) {
                        RebelCampInfoResponse created = new RebelCampInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing marchInfo, if any, is passed in so the nested read merges new
                    // fields into it. Repeated field-4 occurrences therefore accumulate into one
                    // object rather than replacing it.
                    MarchCostAndSpeedInfo existing = obj.marchInfo;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    MarchCostAndSpeedInfo read = Read(existing, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    MarchCostAndSpeedInfo tmp = read;
                    // A null result leaves the current marchInfo untouched instead of clearing it.
                    if ((tmp != null)) {
                        obj.marchInfo =tmp;
                    }
                    break;
                }
            default:
                {
                    if ((obj == null)) {
                        RebelCampInfoResponse created = new RebelCampInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((IExtensible)(obj)));
                    break;
                }
            }
        }
        if ((obj == null)) {
            RebelCampInfoResponse instance = new RebelCampInfoResponse();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// message:RecallActivityInfo
    /// </summary>
    private static void Write(RecallActivityInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (RecallActivityInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (RecallActivityInfo), obj.GetType());
        }
        // identity is always written as field 1, even at its default. Only two members map to wire
        // numbers: LOST_PLAYER to 2 and ACTIVE_PLAYER to 3. Any other value goes to
        // ThrowEnumException.
        PlayerIdentityEnum identity = obj.identity;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (identity) {
        case PlayerIdentityEnum.LOST_PLAYER:
            ProtoWriter.WriteInt32(((int)(2)), writer);
            break;
        case PlayerIdentityEnum.ACTIVE_PLAYER:
            ProtoWriter.WriteInt32(((int)(3)), writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, identity);
            break;
        }
        // From here on, the scalars are optional. A zero activityId, lastPopTime, startTime,
        // endTime or lostGroupId is not sent at all, so the receiving side keeps its own value for
        // that field.
        int activityId = obj.activityId;
        if ((activityId != default(int))) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
        }
        // activePlayerInfo and lostPlayerInfo are independent nullable sub-messages. Both, either
        // or neither may be written, and nothing here ties their presence to the identity value.
        ActivePlayerInviteInfo activePlayerInfo = obj.activePlayerInfo;
        if ((activePlayerInfo != null)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(activePlayerInfo, writer);
            Write(activePlayerInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        LostPlayerInfo lostPlayerInfo = obj.lostPlayerInfo;
        if ((lostPlayerInfo != null)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(lostPlayerInfo, writer);
            Write(lostPlayerInfo, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // lastPopTime, startTime and endTime are written with WriteInt64 and read back with
        // ReadInt64, so their full long range survives.
        long lastPopTime = obj.lastPopTime;
        if ((lastPopTime != default(long))) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastPopTime, writer);
        }
        // Each notice time is written as its own length-delimited field-6 entry; a null list
        // writes nothing.
        List<ActivityNoticeTimeInfo> noticeTimes = obj.activityTimeInfo;
        if ((noticeTimes != null)) {
            foreach (ActivityNoticeTimeInfo noticeTime in noticeTimes) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(noticeTime, writer);
                Write(noticeTime, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        long startTime = obj.startTime;
        if ((startTime != default(long))) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = obj.endTime;
        if ((endTime != default(long))) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }
        // Sub-activity times follow the same one-entry-per-element layout as the notice times,
        // under field 9.
        List<RecallActivityTimeInfo> subActivityTimes = obj.subActivityTimes;
        if ((subActivityTimes != null)) {
            foreach (RecallActivityTimeInfo subActivityTime in subActivityTimes) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(subActivityTime, writer);
                Write(subActivityTime, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // lostGroupId is the last known field, followed only by the replayed extension data.
        int lostGroupId = obj.lostGroupId;
        if ((lostGroupId != default(int))) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(lostGroupId, writer);
        }
        ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
    }

    /// <summary>
    /// message:RecallActivityInfo
    /// </summary>
    private static RecallActivityInfo Read(RecallActivityInfo obj, ProtoReader reader) {
        int num;
        // The local starts at the enum's default and only receives a decoded value when field 1
        // arrives.
        PlayerIdentityEnum identity = ((PlayerIdentityEnum)(default(PlayerIdentityEnum)));
        while ((((num = reader.ReadFieldHeader())) > 0)) {
            switch (num) {
            case 1:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The wire number is translated back explicitly: 2 becomes LOST_PLAYER and 3
                    // becomes ACTIVE_PLAYER. Anything else, such as 0 or 4, goes to
                    // ThrowEnumException.
                    int tmp = reader.ReadInt32();
                    switch (tmp) {
                    case 2:
                        identity = PlayerIdentityEnum.LOST_PLAYER;
                        break;
                    case 3:
                        identity = PlayerIdentityEnum.ACTIVE_PLAYER;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(PlayerIdentityEnum), tmp);
                        break;
                    }
                    // The decoded value is stored on the object and kept in the local. If field 1
                    // never appears, the object's identity is left as it was.
                    identity = obj.identity = identity;
                    break;
                }
            case 2:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int tmp = reader.ReadInt32();
                    obj.activityId =tmp;
                    break;
                }
            case 3:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // As with marchInfo, the existing sub-message is merged into, and a null
                    // result keeps the current reference.
                    ActivePlayerInviteInfo existing = obj.activePlayerInfo;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    ActivePlayerInviteInfo read = Read(existing, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    ActivePlayerInviteInfo tmp = read;
                    if ((tmp != null)) {
                        obj.activePlayerInfo =tmp;
                    }
                    break;
                }
            case 4:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // lostPlayerInfo follows the same merge-into-existing rule as
                    // activePlayerInfo, under field 4.
                    LostPlayerInfo existing = obj.lostPlayerInfo;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    LostPlayerInfo read = Read(existing, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    LostPlayerInfo tmp = read;
                    if ((tmp != null)) {
                        obj.lostPlayerInfo =tmp;
                    }
                    break;
                }
            case 5:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt64 mirrors the WriteInt64 used on the write side for this field.
                    long tmp = reader.ReadInt64();
                    obj.lastPopTime =tmp;
                    break;
                }
            case 6:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<ActivityNoticeTimeInfo> vals = obj.activityTimeInfo;
                    if ((vals == null)) {
                        vals = new List<ActivityNoticeTimeInfo>();
                    }
                    // Back-to-back field-6 entries are consumed in one pass. Each entry is decoded
                    // into a fresh ActivityNoticeTimeInfo and appended.
                    int pos = reader.FieldNumber;
                    do {
                        List<ActivityNoticeTimeInfo> list = vals;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        ActivityNoticeTimeInfo item = Read(((ActivityNoticeTimeInfo)(null)), reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(pos));
                    break;
                }
            case 7:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long tmp = reader.ReadInt64();
                    obj.startTime =tmp;
                    break;
                }
            case 8:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    long tmp = reader.ReadInt64();
                    obj.endTime =tmp;
                    break;
                }
            case 9:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<RecallActivityTimeInfo> vals = obj.subActivityTimes;
                    if ((vals == null)) {
                        vals = new List<RecallActivityTimeInfo>();
                    }
                    // Same run-of-entries handling as field 6, here for sub-activity times under
                    // field 9.
                    int pos = reader.FieldNumber;
                    do {
                        List<RecallActivityTimeInfo> list = vals;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        RecallActivityTimeInfo item = Read(((RecallActivityTimeInfo)(null)), reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(pos));
                    break;
                }
            case 10:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A later field-10 value overwrites an earlier one; absent field 10 leaves
                    // lostGroupId unchanged.
                    int tmp = reader.ReadInt32();
                    obj.lostGroupId =tmp;
                    break;
                }
            default:
                {
                    if ((obj == null)) {
                        RecallActivityInfo created = new RecallActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((IExtensible)(obj)));
                    break;
                }
            }
        }
        if ((obj == null)) {
            RecallActivityInfo instance = new RecallActivityInfo();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// message:RecallActivityShopInfoRequest
    /// </summary>
    private static void Write(RecallActivityShopInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (RecallActivityShopInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (RecallActivityShopInfoRequest), obj.GetType());
        }
        // identity uses the same mandatory field-1 encoding as in RecallActivityInfo: LOST_PLAYER
        // is written as 2 and ACTIVE_PLAYER as 3, and anything else throws.
        PlayerIdentityEnum identity = obj.identity;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (identity) {
        case PlayerIdentityEnum.LOST_PLAYER:
            ProtoWriter.WriteInt32(((int)(2)), writer);
            break;
        case PlayerIdentityEnum.ACTIVE_PLAYER:
            ProtoWriter.WriteInt32(((int)(3)), writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, identity);
            break;
        }
        // subType is also always written, as field 2. Each of the 21 named members maps to a fixed
        // wire number from 1 to 21 in the listed order; for example, RECALL_SUB_TYPE_HGSC is
        // written as 8. Any other value goes to ThrowEnumException.
        RecallActivitySubType subType = obj.subType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (subType) {
        case RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ:
            ProtoWriter.WriteInt32(((int)(1)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_ZYSC:
            ProtoWriter.WriteInt32(((int)(2)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_FYHZ:
            ProtoWriter.WriteInt32(((int)(3)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_HGJH:
            ProtoWriter.WriteInt32(((int)(4)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_HGYM:
            ProtoWriter.WriteInt32(((int)(5)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_QRDL:
            ProtoWriter.WriteInt32(((int)(6)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_QRHD:
            ProtoWriter.WriteInt32(((int)(7)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_HGSC:
            ProtoWriter.WriteInt32(((int)(8)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_CFZY:
            ProtoWriter.WriteInt32(((int)(9)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_JCHD:
            ProtoWriter.WriteInt32(((int)(10)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_HGQY:
            ProtoWriter.WriteInt32(((int)(11)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_ZXLB:
            ProtoWriter.WriteInt32(((int)(12)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ:
            ProtoWriter.WriteInt32(((int)(13)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_QSDL:
            ProtoWriter.WriteInt32(((int)(14)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_LJCZ:
            ProtoWriter.WriteInt32(((int)(15)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL:
            ProtoWriter.WriteInt32(((int)(16)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL:
            ProtoWriter.WriteInt32(((int)(17)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_LSXZ:
            ProtoWriter.WriteInt32(((int)(18)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD:
            ProtoWriter.WriteInt32(((int)(19)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS:
            ProtoWriter.WriteInt32(((int)(20)), writer);
            break;
        case RecallActivitySubType.RECALL_SUB_TYPE_QSHK:
            ProtoWriter.WriteInt32(((int)(21)), writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, subType);
            break;
        }
        // Unknown fields from an earlier read are appended after both enum fields.
        ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
    }

    /// <summary>
    /// message:RecallActivityShopInfoRequest
    /// </summary>
    private static RecallActivityShopInfoRequest Read(RecallActivityShopInfoRequest obj, ProtoReader reader) {
        int num;
        // Both enum locals start at their defaults and change only when their field arrives, so a
        // missing field leaves the object's own value alone.
        PlayerIdentityEnum identity = ((PlayerIdentityEnum)(default(PlayerIdentityEnum)));
        RecallActivitySubType subType = ((RecallActivitySubType)(default(RecallActivitySubType)));
        while ((((num = reader.ReadFieldHeader())) > 0)) {
            switch (num) {
            case 1:
                {
                    if ((obj == null)) {
                        RecallActivityShopInfoRequest created = new RecallActivityShopInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int tmp = reader.ReadInt32();
                    switch (tmp) {
                    case 2:
                        identity = PlayerIdentityEnum.LOST_PLAYER;
                        break;
                    case 3:
                        identity = PlayerIdentityEnum.ACTIVE_PLAYER;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(PlayerIdentityEnum), tmp);
                        break;
                    }
                    identity = obj.identity = identity;
                    break;
                }
            case 2:
                {
                    if ((obj == null)) {
                        RecallActivityShopInfoRequest created = new RecallActivityShopInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Reverse of the write-side table. For example, 16 becomes
                    // RECALL_SUB_TYPE_ACTIVE_CQGL, while 0 or 22 goes to ThrowEnumException.
                    int tmp = reader.ReadInt32();
                    switch (tmp) {
                    case 1:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_ZJYQ;
                        break;
                    case 2:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_ZYSC;
                        break;
                    case 3:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_FYHZ;
                        break;
                    case 4:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_HGJH;
                        break;
                    case 5:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_HGYM;
                        break;
                    case 6:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_QRDL;
                        break;
                    case 7:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_QRHD;
                        break;
                    case 8:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_HGSC;
                        break;
                    case 9:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_CFZY;
                        break;
                    case 10:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_JCHD;
                        break;
                    case 11:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_HGQY;
                        break;
                    case 12:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLB;
                        break;
                    case 13:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_ZXLQ;
                        break;
                    case 14:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_QSDL;
                        break;
                    case 15:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_LJCZ;
                        break;
                    case 16:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_ACTIVE_CQGL;
                        break;
                    case 17:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_CQGL;
                        break;
                    case 18:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_LSXZ;
                        break;
                    case 19:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_NUM_AWARD;
                        break;
                    case 20:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_RECALL_PASS;
                        break;
                    case 21:
                        subType = RecallActivitySubType.RECALL_SUB_TYPE_QSHK;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(RecallActivitySubType), tmp);
                        break;
                    }
                    // The decoded subtype is stored on the object and kept in the local, the same
                    // way identity is.
                    subType = obj.subType = subType;
                    break;
                }
            default:
                {
                    if ((obj == null)) {
                        RecallActivityShopInfoRequest created = new RecallActivityShopInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(((IExtensible)(obj)));
                    break;
                }
            }
        }
        // A request with no fields still returns a new, registered instance rather than null.
        if ((obj == null)) {
            RecallActivityShopInfoRequest instance = new RecallActivityShopInfoRequest();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    }
}
