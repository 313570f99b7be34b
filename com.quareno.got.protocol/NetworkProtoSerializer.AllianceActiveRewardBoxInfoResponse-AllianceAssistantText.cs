/*
 * Converts a set of alliance protocol messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, inside a partial TypeModel that holds a Write and a
 * Read overload for each type. Each message Write checks the exact runtime type and emits fields
 * in ascending field-number order, each with its wire type, then appends whatever extension data
 * the instance carries. Each message Read loops over field headers until the current message or
 * sub-item ends, stores the fields it knows and keeps the unknown ones as extension data. Nested
 * messages are framed by StartSubItem and EndSubItem, and the matching overload must run between
 * those two calls on the same writer or reader. The AllianceAssistantContentType pair maps the
 * enum to the fixed integers 1 to 3 and throws on anything else.
 */
namespace com.quareno.got.protocol;

using global::System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from five int64 fields numbered 1 to
    /// 5, and returns that instance. The result is never null, even when the input has no fields.
    /// </summary>
    private static AllianceActiveRewardBoxInfoResponse Read(AllianceActiveRewardBoxInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // enclosing sub-item when this call is nested, so the loop stops there. Valid protobuf
        // field numbers are always positive.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The target is created on first use only, so a caller that passes an existing
                    // object gets its fields merged rather than replaced. NoteObject registers the
                    // new object with the reader before any value is stored in it.
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // Values are assigned, not accumulated, so if field 1 appears twice in the
                    // input the later value wins.
                    long val = source.ReadInt64();
                    instance.lastReceiveTime = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.activeRewardPoint = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.settleWeekActiveRewardPoint = val;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.allianceActiveRewardPoint = val;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.currentWeekActiveRewardPoint = val;
                    break;
                }
                // Any field number not listed above, for example 6 or 99, ends up here.
                default:
                {
                    if (instance == null)
                    {
                        AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // The unknown field is copied into the instance's extension data instead of
                    // being skipped. The matching Write later re-emits it through
                    // AppendExtensionData, so fields this code does not know about survive a read
                    // followed by a write.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        // Reached when the input held no fields at all, for example a zero-length sub-item. A
        // fresh, registered instance is still returned, so callers can rely on a non-null result.
        if (instance == null)
        {
            AllianceActiveRewardBoxInfoResponse newinstance = new AllianceActiveRewardBoxInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceApplicant as up to ten fields. Some are always emitted and others are left
    /// out when they hold their default value, which matters to any reader that tells "absent"
    /// apart from "zero".
    /// </summary>
    private static void Write(AllianceApplicant instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the declared fields of this exact type are written, so an instance of a derived
        // class is rejected through ThrowUnexpectedSubtype rather than silently losing its extra
        // data.
        if (instance.GetType() != typeof(AllianceApplicant)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceApplicant), instance.GetType());
        {
            // playerId is written even when it is 0. For field 1 with Variant wire type the key
            // byte is (1 << 3) | 0 = 8, so a zero id costs the two bytes 8 and 0.
            long val = instance.playerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }

        {
            string val = instance.playerName;
            // A null name emits nothing, so the reader keeps whatever playerName the target
            // already had. An empty string is still written, as a length of 0.
            if (val != null)
            {
                // Strings use the length-delimited String wire type. The key for field 2 is (2 <<
                // 3) | 2 = 18, followed by the UTF-8 byte length and the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.icon;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // vipLevel, power, killCount and castleLevel (fields 4 to 7) have no default check and
            // are always present in the output, zero or not.
            int val = instance.vipLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            long val = instance.power;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }

        {
            long val = instance.killCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }

        {
            int val = instance.castleLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        {
            // iconBox, castleHonorLevel and worldOpenTime (fields 8 to 10) are left out when they
            // are 0. With iconBox = 0 no bytes appear for field 8, and a reader keeps the value
            // the target object already had.
            int val = instance.iconBox;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.castleHonorLevel;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            long val = instance.worldOpenTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Extension data is appended after all the known fields, so any unknown fields captured by
        // an earlier Read come out at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above field for field: 1, 5 and 6 as int64, 4, 7, 8 and 9 as int32, 2 and
    /// 3 as strings, and 10 as int64. A field missing from the input leaves the target's current
    /// value in place.
    /// </summary>
    private static AllianceApplicant Read(AllianceApplicant instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.playerId = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // The null check means a string field only ever replaces the current value
                    // with a real string, and a zero-length string on the wire is stored as empty,
                    // not null.
                    string val = source.ReadString();
                    if (val != null) instance.playerName = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    string val = source.ReadString();
                    if (val != null) instance.icon = val;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // vipLevel is read with ReadInt32, matching the WriteInt32 used on the write
                    // side, so the value has to fit in 32 bits.
                    int val = source.ReadInt32();
                    instance.vipLevel = val;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.power = val;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.killCount = val;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    int val = source.ReadInt32();
                    instance.castleLevel = val;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    int val = source.ReadInt32();
                    instance.iconBox = val;
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    int val = source.ReadInt32();
                    instance.castleHonorLevel = val;
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // worldOpenTime is only on the wire when it was non-zero, so this case is
                    // skipped entirely for a zero time and the field keeps its prior value.
                    long val = source.ReadInt64();
                    instance.worldOpenTime = val;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceApplicant newinstance = new AllianceApplicant();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceApplicant newinstance = new AllianceApplicant();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the two fields of an AllianceAssemblyCollectRequest. Both are unconditional, so even
    /// a default request produces a field 1 and a field 2 entry.
    /// </summary>
    private static void Write(AllianceAssemblyCollectRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssemblyCollectRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssemblyCollectRequest), instance.GetType());
        {
            long val = instance.playerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }

        {
            // A bool is sent as a Variant, so false is written as 0 and true as 1 under key (2 <<
            // 3) | 0 = 16. false is still emitted, since there is no default check here.
            bool val = instance.collect;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads playerId from field 1 and collect from field 2, keeping unknown fields as extension
    /// data. An empty input still returns a new instance.
    /// </summary>
    private static AllianceAssemblyCollectRequest Read(AllianceAssemblyCollectRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectRequest newinstance = new AllianceAssemblyCollectRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.playerId = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectRequest newinstance = new AllianceAssemblyCollectRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean, and the resulting
                    // value replaces the target's current collect flag.
                    bool val = source.ReadBoolean();
                    instance.collect = val;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectRequest newinstance = new AllianceAssemblyCollectRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceAssemblyCollectRequest newinstance = new AllianceAssemblyCollectRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceAssemblyCollectResponse: playerId and collect always, then the id list as
    /// repeated field 3 entries.
    /// </summary>
    private static void Write(AllianceAssemblyCollectResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssemblyCollectResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssemblyCollectResponse), instance.GetType());
        {
            long val = instance.playerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }

        {
            bool val = instance.collect;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }

        {
            // A null list and an empty list both produce no field 3 bytes, so a reader cannot tell
            // the two apart.
            System.Collections.Generic.List<long> val = instance.collectAssemblyPlayerIds;
            if (val != null)
            {
                // The list is written unpacked: every element gets its own header. For [5, 7] the
                // output is 24, 5, 24, 7, where 24 is the key (3 << 3) | 0 for a Variant field 3.
                for (int i = 0; i < val.Count; ++i)
                {
                    long listValue = val[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(listValue, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads playerId, collect and the repeated field 3 of int64 values, accepting both the packed
    /// and the unpacked layout for that list.
    /// </summary>
    private static AllianceAssemblyCollectResponse Read(AllianceAssemblyCollectResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectResponse newinstance = new AllianceAssemblyCollectResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.playerId = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectResponse newinstance = new AllianceAssemblyCollectResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    bool val = source.ReadBoolean();
                    instance.collect = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectResponse newinstance = new AllianceAssemblyCollectResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // Values are added to the current list when there is one, or to a newly
                    // created list when the property is null. Nothing is cleared first, so ids
                    // already present stay in front of the ones read here.
                    var field = instance.collectAssemblyPlayerIds;
                    if (field == null) field = new System.Collections.Generic.List<long>();
                    // A String wire type on a repeated numeric field means the packed layout: one
                    // length-delimited block holding the varints back to back. The sub-item bounds
                    // the reading, and HasSubValue turns false when the block is used up.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            field.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked layout: the header of the first value has already been read by
                        // the outer loop, so the do-while reads a value before it looks for
                        // another header.
                        int num = source.FieldNumber;
                        do
                        {
                            field.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceAssemblyCollectResponse newinstance = new AllianceAssemblyCollectResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceAssemblyCollectResponse newinstance = new AllianceAssemblyCollectResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceAssistantBattle: an optional nested text message, four timestamps, a type
    /// value and two optional names. Every field except the nested one is left out when it holds
    /// its default.
    /// </summary>
    private static void Write(AllianceAssistantBattle instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssistantBattle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantBattle), instance.GetType());
        {
            // textInfo is written as a length-delimited sub-message under field 1. StartSubItem
            // opens a length frame, the AllianceAssistantTextInfo overload writes the body, and
            // EndSubItem closes the frame with the final length. A null textInfo emits nothing.
            AllianceAssistantTextInfo val = instance.textInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // type and the four times in fields 2 to 6 are left out when they are 0, so a battle
            // with only an end time set writes just field 6.
            int val = instance.type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            long val = instance.enterStartTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = instance.enterEndTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = instance.gameStartTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = instance.gameEndTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            string val = instance.otherName;
            // Unlike the names in AllianceApplicant, these names are also left out when they are
            // empty. An empty otherName and a null one look the same on the wire, and the reader
            // keeps its prior value in both cases.
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.otherName2;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the fields AllianceAssistantBattle writes, delegating field 1 to the
    /// AllianceAssistantTextInfo reader inside a sub-item frame, and keeps unknown fields as
    /// extension data.
    /// </summary>
    private static AllianceAssistantBattle Read(AllianceAssistantBattle instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // The current textInfo is passed in, so the nested Read merges the incoming
                    // fields into an existing object instead of building a new one when one is
                    // already there.
                    AllianceAssistantTextInfo val = instance.textInfo;
                    // StartSubItem limits the reader to the sub-message's length, so the nested
                    // loop's ReadFieldHeader returns 0 at its end. EndSubItem then hands control
                    // back to this outer message.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    
                    val = Read(val, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // textInfo is replaced only by a non-null result. The nested Read creates its
                    // own instance when it is given null, so a present field 1 always yields an
                    // object.
                    if (val != null) instance.textInfo = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // type is read as a plain int32, so any number the peer sends is stored
                    // without a range check.
                    int val = source.ReadInt32();
                    instance.type = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.enterStartTime = val;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.enterEndTime = val;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.gameStartTime = val;
                    break;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.gameEndTime = val;
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    // When the writer left otherName out because it was null or empty, this case
                    // never runs and the target keeps its current name.
                    string val = source.ReadString();
                    if (val != null) instance.otherName = val;
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    string val = source.ReadString();
                    if (val != null) instance.otherName2 = val;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceAssistantBattle newinstance = new AllianceAssistantBattle();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as its own field 1, a Variant whose value comes from a fixed table rather
    /// than from the enum's numeric value.
    /// </summary>
    private static void Write(AllianceAssistantContentType value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // ASSISTANT_CONTENT_BATTLE, for example, becomes key 8 followed by 2. Any value outside
        // the three listed, such as an int cast to the enum, goes to ThrowEnumException with the
        // writer.
        switch (value)
        {
            case AllianceAssistantContentType.ASSISTANT_CONTENT_TEXT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case AllianceAssistantContentType.ASSISTANT_CONTENT_BATTLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case AllianceAssistantContentType.ASSISTANT_CONTENT_POST_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads only the int32 value: no field header is read here, so the caller must already be
    /// positioned on the value. The numbers 1, 2 and 3 map back to the three enum members.
    /// </summary>
    private static AllianceAssistantContentType Read(AllianceAssistantContentType value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch(num)
        {
            case 1: return AllianceAssistantContentType.ASSISTANT_CONTENT_TEXT;
            case 2: return AllianceAssistantContentType.ASSISTANT_CONTENT_BATTLE;
            case 3: return AllianceAssistantContentType.ASSISTANT_CONTENT_POST_CHANGE;
            default:
                // Any other number, including 0 and negatives, is reported through
                // ThrowEnumException with the enum type and the number read.
                source.ThrowEnumException(typeof(AllianceAssistantContentType), num);
                break;
        }
        // Gives the method a return value on every path, including the one that goes through the
        // throw helper.
        return default(AllianceAssistantContentType);
    }
    /// <summary>
    /// Writes an AllianceAssistantGmText: a repeated nested GMMarqueeContent list under field 1,
    /// then endTime and id when they are non-zero.
    /// </summary>
    private static void Write(AllianceAssistantGmText instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssistantGmText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantGmText), instance.GetType());
        {
            System.Collections.Generic.List<GMMarqueeContent> val = instance.gmMarqueeContents;
            if (val != null)
            {
                // Each element gets its own field 1 header and its own length frame, written in
                // list order. Three contents produce three separate field 1 entries. A null list
                // writes no field 1 at all.
                for (int i = 0; i < val.Count; ++i)
                {
                    GMMarqueeContent listItem = val[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(listItem, dest);
                    Write(listItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // endTime and id are left out when they are 0, so on read they keep the value the
            // target object already had.
            long val = instance.endTime;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = instance.id;
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the marquee list, endTime and id. Consecutive field 1 entries are all read in one pass
    /// through case 1.
    /// </summary>
    private static AllianceAssistantGmText Read(AllianceAssistantGmText instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceAssistantGmText newinstance = new AllianceAssistantGmText();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    var field = instance.gmMarqueeContents;
                    if (field == null) field = new System.Collections.Generic.List<GMMarqueeContent>();
                    // field 1 was just read, so num is 1, and the loop runs until the next header
                    // is something other than field 1.
                    int num = source.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a null cast to GMMarqueeContent selects that type's Read
                        // overload and makes it build a new object for every element, instead of
                        // merging into an existing one. Each call is bounded by its own sub-item.
                        field.Add(Read((GMMarqueeContent)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    while (source.TryReadFieldHeader(num));
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceAssistantGmText newinstance = new AllianceAssistantGmText();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.endTime = val;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        AllianceAssistantGmText newinstance = new AllianceAssistantGmText();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    long val = source.ReadInt64();
                    instance.id = val;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceAssistantGmText newinstance = new AllianceAssistantGmText();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceAssistantGmText newinstance = new AllianceAssistantGmText();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceAssistantPostChange: name under field 1 only when it is not null, and post
    /// under field 2 always, even when it is 0.
    /// </summary>
    private static void Write(AllianceAssistantPostChange instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssistantPostChange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantPostChange), instance.GetType());
        {
            string val = instance.name;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = instance.post;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads name as a string and post as an int32, keeping unknown fields as extension data. An
    /// empty input returns a new default instance.
    /// </summary>
    private static AllianceAssistantPostChange Read(AllianceAssistantPostChange instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AllianceAssistantPostChange newinstance = new AllianceAssistantPostChange();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    string val = source.ReadString();
                    // A missing or null name leaves the target's current name in place, and the
                    // post value is overwritten only when field 2 is present.
                    if (val != null) instance.name = val;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AllianceAssistantPostChange newinstance = new AllianceAssistantPostChange();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    int val = source.ReadInt32();
                    instance.post = val;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AllianceAssistantPostChange newinstance = new AllianceAssistantPostChange();
                        global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
                        instance = newinstance;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }

        if (instance == null)
        {
            AllianceAssistantPostChange newinstance = new AllianceAssistantPostChange();
            global::ProtoBuf.ProtoReader.NoteObject(newinstance, source);
            instance = newinstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes an AllianceAssistantText, whose only known field is the nested textInfo under field
    /// 1, followed by any extension data. A null textInfo leaves only the extension data in the
    /// output.
    /// </summary>
    private static void Write(AllianceAssistantText instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AllianceAssistantText)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceAssistantText), instance.GetType());
        {
            AllianceAssistantTextInfo val = instance.textInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                
                // Uses the same StartSubItem, nested Write, EndSubItem sequence as the battle
                // message, so both message types carry an identical field 1 layout for their text
                // info.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
