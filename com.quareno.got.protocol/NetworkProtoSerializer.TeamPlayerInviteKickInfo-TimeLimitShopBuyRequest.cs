/*
 * Converts several game protocol messages and two enums to and from the protobuf wire format using
 * protobuf-net ProtoWriter and ProtoReader calls, with one static Write and one static Read
 * overload per type inside the NetworkProtoSerializer type model. Each message Write first rejects
 * subclasses, then emits fields by explicit field number, skipping most zero, null or false
 * values, and ends by appending any unknown fields kept on the object. Each Read loops over field
 * headers until the reader reports the end of the current message, creates the target object
 * lazily and registers it with the reader, and routes unrecognised field numbers into extension
 * data so that a later Write sends them back out. Nested and repeated message fields are framed
 * with sub-item tokens, and the inner content is handled by the overload for the nested type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills a TeamPlayerInviteKickInfo from the current message: field 1 goes to playerId as a
    /// 64-bit varint, field 2 goes to lastKickTime as a 32-bit varint, and any other number is kept
    /// as extension data. A non-null value is filled in place. With null, an instance is made on
    /// the first field, or after the loop if the message had no fields, so the result is never
    /// null.
    /// </summary>
    private static TeamPlayerInviteKickInfo Read(TeamPlayerInviteKickInfo value, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero once the message or sub-item is exhausted, which ends the
        // loop. Fields may arrive in any order, and a scalar field that appears twice simply
        // overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creating the instance inside every branch, rather than once before the loop,
                    // keeps the caller's object when one was passed and creates one only when it
                    // is first needed. NoteObject registers the new instance with the reader
                    // before any of its content is read.
                    if (value == null)
                    {
                        TeamPlayerInviteKickInfo teamPlayerInviteKickInfo = new TeamPlayerInviteKickInfo();
                        ProtoReader.NoteObject(teamPlayerInviteKickInfo, reader);
                        value = teamPlayerInviteKickInfo;
                    }
                    long int64_1 = reader.ReadInt64();
                    value.playerId = int64_1;
                    continue;
                case 2:
                    if (value == null)
                    {
                        TeamPlayerInviteKickInfo teamPlayerInviteKickInfo = new TeamPlayerInviteKickInfo();
                        ProtoReader.NoteObject(teamPlayerInviteKickInfo, reader);
                        value = teamPlayerInviteKickInfo;
                    }
                    int int32 = reader.ReadInt32();
                    value.lastKickTime = int32;
                    continue;
                default:
                    if (value == null)
                    {
                        TeamPlayerInviteKickInfo teamPlayerInviteKickInfo = new TeamPlayerInviteKickInfo();
                        ProtoReader.NoteObject(teamPlayerInviteKickInfo, reader);
                        value = teamPlayerInviteKickInfo;
                    }
                    // Unknown field numbers are not dropped: AppendExtensionData stores the raw
                    // field on the object through IExtensible, and a Write of the same type
                    // replays it with ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData((IExtensible)value);
                    continue;
            }
        }
        // Reached for an empty message, for example a zero-length sub-item. The loop never ran, so
        // this is the only place an instance gets created.
        if (value == null)
        {
            TeamPlayerInviteKickInfo teamPlayerInviteKickInfo = new TeamPlayerInviteKickInfo();
            ProtoReader.NoteObject(teamPlayerInviteKickInfo, reader);
            value = teamPlayerInviteKickInfo;
        }
        return value;
    }

    /// <summary>
    /// Writes a TeamStatus as field 1 with a varint holding its wire number: TEAM_LOCKED becomes 1
    /// and TEAM_FREE becomes 2. Any other enum value, such as a cast integer with no named member,
    /// goes to ThrowEnumException instead of producing a number.
    /// </summary>
    private static void Write(TeamStatus value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TeamStatus.TEAM_LOCKED:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case TeamStatus.TEAM_FREE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object) value);
                break;
        }
    }

    /// <summary>
    /// Reads the varint and maps it back, mirroring Write: 1 gives TEAM_LOCKED and 2 gives
    /// TEAM_FREE. Any other number, for example 0 or 3, goes to ThrowEnumException. The return
    /// after that call only satisfies the compiler.
    /// </summary>
    private static TeamStatus Read(TeamStatus value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 1:
                return TeamStatus.TEAM_LOCKED;
            case 2:
                return TeamStatus.TEAM_FREE;
            default:
                reader.ThrowEnumException(typeof (TeamStatus), num);
                return default(TeamStatus);
        }
    }

    /// <summary>
    /// Uses the same scheme as TeamStatus but with different wire numbers: TREASURE is written as 0
    /// and MARRIAGE as 1. Here a zero on the wire is a valid value rather than an error.
    /// </summary>
    private static void Write(TeamTypeEnum value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case TeamTypeEnum.TREASURE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case TeamTypeEnum.MARRIAGE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object) value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the TeamTypeEnum Write: 0 maps to TREASURE and 1 maps to MARRIAGE. Anything else,
    /// such as 2, is passed to ThrowEnumException before the fallback return.
    /// </summary>
    private static TeamTypeEnum Read(TeamTypeEnum value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                return TeamTypeEnum.TREASURE;
            case 1:
                return TeamTypeEnum.MARRIAGE;
            default:
                reader.ThrowEnumException(typeof (TeamTypeEnum), num);
                return TeamTypeEnum.TREASURE;
        }
    }

    /// <summary>
    /// Writes TeamUpActivityInfo fields in field-number order. startTime (field 1) and endTIme
    /// (field 2) are written every time, even when zero. groupId (field 4) is omitted at zero, and
    /// worldIds (field 3) adds nothing when the list is null or empty.
    /// </summary>
    private static void Write(TeamUpActivityInfo value, ProtoWriter writer)
    {
        // Exact type match: an instance of a subclass is refused, because this method writes only
        // TeamUpActivityInfo's own members.
        if (value.GetType() != typeof (TeamUpActivityInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (TeamUpActivityInfo), value.GetType());
        long startTime = value.startTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
        long endTime = value.endTIme;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
        List<long> worldIds = value.worldIds;
        if (worldIds != null)
        {
            // Each element gets its own field-3 header, which is the unpacked form: ids 5, 7 and 9
            // produce three separate field-3 varints. The Read side accepts both this form and the
            // packed one.
            foreach (long num in worldIds)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
        }
        int groupId = value.groupId;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
        }
        // Extension data goes last, so unknown fields captured on read follow the known ones. The
        // readers here match on field number, not on position.
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1, 2 and 4 are scalars assigned directly, field 3 collects worldIds values, and any
    /// other number becomes extension data.
    /// </summary>
    private static TeamUpActivityInfo Read(TeamUpActivityInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
                        ProtoReader.NoteObject(teamUpActivityInfo, reader);
                        value = teamUpActivityInfo;
                    }
                    long int64_1 = reader.ReadInt64();
                    value.startTime = int64_1;
                    continue;
                case 2:
                    if (value == null)
                    {
                        TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
                        ProtoReader.NoteObject(teamUpActivityInfo, reader);
                        value = teamUpActivityInfo;
                    }
                    long int64_2 = reader.ReadInt64();
                    value.endTIme = int64_2;
                    continue;
                case 3:
                    if (value == null)
                    {
                        TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
                        ProtoReader.NoteObject(teamUpActivityInfo, reader);
                        value = teamUpActivityInfo;
                    }
                    // An existing worldIds list on the object is added to rather than replaced, so
                    // values already in it stay ahead of the newly read ones.
                    List<long> longList = value.worldIds;
                    if (longList == null)
                        longList = new List<long>();
                    // Two encodings of a repeated varint field are accepted. When the wire type is
                    // not String, each value has its own header. The do-while reads the current
                    // value, and TryReadFieldHeader consumes the next header only if it carries
                    // the same field number. A run of three field-3 entries is therefore read in
                    // one pass, and a different number is left for the outer loop.
                    if (reader.WireType != WireType.String)
                    {
                        int field = reader.FieldNumber;
                        do
                        {
                            longList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                    // Packed form: a single length-delimited block holding back-to-back varints.
                    // StartSubItem limits reading to that block, HasSubValue stays true until its
                    // bytes are used up, and EndSubItem returns the reader to the enclosing
                    // message.
                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        longList.Add(reader.ReadInt64());
                    ProtoReader.EndSubItem(subItem, reader);
                    continue;
                case 4:
                    if (value == null)
                    {
                        TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
                        ProtoReader.NoteObject(teamUpActivityInfo, reader);
                        value = teamUpActivityInfo;
                    }
                    int int32 = reader.ReadInt32();
                    value.groupId = int32;
                    continue;
                default:
                    if (value == null)
                    {
                        TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
                        ProtoReader.NoteObject(teamUpActivityInfo, reader);
                        value = teamUpActivityInfo;
                    }
                    reader.AppendExtensionData((IExtensible) value);
                    continue;
            }
        }
        if (value == null)
        {
            TeamUpActivityInfo teamUpActivityInfo = new TeamUpActivityInfo();
            ProtoReader.NoteObject(teamUpActivityInfo, reader);
            value = teamUpActivityInfo;
        }
        return value;
    }

    /// <summary>
    /// Writes TechInfo. techId (field 1) is always written, even when 0. level (field 2) and queId
    /// (field 3) are left out when zero, so a reader that finds them missing leaves those members
    /// as the object already holds them.
    /// </summary>
    private static void Write(TechInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TechInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (TechInfo), value.GetType());
        int techId = value.techId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(techId, writer);
        int level = value.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int queId = value.queId;
        if (queId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(queId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Maps field 1 to techId, field 2 to level and field 3 to queId, each read as a 32-bit varint.
    /// Other numbers are kept as extension data.
    /// </summary>
    private static TechInfo Read(TechInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        TechInfo techInfo = new TechInfo();
                        ProtoReader.NoteObject(techInfo, reader);
                        value = techInfo;
                    }
                    int int32_1 = reader.ReadInt32();
                    value.techId = int32_1;
                    continue;
                case 2:
                    if (value == null)
                    {
                        TechInfo techInfo = new TechInfo();
                        ProtoReader.NoteObject(techInfo, reader);
                        value = techInfo;
                    }
                    int int32_2 = reader.ReadInt32();
                    value.level = int32_2;
                    continue;
                case 3:
                    if (value == null)
                    {
                        TechInfo techInfo = new TechInfo();
                        ProtoReader.NoteObject(techInfo, reader);
                        value = techInfo;
                    }
                    int int32_3 = reader.ReadInt32();
                    value.queId = int32_3;
                    continue;
                default:
                    if (value == null)
                    {
                        TechInfo techInfo = new TechInfo();
                        ProtoReader.NoteObject(techInfo, reader);
                        value = techInfo;
                    }
                    reader.AppendExtensionData((IExtensible) value);
                    continue;
            }
        }
        if (value == null)
        {
            TechInfo techInfo = new TechInfo();
            ProtoReader.NoteObject(techInfo, reader);
            value = techInfo;
        }
        return value;
    }

    /// <summary>
    /// TestCmdRequest has a single string field. cmd is written as field 1 in length-delimited form
    /// only when it is not null. A null cmd therefore matches an empty message on the wire, while
    /// an empty string is still written as a zero-length field.
    /// </summary>
    private static void Write(TestCmdRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TestCmdRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (TestCmdRequest), value.GetType());
        string cmd = value.cmd;
        if (cmd != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(cmd, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static TestCmdRequest Read(TestCmdRequest value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    TestCmdRequest testCmdRequest = new TestCmdRequest();
                    ProtoReader.NoteObject(testCmdRequest, reader);
                    value = testCmdRequest;
                }
                // A null result leaves any cmd already on the object in place instead of clearing
                // it.
                string str = reader.ReadString();
                if (str != null)
                    value.cmd = str;
            }
            else
            {
                if (value == null)
                {
                    TestCmdRequest testCmdRequest = new TestCmdRequest();
                    ProtoReader.NoteObject(testCmdRequest, reader);
                    value = testCmdRequest;
                }
                reader.AppendExtensionData((IExtensible) value);
            }
        }
        if (value == null)
        {
            TestCmdRequest testCmdRequest = new TestCmdRequest();
            ProtoReader.NoteObject(testCmdRequest, reader);
            value = testCmdRequest;
        }
        return value;
    }

    /// <summary>
    /// TestCs2Request has no known fields, so after the subtype check the only output is extension
    /// data carried by the instance. With none, the message body is empty.
    /// </summary>
    private static void Write(TestCs2Request value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TestCs2Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (TestCs2Request), value.GetType());
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Every field is unknown here, so there is no switch: each header read leads straight to
    /// AppendExtensionData. An empty body still yields a fresh instance from the check after the
    /// loop.
    /// </summary>
    private static TestCs2Request Read(TestCs2Request value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                TestCs2Request testCs2Request = new TestCs2Request();
                ProtoReader.NoteObject(testCs2Request, reader);
                value = testCs2Request;
            }
            reader.AppendExtensionData((IExtensible) value);
        }
        if (value == null)
        {
            TestCs2Request testCs2Request = new TestCs2Request();
            ProtoReader.NoteObject(testCs2Request, reader);
            value = testCs2Request;
        }
        return value;
    }

    /// <summary>
    /// info is written as field 1 only when it is non-zero. A response with info 0 therefore has no
    /// field 1, and Read leaves info as the new instance holds it.
    /// </summary>
    private static void Write(TestCs2Response value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TestCs2Response))
            TypeModel.ThrowUnexpectedSubtype(typeof (TestCs2Response), value.GetType());
        int info = value.info;
        if (info != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(info, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads field 1 into info as a 32-bit varint. Every other field number goes to extension data.
    /// </summary>
    private static TestCs2Response Read(TestCs2Response value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    TestCs2Response testCs2Response = new TestCs2Response();
                    ProtoReader.NoteObject(testCs2Response, reader);
                    value = testCs2Response;
                }
                int int32 = reader.ReadInt32();
                value.info = int32;
            }
            else
            {
                if (value == null)
                {
                    TestCs2Response testCs2Response = new TestCs2Response();
                    ProtoReader.NoteObject(testCs2Response, reader);
                    value = testCs2Response;
                }
                reader.AppendExtensionData((IExtensible) value);
            }
        }
        if (value == null)
        {
            TestCs2Response testCs2Response = new TestCs2Response();
            ProtoReader.NoteObject(testCs2Response, reader);
            value = testCs2Response;
        }
        return value;
    }

    /// <summary>
    /// Same shape as TestCs2Request: there are no known fields, so only extension data is written.
    /// </summary>
    private static void Write(TestCs3Request value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TestCs3Request))
            TypeModel.ThrowUnexpectedSubtype(typeof (TestCs3Request), value.GetType());
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// As with TestCs2Request, every incoming field is unknown and goes to extension data.
    /// </summary>
    private static TestCs3Request Read(TestCs3Request value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                TestCs3Request testCs3Request = new TestCs3Request();
                ProtoReader.NoteObject(testCs3Request, reader);
                value = testCs3Request;
            }
            reader.AppendExtensionData((IExtensible) value);
        }
        if (value == null)
        {
            TestCs3Request testCs3Request = new TestCs3Request();
            ProtoReader.NoteObject(testCs3Request, reader);
            value = testCs3Request;
        }
        return value;
    }

    /// <summary>
    /// Same layout as TestCs2Response: info is field 1 and is omitted when zero.
    /// </summary>
    private static void Write(TestCs3Response value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TestCs3Response))
            TypeModel.ThrowUnexpectedSubtype(typeof (TestCs3Response), value.GetType());
        int info = value.info;
        if (info != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(info, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Mirror of the TestCs2Response reader with a different target type.
    /// </summary>
    private static TestCs3Response Read(TestCs3Response value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    TestCs3Response testCs3Response = new TestCs3Response();
                    ProtoReader.NoteObject(testCs3Response, reader);
                    value = testCs3Response;
                }
                int int32 = reader.ReadInt32();
                value.info = int32;
            }
            else
            {
                if (value == null)
                {
                    TestCs3Response testCs3Response = new TestCs3Response();
                    ProtoReader.NoteObject(testCs3Response, reader);
                    value = testCs3Response;
                }
                reader.AppendExtensionData((IExtensible) value);
            }
        }
        if (value == null)
        {
            TestCs3Response testCs3Response = new TestCs3Response();
            ProtoReader.NoteObject(testCs3Response, reader);
            value = testCs3Response;
        }
        return value;
    }

    /// <summary>
    /// ThreeStarRewardInfoRequest carries no known fields, so its body is only whatever extension
    /// data the instance holds.
    /// </summary>
    private static void Write(ThreeStarRewardInfoRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (ThreeStarRewardInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (ThreeStarRewardInfoRequest), value.GetType());
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// No known fields: each header leads straight to extension data, and an empty body still
    /// returns a new instance.
    /// </summary>
    private static ThreeStarRewardInfoRequest Read(ThreeStarRewardInfoRequest value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                ThreeStarRewardInfoRequest starRewardInfoRequest = new ThreeStarRewardInfoRequest();
                ProtoReader.NoteObject(starRewardInfoRequest, reader);
                value = starRewardInfoRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
        }
        if (value == null)
        {
            ThreeStarRewardInfoRequest starRewardInfoRequest = new ThreeStarRewardInfoRequest();
            ProtoReader.NoteObject(starRewardInfoRequest, reader);
            value = starRewardInfoRequest;
        }
        return value;
    }

    /// <summary>
    /// displayReward is written as field 1 in length-delimited form when not null. StartSubItem
    /// opens the length-prefixed block, the DisplayAssetPackage overload of Write fills it, and
    /// EndSubItem closes it. The two calls must stay paired around the nested write.
    /// </summary>
    private static void Write(ThreeStarRewardInfoResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (ThreeStarRewardInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (ThreeStarRewardInfoResponse), value.GetType());
        DisplayAssetPackage displayReward = value.displayReward;
        if (displayReward != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) displayReward, writer);
            NetworkProtoSerializer.Write(displayReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static ThreeStarRewardInfoResponse Read(ThreeStarRewardInfoResponse value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    ThreeStarRewardInfoResponse rewardInfoResponse = new ThreeStarRewardInfoResponse();
                    ProtoReader.NoteObject(rewardInfoResponse, reader);
                    value = rewardInfoResponse;
                }
                // The current displayReward is passed to the nested Read so that overload can fill
                // the existing package. The result is assigned back only when it is non-null.
                DisplayAssetPackage displayReward = value.displayReward;
                // StartSubItem limits the nested Read to the length-prefixed block, and EndSubItem
                // then returns the reader to the outer message before the next header is read.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                DisplayAssetPackage assetPackage = NetworkProtoSerializer.Read(displayReward, reader);
                ProtoReader.EndSubItem(token, reader);
                if (assetPackage != null)
                    value.displayReward = assetPackage;
            }
            else
            {
                if (value == null)
                {
                    ThreeStarRewardInfoResponse rewardInfoResponse = new ThreeStarRewardInfoResponse();
                    ProtoReader.NoteObject(rewardInfoResponse, reader);
                    value = rewardInfoResponse;
                }
                reader.AppendExtensionData((IExtensible) value);
            }
        }
        if (value == null)
        {
            ThreeStarRewardInfoResponse rewardInfoResponse = new ThreeStarRewardInfoResponse();
            ProtoReader.NoteObject(rewardInfoResponse, reader);
            value = rewardInfoResponse;
        }
        return value;
    }

    /// <summary>
    /// TimeLimitPrivilegeInfo writes each field only when it differs from its zero value: id (1),
    /// startTime (2), endTime (3), buyEndTime (4) and isBuy (5), the last only when true. An object
    /// with id 0, all times 0 and isBuy false produces no known fields at all, only extension data.
    /// </summary>
    private static void Write(TimeLimitPrivilegeInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TimeLimitPrivilegeInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (TimeLimitPrivilegeInfo), value.GetType());
        int id = value.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        long startTime = value.startTime;
        if (startTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = value.endTime;
        if (endTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }
        long buyEndTime = value.buyEndTime;
        if (buyEndTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(buyEndTime, writer);
        }
        bool isBuy = value.isBuy;
        if (isBuy)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isBuy, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Fields 1 to 5 map to id, startTime, endTime, buyEndTime and isBuy. They are read as one
    /// 32-bit varint, three 64-bit varints and a boolean. Unknown numbers go to extension data.
    /// </summary>
    private static TimeLimitPrivilegeInfo Read(TimeLimitPrivilegeInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    int int32 = reader.ReadInt32();
                    value.id = int32;
                    continue;
                case 2:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    long int64_1 = reader.ReadInt64();
                    value.startTime = int64_1;
                    continue;
                case 3:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    long int64_2 = reader.ReadInt64();
                    value.endTime = int64_2;
                    continue;
                case 4:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    long int64_3 = reader.ReadInt64();
                    value.buyEndTime = int64_3;
                    continue;
                case 5:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    bool boolean = reader.ReadBoolean();
                    value.isBuy = boolean;
                    continue;
                default:
                    if (value == null)
                    {
                        TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
                        ProtoReader.NoteObject(privilegeInfo, reader);
                        value = privilegeInfo;
                    }
                    reader.AppendExtensionData((IExtensible) value);
                    continue;
            }
        }
        if (value == null)
        {
            TimeLimitPrivilegeInfo privilegeInfo = new TimeLimitPrivilegeInfo();
            ProtoReader.NoteObject(privilegeInfo, reader);
            value = privilegeInfo;
        }
        return value;
    }

    /// <summary>
    /// Each ShopBox in boxes is written as its own field-1 entry, framed by StartSubItem and
    /// EndSubItem around the ShopBox overload of Write. A null list writes nothing, and a list of
    /// two boxes yields two length-delimited field-1 entries in list order.
    /// </summary>
    private static void Write(TimeLimitShop value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TimeLimitShop))
            TypeModel.ThrowUnexpectedSubtype(typeof (TimeLimitShop), value.GetType());
        List<ShopBox> boxes = value.boxes;
        if (boxes != null)
        {
            foreach (ShopBox shopBox in boxes)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object) shopBox, writer);
                NetworkProtoSerializer.Write(shopBox, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads the repeated field 1 as ShopBox entries, and keeps other field numbers as extension
    /// data.
    /// </summary>
    private static TimeLimitShop Read(TimeLimitShop value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    TimeLimitShop timeLimitShop = new TimeLimitShop();
                    ProtoReader.NoteObject(timeLimitShop, reader);
                    value = timeLimitShop;
                }
                // An existing boxes list on the object is appended to rather than replaced.
                List<ShopBox> shopBoxList = value.boxes;
                if (shopBoxList == null)
                    shopBoxList = new List<ShopBox>();
                // Repeated messages are read one entry at a time: the do-while reads the current
                // entry and continues while TryReadFieldHeader finds another field-1 header
                // directly after it. Each entry is read with a null target, so the ShopBox
                // overload creates a separate box per entry instead of merging them.
                int field = reader.FieldNumber;
                do
                {
                    List<ShopBox> list = shopBoxList;
                    SubItemToken subItem = ProtoReader.StartSubItem(reader);
                    ShopBox shopBox = NetworkProtoSerializer.Read((ShopBox) null, reader);
                    ProtoReader.EndSubItem(subItem, reader);
                    ShopBox obj = shopBox;
                    list.Add(obj);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (value == null)
                {
                    TimeLimitShop timeLimitShop = new TimeLimitShop();
                    ProtoReader.NoteObject(timeLimitShop, reader);
                    value = timeLimitShop;
                }
                reader.AppendExtensionData((IExtensible) value);
            }
        }
        if (value == null)
        {
            TimeLimitShop timeLimitShop = new TimeLimitShop();
            ProtoReader.NoteObject(timeLimitShop, reader);
            value = timeLimitShop;
        }
        return value;
    }

    /// <summary>
    /// Writes TimeLimitShopBuyRequest. activeId (field 1) is written only when not null, boxId
    /// (field 2) every time even when 0, and amount (field 3) only when non-zero. A request with a
    /// null activeId, boxId 0 and amount 0 therefore still carries field 2 with value 0.
    /// </summary>
    private static void Write(TimeLimitShopBuyRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof (TimeLimitShopBuyRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (TimeLimitShopBuyRequest), value.GetType());
        string activeId = value.activeId;
        if (activeId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(activeId, writer);
        }
        int boxId = value.boxId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(boxId, writer);
        int amount = value.amount;
        if (amount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(amount, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Field 1 sets activeId unless the string read is null, field 2 sets boxId, and field 3 sets
    /// amount. Any other number is kept as extension data. As in the other readers, an empty
    /// message still returns a new instance.
    /// </summary>
    private static TimeLimitShopBuyRequest Read(TimeLimitShopBuyRequest value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        TimeLimitShopBuyRequest shopBuyRequest = new TimeLimitShopBuyRequest();
                        ProtoReader.NoteObject(shopBuyRequest, reader);
                        value = shopBuyRequest;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        value.activeId = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        TimeLimitShopBuyRequest shopBuyRequest = new TimeLimitShopBuyRequest();
                        ProtoReader.NoteObject(shopBuyRequest, reader);
                        value = shopBuyRequest;
                    }
                    int int32_1 = reader.ReadInt32();
                    value.boxId = int32_1;
                    continue;
                case 3:
                    if (value == null)
                    {
                        TimeLimitShopBuyRequest shopBuyRequest = new TimeLimitShopBuyRequest();
                        ProtoReader.NoteObject(shopBuyRequest, reader);
                        value = shopBuyRequest;
                    }
                    int int32_2 = reader.ReadInt32();
                    value.amount = int32_2;
                    continue;
                default:
                    if (value == null)
                    {
                        TimeLimitShopBuyRequest shopBuyRequest = new TimeLimitShopBuyRequest();
                        ProtoReader.NoteObject(shopBuyRequest, reader);
                        value = shopBuyRequest;
                    }
                    reader.AppendExtensionData((IExtensible) value);
                    continue;
            }
        }
        if (value == null)
        {
            TimeLimitShopBuyRequest shopBuyRequest = new TimeLimitShopBuyRequest();
            ProtoReader.NoteObject(shopBuyRequest, reader);
            value = shopBuyRequest;
        }
        return value;
    }
  }
}
