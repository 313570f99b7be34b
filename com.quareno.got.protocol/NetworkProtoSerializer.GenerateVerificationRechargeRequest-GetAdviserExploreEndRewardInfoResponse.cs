/*
 * Converts a set of request and response messages to and from the protobuf wire format, with one
 * static Write and one static Read overload per message type inside the partial
 * NetworkProtoSerializer type model. Each Write rejects subclasses, emits its known fields in
 * ascending field-number order, and ends by re-emitting any extension data held on the object, so
 * unknown fields captured by a Read travel back out. Each Read loops over field headers until the
 * reader returns 0. It creates the target object on the first field, or after the loop if no field
 * came, and registers it with the reader. Unrecognised field numbers go into extension data. Enum
 * fields pass through explicit switch tables to and from wire numbers 1 to 3, and the one list
 * field is handled as repeated length-delimited sub-messages by the element type's own overloads.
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
    /// Merges the fields of the current message into instance, or into a new object when instance
    /// is null; with an existing object, only the fields present on the wire are overwritten and
    /// every other member keeps its value.
    /// </summary>
    static GenerateVerificationRechargeRequest Read(GenerateVerificationRechargeRequest instance, ProtoReader source)
    {
        int token;
        // ReadFieldHeader returns the field number of the next entry and 0 at the end of the
        // current message or sub-message, which is what ends this loop.
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                // Unknown field numbers are stored as extension data on the object rather than
                // dropped, which is why the object has to exist before AppendExtensionData is
                // called.
                default:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is never replaced and a new one is built at most
                    // once per call.
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeRequest();
                        // Registers the newly built object with the reader right after
                        // construction, before any of its fields are filled.
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Field 1 is a varint and is read as a 32-bit integer into productId.
                    int __value = source.ReadInt32();
                    instance.productId = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    string __value = source.ReadString();
                    // A null result leaves productName unchanged instead of overwriting it; an
                    // empty string is still assigned.
                    if(__value != null) instance.productName = __value;
                    break;
                }
            }
        }
        // Reached when the message held no fields at all, for example a zero-length payload: the
        // caller still receives a fresh object with default members rather than null.
        if (instance == null) {
            instance = new GenerateVerificationRechargeRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Encodes fields 1 to 5: productId and gameReqTime are written even when zero, while the three
    /// strings are skipped only when null, so an empty string still produces a zero-length field.
    /// </summary>
    static void Write(GenerateVerificationRechargeResponse generateVerificationRechargeResponse, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // before any field of this object is written.
        if(generateVerificationRechargeResponse.GetType() != typeof(GenerateVerificationRechargeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GenerateVerificationRechargeResponse), generateVerificationRechargeResponse.GetType());
        int num1 = generateVerificationRechargeResponse.productId;
            // A zero productId still costs two bytes here: header 0x08 (field 1, varint) followed
            // by 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        string str = generateVerificationRechargeResponse.gameSign;
        if(str != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        string str1 = generateVerificationRechargeResponse.gameUniqueCode;
        if(str1 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        // gameReqTime is the one 64-bit member and goes out with WriteInt64 as field 4, so readers
        // must use ReadInt64 for it.
        long num2 = generateVerificationRechargeResponse.gameReqTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        string str2 = generateVerificationRechargeResponse.productName;
        if(str2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        // Extension data captured by an earlier Read is appended after the known fields, so fields
        // this code does not understand survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(generateVerificationRechargeResponse, dest);
    }
    
    /// <summary>
    /// Mirrors the Write above field by field; because Write always emits productId and
    /// gameReqTime, those two members are always overwritten when the stream came from that Write,
    /// while a null string simply never appears.
    /// </summary>
    static GenerateVerificationRechargeResponse Read(GenerateVerificationRechargeResponse instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Field 1 maps to productId, matching the number Write uses for it.
                    int __value = source.ReadInt32();
                    instance.productId = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    string __value = source.ReadString();
                    // Skips the assignment on null so an existing gameSign is kept.
                    if(__value != null) instance.gameSign = __value;
                    break;
                }
                case 3:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    string __value = source.ReadString();
                    if(__value != null) instance.gameUniqueCode = __value;
                    break;
                }
                case 4:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Must stay ReadInt64 to match the WriteInt64 used for field 4 on the writing
                    // side.
                    long __value = source.ReadInt64();
                    instance.gameReqTime = __value;
                    break;
                }
                case 5:
                    if (instance == null) {
                        instance = new GenerateVerificationRechargeResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    string __value = source.ReadString();
                    if(__value != null) instance.productName = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GenerateVerificationRechargeResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// actionType is written unconditionally, so even a zero value produces the bytes 0x08 0x00
    /// ahead of any extension data.
    /// </summary>
    static void Write(GetActionTypeInfoRequest getActionTypeInfoRequest, ProtoWriter dest)
    {
        if(getActionTypeInfoRequest.GetType() != typeof(GetActionTypeInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActionTypeInfoRequest), getActionTypeInfoRequest.GetType());
        int num0 = getActionTypeInfoRequest.actionType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num0, dest);
        ProtoWriter.AppendExtensionData(getActionTypeInfoRequest, dest);
    }
    
    /// <summary>
    /// Field 1 is the only known field; any other number lands in extension data through the
    /// default branch.
    /// </summary>
    static GetActionTypeInfoRequest Read(GetActionTypeInfoRequest instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetActionTypeInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetActionTypeInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.actionType = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetActionTypeInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Every member here is skipped when it equals its default, so an object whose four members are
    /// all zero encodes to nothing but its extension data.
    /// </summary>
    static void Write(GetActionTypeInfoResponse getActionTypeInfoResponse, ProtoWriter dest)
    {
        if(getActionTypeInfoResponse.GetType() != typeof(GetActionTypeInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActionTypeInfoResponse), getActionTypeInfoResponse.GetType());
        int num0 = getActionTypeInfoResponse.param1;
        // For example param1 = 5 emits 0x08 0x05, while param1 = 0 emits nothing at all for field
        // 1.
        if(num0 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num0, dest);
        }
        int num1 = getActionTypeInfoResponse.param2;
        if(num1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        // param3 is a long, so the default check compares against 0L and the value is written with
        // WriteInt64.
        long num2 = getActionTypeInfoResponse.param3;
        if(num2 != default(long))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        // actionType is field 4 in this response, unlike field 1 in the request, so the two
        // messages cannot share a field layout.
        int num3 = getActionTypeInfoResponse.actionType;
        if(num3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        ProtoWriter.AppendExtensionData(getActionTypeInfoResponse, dest);
    }
    
    /// <summary>
    /// Since Write omits zero values, a missing field means zero only when the object starts fresh;
    /// merging into an existing object keeps that object's earlier non-zero value for the member.
    /// </summary>
    static GetActionTypeInfoResponse Read(GetActionTypeInfoResponse instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetActionTypeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetActionTypeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.param1 = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetActionTypeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.param2 = __value;
                    break;
                }
                case 3:
                    if (instance == null) {
                        instance = new GetActionTypeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Field 3 is read as 64-bit to match WriteInt64 for param3.
                    long __value = source.ReadInt64();
                    instance.param3 = __value;
                    break;
                }
                case 4:
                    if (instance == null) {
                        instance = new GetActionTypeInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    // Field 4 feeds actionType, the same member the request carries on field 1.
                    instance.actionType = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetActionTypeInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Has no known fields, so the output is only the object's extension data, which may be empty.
    /// </summary>
    static void Write(GetActivityDigTimesRequest getActivityDigTimesRequest, ProtoWriter dest)
    {
        if(getActivityDigTimesRequest.GetType() != typeof(GetActivityDigTimesRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActivityDigTimesRequest), getActivityDigTimesRequest.GetType());
        ProtoWriter.AppendExtensionData(getActivityDigTimesRequest, dest);
    }
    
    /// <summary>
    /// With no known field numbers there is no switch: every header read is routed into extension
    /// data once the object exists.
    /// </summary>
    static GetActivityDigTimesRequest Read(GetActivityDigTimesRequest instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            if (instance == null) {
                instance = new GetActivityDigTimesRequest();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty message yields a new object with nothing stored as extension data.
        if (instance == null) {
            instance = new GetActivityDigTimesRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// All four counters are written even when zero, so an all-zero object still encodes to eight
    /// bytes: headers 0x08, 0x10, 0x18 and 0x20, each followed by 0x00.
    /// </summary>
    static void Write(GetActivityDigTimesResponse getActivityDigTimesResponse, ProtoWriter dest)
    {
        if(getActivityDigTimesResponse.GetType() != typeof(GetActivityDigTimesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActivityDigTimesResponse), getActivityDigTimesResponse.GetType());
        int num0 = getActivityDigTimesResponse.digTimes;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num0, dest);
        int num1 = getActivityDigTimesResponse.ravenTimes;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        int num2 = getActivityDigTimesResponse.digTimesBuyToday;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        int num3 = getActivityDigTimesResponse.ravenTimesBuyToday;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        ProtoWriter.AppendExtensionData(getActivityDigTimesResponse, dest);
    }
    
    /// <summary>
    /// Each of fields 1 to 4 maps straight onto one int counter; since Write always emits all four,
    /// a stream from that Write overwrites every counter of a merged instance.
    /// </summary>
    static GetActivityDigTimesResponse Read(GetActivityDigTimesResponse instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetActivityDigTimesResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetActivityDigTimesResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.digTimes = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetActivityDigTimesResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.ravenTimes = __value;
                    break;
                }
                case 3:
                    if (instance == null) {
                        instance = new GetActivityDigTimesResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.digTimesBuyToday = __value;
                    break;
                }
                case 4:
                    if (instance == null) {
                        instance = new GetActivityDigTimesResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.ravenTimesBuyToday = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetActivityDigTimesResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// The enum goes out through an explicit table, not a cast: EVERY_DAY_TASK becomes 1,
    /// CURRENT_PERIOD_TASK 2 and CHALLENGE_TASK 3, and any other value reaches the default branch
    /// and ThrowEnumException.
    /// </summary>
    static void Write(GetActivityOldPlayerRewardRequest getActivityOldPlayerRewardRequest, ProtoWriter dest)
    {
        if(getActivityOldPlayerRewardRequest.GetType() != typeof(GetActivityOldPlayerRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActivityOldPlayerRewardRequest), getActivityOldPlayerRewardRequest.GetType());
        ActivityOldPlayerTaskType __enumValue3 = getActivityOldPlayerRewardRequest.activityOldPlayerTaskType;
        // The header is emitted before the switch, so on the throwing path field 1's header is
        // already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(__enumValue3)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, __enumValue3);
                break;
            case ActivityOldPlayerTaskType.EVERY_DAY_TASK:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case ActivityOldPlayerTaskType.CHALLENGE_TASK:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
        }
        // taskId is written even when zero, right after the enum field.
        int num = getActivityOldPlayerRewardRequest.taskId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(getActivityOldPlayerRewardRequest, dest);
    }
    
    /// <summary>
    /// Enum field 1 is decoded through the inverse of Write's table; taskId is a plain varint on
    /// field 2.
    /// </summary>
    static GetActivityOldPlayerRewardRequest Read(GetActivityOldPlayerRewardRequest instance, ProtoReader source)
    {
        int token;
        // Holds the decoded enum; its initial 0 only serves to give the local a value before the
        // switch assigns it.
        ActivityOldPlayerTaskType actualvalue = (ActivityOldPlayerTaskType)0;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    // Wire 1, 2 and 3 map back to EVERY_DAY_TASK, CURRENT_PERIOD_TASK and
                    // CHALLENGE_TASK; any other number, 0 included, goes to ThrowEnumException.
                    switch(__value)
                    {
                        default: source.ThrowEnumException(typeof(ActivityOldPlayerTaskType), __value); break;
                        case (int)1: actualvalue = ActivityOldPlayerTaskType.EVERY_DAY_TASK; break;
                        case (int)2: actualvalue = ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK; break;
                        case (int)3: actualvalue = ActivityOldPlayerTaskType.CHALLENGE_TASK; break;
                    }
                    // Stores the mapped value on the instance; the outer assignment just keeps the
                    // local equal to what was stored.
                    actualvalue = instance.activityOldPlayerTaskType = actualvalue;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.taskId = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetActivityOldPlayerRewardRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Carries the same task-type and taskId fields as the request plus a status enum on field 3,
    /// each enum written through its own table.
    /// </summary>
    static void Write(GetActivityOldPlayerRewardResponse getActivityOldPlayerRewardResponse, ProtoWriter dest)
    {
        if(getActivityOldPlayerRewardResponse.GetType() != typeof(GetActivityOldPlayerRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetActivityOldPlayerRewardResponse), getActivityOldPlayerRewardResponse.GetType());
        ActivityOldPlayerTaskType __enumValue6 = getActivityOldPlayerRewardResponse.activityOldPlayerTaskType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(__enumValue6)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, __enumValue6);
                break;
            case ActivityOldPlayerTaskType.EVERY_DAY_TASK:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case ActivityOldPlayerTaskType.CHALLENGE_TASK:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
        }
        int num = getActivityOldPlayerRewardResponse.taskId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        // status uses the TaskStatus table: TASK_PROCESSING 1, TASK_FINISH 2, REWARD_RECEIVED 3;
        // any other value throws after the field 3 header is written.
        TaskStatus __enumValue10 = getActivityOldPlayerRewardResponse.status;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch(__enumValue10)
        {
            default:
                ProtoWriter.ThrowEnumException(dest, __enumValue10);
                break;
            case TaskStatus.TASK_PROCESSING:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case TaskStatus.TASK_FINISH:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case TaskStatus.REWARD_RECEIVED:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
        }
        ProtoWriter.AppendExtensionData(getActivityOldPlayerRewardResponse, dest);
    }
    
    /// <summary>
    /// Decodes both enums through their own inverse tables, so a value outside 1 to 3 on either
    /// field 1 or field 3 ends the read with ThrowEnumException.
    /// </summary>
    static GetActivityOldPlayerRewardResponse Read(GetActivityOldPlayerRewardResponse instance, ProtoReader source)
    {
        int token;
        // One local per enum type, since fields 1 and 3 decode to different enums.
        ActivityOldPlayerTaskType actualvalue = (ActivityOldPlayerTaskType)0;TaskStatus actualvalue2 = (TaskStatus)0;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    switch(__value)
                    {
                        default: source.ThrowEnumException(typeof(ActivityOldPlayerTaskType), __value); break;
                        case (int)1: actualvalue = ActivityOldPlayerTaskType.EVERY_DAY_TASK; break;
                        case (int)2: actualvalue = ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK; break;
                        case (int)3: actualvalue = ActivityOldPlayerTaskType.CHALLENGE_TASK; break;
                    }
                    actualvalue = instance.activityOldPlayerTaskType = actualvalue;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.taskId = __value;
                    break;
                }
                case 3:
                    if (instance == null) {
                        instance = new GetActivityOldPlayerRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    // For example a wire value of 2 on field 3 becomes TASK_FINISH, while 4 falls
                    // to the default branch and throws.
                    switch(__value)
                    {
                        default: source.ThrowEnumException(typeof(TaskStatus), __value); break;
                        case (int)1: actualvalue2 = TaskStatus.TASK_PROCESSING; break;
                        case (int)2: actualvalue2 = TaskStatus.TASK_FINISH; break;
                        case (int)3: actualvalue2 = TaskStatus.REWARD_RECEIVED; break;
                    }
                    // Writes the decoded status onto the instance just as field 1 does for the
                    // task type.
                    actualvalue2 = instance.status = actualvalue2;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetActivityOldPlayerRewardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Both members are skipped when zero; for example teamId = 0 and exploreSerial = 3 encode as
    /// just 0x10 0x03.
    /// </summary>
    static void Write(GetAdviserExploreEndRewardInfoRequest getAdviserExploreEndRewardInfoRequest, ProtoWriter dest)
    {
        if(getAdviserExploreEndRewardInfoRequest.GetType() != typeof(GetAdviserExploreEndRewardInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserExploreEndRewardInfoRequest), getAdviserExploreEndRewardInfoRequest.GetType());
        long num0 = getAdviserExploreEndRewardInfoRequest.teamId;
        if(num0 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num0, dest);
        }
        int num1 = getAdviserExploreEndRewardInfoRequest.exploreSerial;
        if(num1 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        ProtoWriter.AppendExtensionData(getAdviserExploreEndRewardInfoRequest, dest);
    }
    
    /// <summary>
    /// teamId comes back through ReadInt64 on field 1 and exploreSerial through ReadInt32 on field
    /// 2; a member Write skipped as zero is simply left untouched.
    /// </summary>
    static GetAdviserExploreEndRewardInfoRequest Read(GetAdviserExploreEndRewardInfoRequest instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    long __value = source.ReadInt64();
                    instance.teamId = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    int __value = source.ReadInt32();
                    instance.exploreSerial = __value;
                    break;
                }
            }
        }
        if (instance == null) {
            instance = new GetAdviserExploreEndRewardInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// teamId is omitted when zero, and each element of endRewardInfos is written as its own field
    /// 2 entry, so a list of three elements emits field 2 three times.
    /// </summary>
    static void Write(GetAdviserExploreEndRewardInfoResponse getAdviserExploreEndRewardInfoResponse, ProtoWriter dest)
    {
        if(getAdviserExploreEndRewardInfoResponse.GetType() != typeof(GetAdviserExploreEndRewardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GetAdviserExploreEndRewardInfoResponse), getAdviserExploreEndRewardInfoResponse.GetType());
        long num0 = getAdviserExploreEndRewardInfoResponse.teamId;
        if(num0 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num0, dest);
        }
        List<AdviserExploreEndRewardInfo> list3 = getAdviserExploreEndRewardInfoResponse.endRewardInfos;
        // A null list and an empty list both produce no field 2 entries, so the reader cannot tell
        // them apart.
        if(list3 != null) {
            foreach(AdviserExploreEndRewardInfo item in list3)
            {
            {
                    // WireType.String marks the entry as length-delimited, which is how a nested
                    // message is carried.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so that its length
                    // prefix is placed in front of the element's bytes.
                    SubItemToken value3 = ProtoWriter.StartSubItem(item, dest);
                            // Overload resolution picks the AdviserExploreEndRewardInfo Write,
                            // which encodes the element's own fields inside the bracket.
                            Write(item, dest);
                    ProtoWriter.EndSubItem(value3, dest);
            }
            }
        }
        ProtoWriter.AppendExtensionData(getAdviserExploreEndRewardInfoResponse, dest);
    }
    
    /// <summary>
    /// Reads teamId from field 1 and decodes field 2 entries as AdviserExploreEndRewardInfo
    /// sub-messages, one per entry.
    /// </summary>
    static GetAdviserExploreEndRewardInfoResponse Read(GetAdviserExploreEndRewardInfoResponse instance, ProtoReader source)
    {
        int token;
        while((token = source.ReadFieldHeader()) > 0)
        {
            switch(token)
            {
                default:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    long __value = source.ReadInt64();
                    instance.teamId = __value;
                    break;
                }
                case 2:
                    if (instance == null) {
                        instance = new GetAdviserExploreEndRewardInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
        {
            // Starts from the list already held on the instance when there is one, so merged
            // elements follow the existing ones.
            List<AdviserExploreEndRewardInfo> __value = instance.endRewardInfos;
            if (__value == null) {
                __value = new List<AdviserExploreEndRewardInfo>();
            }
            // Captures the current field number so the loop below can keep consuming repeated
            // entries of that same field.
            int num11 = source.FieldNumber;
            do {
                List<AdviserExploreEndRewardInfo> __fieldValue = __value;
                // StartSubItem reads the length prefix and limits the nested Read to this
                // element's bytes, so its own ReadFieldHeader returns 0 at the element boundary.
                SubItemToken __token = ProtoReader.StartSubItem(source);
                    // Passing null makes the nested Read build a new element object for every
                    // entry.
                    AdviserExploreEndRewardInfo __value2 = Read((AdviserExploreEndRewardInfo)null, source);
                ProtoReader.EndSubItem(__token, source);
                __fieldValue.Add(__value2);
            } while(source.TryReadFieldHeader(num11));
            break;
        }
            }
        }
        // A message with no fields still returns a new response object with teamId 0.
        if (instance == null) {
            instance = new GetAdviserExploreEndRewardInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
}
}
