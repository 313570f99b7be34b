/*
 * Converts the friend-related protocol messages to and from the protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with Write and Read overloads for five message types
 * and a Write overload for FriendGiftGiveMsg. Each Write checks the exact runtime type, emits
 * every field as a tag header plus value in ascending field-number order, frames nested messages
 * between StartSubItem and EndSubItem, and ends by emitting any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports zero, creates and registers
 * the object the first time it is needed, assigns recognised fields and stores unrecognised ones
 * as extension data. Friend calls the FriendGiftInfo overloads for its nested entries, and
 * FriendBoxResponse calls the Friend overloads for its list, so the encoding of each pair must
 * stay in step.
 */
namespace com.quareno.got.protocol
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using com.quareno.got.protocol;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {

    /// <summary>
    /// Writes Friend's nineteen fields. friendId (1), vipLevel (7) and lordId (8) are written even
    /// when zero. The other numbers and bools are skipped at their default value, and strings are
    /// skipped when null or empty, so a reader sees those fields as absent. Example: favor 300
    /// becomes header byte 0x10, since (2 &lt;&lt; 3) | 0 is 16, followed by the varint bytes 0xAC
    /// 0x02.
    /// </summary>
    private static void Write(Friend obj, ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a derived type reaches
        // ThrowUnexpectedSubtype instead of being written as a plain Friend.
        if (((object)obj).GetType() != typeof(Friend)) ThrowUnexpectedSubtype(typeof(Friend), ((object)obj).GetType());
        long val__friendId = obj.friendId;
                            // Field 1 has no default check, so a friendId of 0 is still written as
                            // header 0x08 followed by a single zero byte.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val__friendId, writer);
                // A zero favor is omitted. Read leaves unseen fields untouched, so a decoded
                // Friend keeps whatever favor its instance already held.
                if (obj.favor != default(int)) {
            int val__favor = obj.favor;
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__favor, writer);
        }
        // Strings are skipped when null or empty, so an empty nickName and a null one both reach
        // the reader as an absent field.
        if (obj.nickName != null && !(obj.nickName == "")) {
            string val__nickName = obj.nickName;
                            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val__nickName, writer);
        }
                // A false isOnline is left out; true is written as varint 1 after header 0x20,
                // which is (4 << 3) | 0.
                if (obj.isOnline != default(bool)) {
            bool val__isOnline = obj.isOnline;
                            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val__isOnline, writer);
        }
        if (obj.castleLevel != default(int)) {
            int val__castleLevel = obj.castleLevel;
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__castleLevel, writer);
        }
        if (obj.allianceCode != null && !(obj.allianceCode == "")) {
            string val__allianceCode = obj.allianceCode;
                            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val__allianceCode, writer);
        }
        // vipLevel is a 64-bit varint under header 0x38. Like friendId, it is written with no
        // default check.
        long val__vipLevel = obj.vipLevel;
                            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val__vipLevel, writer);
        // lordId is also written unconditionally, as an int32 varint; a negative value is
        // sign-extended and takes ten bytes, as with any int32 varint.
        int val__lordId = obj.lordId;
                            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__lordId, writer);
                if (obj.allianceRank != default(int)) {
            int val__allianceRank = obj.allianceRank;
                            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__allianceRank, writer);
        }
        if (obj.photoUrl != null && !(obj.photoUrl == "")) {
            string val__photoUrl = obj.photoUrl;
                            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(val__photoUrl, writer);
        }
        // postId follows the same skip-at-zero rule as favor and castleLevel.
        if (obj.postId != default(int)) {
            int val__postId = obj.postId;
                            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__postId, writer);
        }
        if (obj.moodDesc != null && !(obj.moodDesc == "")) {
            string val__moodDesc = obj.moodDesc;
                            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(val__moodDesc, writer);
        }
                // Each FriendGiftInfo becomes its own field-13 entry with the length-delimited
                // wire type, header (13 << 3) | 2 = 106, or 0x6A. A null list writes nothing, and
                // so does an empty one.
                if (obj.friendGiftInfo != null)
        {
            foreach (FriendGiftInfo val in obj.friendGiftInfo)
            {
                                                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                // StartSubItem prepares the length prefix and EndSubItem completes it once the
                // nested Write has produced the bytes, so each token must go to its matching
                // EndSubItem, with inner sub-items closed first.
                SubItemToken token__friendGiftInfo = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token__friendGiftInfo, writer);
            }
        }
                // iconBox, castleHonorLevel and qqGameLevel are int32 varints that are skipped
                // when zero.
                if (obj.iconBox != default(int)) {
            int val__iconBox = obj.iconBox;
                            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__iconBox, writer);
        }
        if (obj.castleHonorLevel != default(int)) {
            int val__castleHonorLevel = obj.castleHonorLevel;
                            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__castleHonorLevel, writer);
        }
        // marriageId and worldId are 64-bit varints. Field 16 needs two header bytes, 0x80 0x01,
        // because 16 << 3 = 128 is more than the 7 bits one varint byte holds.
        if (obj.marriageId != default(long)) {
            long val__marriageId = obj.marriageId;
                            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val__marriageId, writer);
        }
        if (obj.worldId != default(long)) {
            long val__worldId = obj.worldId;
                            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val__worldId, writer);
        }
        if (obj.qqGameLevel != default(int)) {
            int val__qqGameLevel = obj.qqGameLevel;
                            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__qqGameLevel, writer);
        }
        // Field 19's header is (19 << 3) | 0 = 152, written as 0x98 0x01, followed by 1 for true.
        if (obj.isVipCustomerService != default(bool)) {
            bool val__isVipCustomerService = obj.isVipCustomerService;
                            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val__isVipCustomerService, writer);
        }
        // Emits fields that an earlier Read stored as extension data, after all known fields, so
        // unrecognised field numbers survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. It returns obj filled in place, or a new Friend, and never null. Fields may arrive
    /// in any order, and a scalar field seen twice is simply overwritten, so the last occurrence
    /// wins.
    /// </summary>
    private static Friend Read(Friend obj, ProtoReader reader)
    {
        int num;
        // Each recognised case ends with continue to fetch the next header. The default case's
        // break only leaves the switch, so the while loop also carries on after an unknown field.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
        case 1:
            // The instance is created lazily and passed to NoteObject so the reader registers it
            // before any field is assigned. Every case repeats this, so whichever field arrives
            // first creates the object.
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            long val__friendId = reader.ReadInt64();
obj.friendId = val__friendId;
continue;
            case 2:
            // Numeric fields are assigned directly, with no range check beyond what ReadInt32 and
            // ReadInt64 apply.
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__favor = reader.ReadInt32();
obj.favor = val__favor;
continue;
            case 3:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__nickName = reader.ReadString();
// A null string never overwrites the current value, so nickName keeps what it held when ReadString
// yields null.
if (val__nickName != null) obj.nickName = val__nickName;
continue;
            case 4:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            bool val__isOnline = reader.ReadBoolean();
obj.isOnline = val__isOnline;
continue;
            case 5:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__castleLevel = reader.ReadInt32();
obj.castleLevel = val__castleLevel;
continue;
            case 6:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__allianceCode = reader.ReadString();
if (val__allianceCode != null) obj.allianceCode = val__allianceCode;
continue;
            case 7:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            long val__vipLevel = reader.ReadInt64();
obj.vipLevel = val__vipLevel;
continue;
            case 8:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__lordId = reader.ReadInt32();
obj.lordId = val__lordId;
continue;
            case 9:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__allianceRank = reader.ReadInt32();
obj.allianceRank = val__allianceRank;
continue;
            case 10:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__photoUrl = reader.ReadString();
if (val__photoUrl != null) obj.photoUrl = val__photoUrl;
continue;
            case 11:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__postId = reader.ReadInt32();
obj.postId = val__postId;
continue;
            case 12:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__moodDesc = reader.ReadString();
if (val__moodDesc != null) obj.moodDesc = val__moodDesc;
continue;
                    // Reads a run of consecutive field-13 entries in one pass. Each iteration
                    // frames one FriendGiftInfo between StartSubItem and EndSubItem, and
                    // TryReadFieldHeader consumes the next header only when it is 13 again,
                    // leaving any other header for the outer loop.
                    case 13:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            List<FriendGiftInfo> list__friendGiftInfo = obj.friendGiftInfo;
            if (list__friendGiftInfo == null) list__friendGiftInfo = new List<FriendGiftInfo>();
            // num2 holds the field number just read (13), and the run check below compares against
            // it.
            int num2 = reader.FieldNumber;
            do
            {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null asks the FriendGiftInfo overload to build each element from
                // scratch, rather than merge into an earlier one.
                FriendGiftInfo val = Read((FriendGiftInfo)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list__friendGiftInfo.Add(val);
            }
            while (reader.TryReadFieldHeader(num2));
continue;
                    // From here on, the cases follow the same pattern as fields 2 to 12: create
                    // the object if needed, read one value, assign it.
                    case 14:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__iconBox = reader.ReadInt32();
obj.iconBox = val__iconBox;
continue;
            case 15:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__castleHonorLevel = reader.ReadInt32();
obj.castleHonorLevel = val__castleHonorLevel;
continue;
            case 16:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            long val__marriageId = reader.ReadInt64();
obj.marriageId = val__marriageId;
continue;
            case 17:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            long val__worldId = reader.ReadInt64();
obj.worldId = val__worldId;
continue;
            case 18:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__qqGameLevel = reader.ReadInt32();
obj.qqGameLevel = val__qqGameLevel;
continue;
            case 19:
            if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            bool val__isVipCustomerService = reader.ReadBoolean();
obj.isVipCustomerService = val__isVipCustomerService;
continue;
    // Any field number outside 1 to 19 is stored on obj as extension data, which
    // AppendExtensionData in Write emits again.
    default:
                if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
        }
        // Reached with obj still null only when the message had no fields at all, such as a
        // zero-length sub-item, so callers still get an empty Friend rather than null.
        if (obj == null) { Friend tmp = new Friend(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Unlike Friend, the strings here are written whenever they are non-null. An empty
    /// allianceName still goes out as header 0x12 with length byte 0, and castleLevel, power and
    /// guard are written even at zero.
    /// </summary>
    private static void Write(FriendApplyMsg obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(FriendApplyMsg)) ThrowUnexpectedSubtype(typeof(FriendApplyMsg), ((object)obj).GetType());
        // common is a nested RequestCommon framed as a length-delimited sub-item under field 1; a
        // null common writes nothing.
        if (obj.common != null)
        {
            RequestCommon val__common = obj.common;
                            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token__common = ProtoWriter.StartSubItem(val__common, writer);
            Write(val__common, writer);
            ProtoWriter.EndSubItem(token__common, writer);
        }
        if (obj.allianceName != null)
        {
            string val__allianceName = obj.allianceName;
                            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val__allianceName, writer);
        }
        int val__castleLevel = obj.castleLevel;
                            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__castleLevel, writer);
        // power is written as a 64-bit varint, so values beyond the int range keep their exact
        // value.
        long val__power = obj.power;
                            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val__power, writer);
        int val__guard = obj.guard;
                            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__guard, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same loop shape and lazy creation as the Friend reader, with five known fields.
    /// </summary>
    private static FriendApplyMsg Read(FriendApplyMsg obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
        case 1:
            if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            // The current common is handed to the nested Read, so when field 1 appears more than
            // once, the instance from the first read is passed into the second.
            RequestCommon val__common = obj.common;
            SubItemToken token__common = ProtoReader.StartSubItem(reader);
            RequestCommon read__common = Read(val__common, reader);
            ProtoReader.EndSubItem(token__common, reader);
            RequestCommon result__common = read__common;
            // Assigned only when the nested read returns non-null, which leaves the old reference
            // in place otherwise.
            if (result__common != null) obj.common = result__common;
continue;
            case 2:
            if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__allianceName = reader.ReadString();
if (val__allianceName != null) obj.allianceName = val__allianceName;
continue;
            case 3:
            if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__castleLevel = reader.ReadInt32();
obj.castleLevel = val__castleLevel;
continue;
            case 4:
            if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            long val__power = reader.ReadInt64();
obj.power = val__power;
continue;
            case 5:
            if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__guard = reader.ReadInt32();
obj.guard = val__guard;
continue;
    default:
                if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
        }
        if (obj == null) { FriendApplyMsg tmp = new FriendApplyMsg(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// FriendBoxRequest has no fields of its own, so only stored extension data is written, and an
    /// instance without any encodes as zero bytes.
    /// </summary>
    private static void Write(FriendBoxRequest obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(FriendBoxRequest)) ThrowUnexpectedSubtype(typeof(FriendBoxRequest), ((object)obj).GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header read here belongs to an unknown field, so each field is kept as extension data.
    /// An empty input still yields a new instance.
    /// </summary>
    private static FriendBoxRequest Read(FriendBoxRequest obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
                if (obj == null) { FriendBoxRequest tmp = new FriendBoxRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        }
        if (obj == null) { FriendBoxRequest tmp = new FriendBoxRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Writes each Friend in the list as its own field-1 sub-item under header 0x0A, each with its
    /// own length prefix. A null list writes nothing.
    /// </summary>
    private static void Write(FriendBoxResponse obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(FriendBoxResponse)) ThrowUnexpectedSubtype(typeof(FriendBoxResponse), ((object)obj).GetType());
        if (obj.friend != null)
        {
            foreach (Friend val in obj.friend)
            {
                                                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token__friend = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token__friend, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses an if/else in place of a switch because only field 1 is recognised; every other field
    /// goes to extension data.
    /// </summary>
    private static FriendBoxResponse Read(FriendBoxResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) if (num == 1)
        {
            if (obj == null) { FriendBoxResponse tmp = new FriendBoxResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            List<Friend> list__friend = obj.friend;
            if (list__friend == null) list__friend = new List<Friend>();
            // Adjacent field-1 entries are read as one run. When the next header differs, it is
            // left for the outer while, and a later field-1 entry starts a new run.
            int num2 = reader.FieldNumber;
            do
            {
                List<Friend> val__friend = list__friend;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Each element is decoded by the Friend overload above with a null start, so it
                // creates and registers a new Friend per entry.
                Friend val = Read((Friend)null, reader);
                ProtoReader.EndSubItem(token, reader);
                val__friend.Add(val);
            }
            while (reader.TryReadFieldHeader(num2));
        }
        else
        {
                if (obj == null) { FriendBoxResponse tmp = new FriendBoxResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            reader.AppendExtensionData(obj);
        }
        // Covers an empty response body, so the caller gets a FriendBoxResponse rather than null.
        if (obj == null) { FriendBoxResponse tmp = new FriendBoxResponse(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Mixes two string rules. activeId, icon, playerName, allianceName and msg are written
    /// whenever non-null, even when empty, while giftName and picUrl are also skipped when empty.
    /// conditionId is always written, and iconBox only when it is nonzero.
    /// </summary>
    private static void Write(FriendGiftEmail obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(FriendGiftEmail)) ThrowUnexpectedSubtype(typeof(FriendGiftEmail), ((object)obj).GetType());
        if (obj.activeId != null)
        {
            string val__activeId = obj.activeId;
                            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val__activeId, writer);
        }
        // conditionId has no default check, so a zero goes out as header 0x10 and a single zero
        // byte.
        int val__conditionId = obj.conditionId;
                            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__conditionId, writer);
        if (obj.icon != null)
        {
            string val__icon = obj.icon;
                            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val__icon, writer);
        }
        if (obj.playerName != null)
        {
            string val__playerName = obj.playerName;
                            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val__playerName, writer);
        }
        if (obj.allianceName != null)
        {
            string val__allianceName = obj.allianceName;
                            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(val__allianceName, writer);
        }
        if (obj.msg != null)
        {
            string val__msg = obj.msg;
                            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val__msg, writer);
        }
        // An empty giftName is dropped here, unlike the null-only checks above, so an empty and a
        // null giftName decode alike.
        if (obj.giftName != null && !(obj.giftName == "")) {
            string val__giftName = obj.giftName;
                            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(val__giftName, writer);
        }
        if (obj.picUrl != null && !(obj.picUrl == "")) {
            string val__picUrl = obj.picUrl;
                            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(val__picUrl, writer);
        }
        if (obj.iconBox != default(int)) {
            int val__iconBox = obj.iconBox;
                            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val__iconBox, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the nine FriendGiftEmail fields with the same lazy create-and-register and
    /// last-value-wins rules as the Friend reader.
    /// </summary>
    private static FriendGiftEmail Read(FriendGiftEmail obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
        case 1:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__activeId = reader.ReadString();
// Only non-null strings are assigned, so activeId and the other string fields keep their prior
// value otherwise.
if (val__activeId != null) obj.activeId = val__activeId;
continue;
            case 2:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__conditionId = reader.ReadInt32();
obj.conditionId = val__conditionId;
continue;
            case 3:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__icon = reader.ReadString();
if (val__icon != null) obj.icon = val__icon;
continue;
            case 4:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__playerName = reader.ReadString();
if (val__playerName != null) obj.playerName = val__playerName;
continue;
            case 5:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__allianceName = reader.ReadString();
if (val__allianceName != null) obj.allianceName = val__allianceName;
continue;
            case 6:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__msg = reader.ReadString();
if (val__msg != null) obj.msg = val__msg;
continue;
            case 7:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__giftName = reader.ReadString();
if (val__giftName != null) obj.giftName = val__giftName;
continue;
            case 8:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            string val__picUrl = reader.ReadString();
if (val__picUrl != null) obj.picUrl = val__picUrl;
continue;
            case 9:
            if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            int val__iconBox = reader.ReadInt32();
obj.iconBox = val__iconBox;
continue;
    // Field numbers above 9 or otherwise unrecognised are kept as extension data for a later
    // Write.
    default:
                if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        reader.AppendExtensionData(obj);
        break;
        }
        if (obj == null) { FriendGiftEmail tmp = new FriendGiftEmail(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// All seven fields are strings, and each is skipped when null or empty, so an instance whose
    /// strings are all empty and that has no extension data writes zero bytes.
    /// </summary>
    private static void Write(FriendGiftGiveMsg obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(FriendGiftGiveMsg)) ThrowUnexpectedSubtype(typeof(FriendGiftGiveMsg), ((object)obj).GetType());
        if (obj.allianceCode != null && !(obj.allianceCode == "")) {
            string val__allianceCode = obj.allianceCode;
                            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val__allianceCode, writer);
        }
        if (obj.nickName != null && !(obj.nickName == "")) {
            string val__nickName = obj.nickName;
                            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val__nickName, writer);
        }
        // Fields 3 and 4 sit after allianceCode and nickName at 1 and 2. A reader matches on these
        // numbers, not on the names.
        if (obj.tarAllianceCode != null && !(obj.tarAllianceCode == "")) {
            string val__tarAllianceCode = obj.tarAllianceCode;
                            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(val__tarAllianceCode, writer);
        }
        if (obj.tarNickName != null && !(obj.tarNickName == "")) {
            string val__tarNickName = obj.tarNickName;
                            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(val__tarNickName, writer);
        }
        if (obj.giftName != null && !(obj.giftName == "")) {
            string val__giftName = obj.giftName;
                            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(val__giftName, writer);
        }
        // picUrl and msg follow the same null-or-empty skip, under headers 0x32 and 0x3A.
        if (obj.picUrl != null && !(obj.picUrl == "")) {
            string val__picUrl = obj.picUrl;
                            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(val__picUrl, writer);
        }
        if (obj.msg != null && !(obj.msg == "")) {
            string val__msg = obj.msg;
                            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(val__msg, writer);
        }
        // As in the other Write overloads, stored extension data is written last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    }
}
