/*
 * Converts four protocol message types (WinterGiftResponse, WorldAllianceMapFlag, WorldBaseNotify
 * and WorldBrief) to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write overload and a Read overload. Write rejects any runtime
 * subtype, emits known fields in ascending field-number order (often skipping default values),
 * then replays unknown fields kept as extension data. Read loops over field headers, creates the
 * target object the first time it is needed, and merges each decoded value into it. WorldBrief
 * recurses into the matching overloads for its three nested messages, each framed as a
 * length-prefixed sub-item. The methods share no state beyond the writer or reader passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
    /// <summary>
    /// Encodes a WinterGiftResponse as fields 1 to 8, all varint-typed. A false bool, a zero number
    /// or a null or empty awardDay list produces no bytes, so an all-default response serializes
    /// only its extension data. The value must be non-null, because GetType on a null reference
    /// throws before anything is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WinterGiftResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares against the exact type rather than using an "is" check, so a derived class is
        // rejected through ThrowUnexpectedSubtype instead of being silently written with only the
        // base fields.
        if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.WinterGiftResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WinterGiftResponse), ((object)value).GetType());
        }
        // Bools are written only when true. The reader leaves an absent field at whatever the
        // object already held, so a response that merges into an existing instance cannot turn a
        // true back to false through this field.
        bool todayIsGot = value.todayIsGot;
        if (todayIsGot)
        {
            // A field header packs the field number and wire type into one varint. For field 1
            // with Variant (wire type 0) this is (1 << 3) | 0 = 0x08, followed by 0x01 for true.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(todayIsGot, writer);
        }
        // A zero endTime is treated as the default and omitted. Any other value, including a
        // negative one, is written as a 64-bit varint.
        long endTime = value.endTime;
        if (endTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        }
        // WriteInt32 sign-extends negatives, so a negative curDay costs ten bytes on the wire,
        // while a positive value such as 3 is the single byte 0x03 after header 0x18.
        int curDay = value.curDay;
        if (curDay != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(curDay, writer);
        }
        // The locals declared next are assigned further down and serve as separate per-field
        // temporaries, in the same way as the earlier fields.
        System.Collections.Generic.List<int> awardDay = value.awardDay;
        bool isBuy;
        int id;
        bool isNew;
        int activityId;
        // A null list and an empty list both emit nothing, so the reader cannot tell them apart.
        if (awardDay != null)
        {
            // Elements are written unpacked: each one gets its own header. For awardDay = [2, 5]
            // the bytes are 0x20 0x02 0x20 0x05, since (4 << 3) | 0 = 0x20. Order within the list
            // is preserved.
            foreach (int day in awardDay)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            }
        }
        // isBuy follows the same rule as todayIsGot: it is written only when true, as header 0x28
        // followed by 0x01.
        isBuy = value.isBuy;
        if (isBuy)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isBuy, writer);
        }
        // A zero id is omitted. The check is on value only, so id and activityId equal to zero are
        // indistinguishable from absent fields after a round trip.
        id = value.id;
        if (id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // isNew is written only when true, as header 0x38 followed by 0x01.
        isNew = value.isNew;
        if (isNew)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isNew, writer);
        }
        // activityId is field 8, header (8 << 3) | 0 = 0x40. It is the last known field, so it
        // appears before any extension bytes.
        activityId = value.activityId;
        if (activityId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
        }
        // Re-emits any unknown fields that Read captured into the object's extension data. This is
        // what lets fields this model does not recognize survive a read-then-write cycle. It runs
        // last, so such fields follow all known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a WinterGiftResponse from the reader, merging into value when one is supplied, or
    /// otherwise allocating a fresh instance on the first field. Scalar fields take the last
    /// occurrence seen. Fields absent from the stream keep whatever the object already held.
    /// </summary>
    private static global::com.quareno.got.protocol.WinterGiftResponse Read(global::com.quareno.got.protocol.WinterGiftResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case must consume exactly its field's payload, or the next header read would
        // start mid-value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Lazy creation repeats in every case so that an instance exists before any
                    // assignment. NoteObject registers the new instance with the reader, which
                    // protobuf-net uses for object-reference tracking, before any field is stored
                    // into it.
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // ReadBoolean treats any non-zero varint as true. A later duplicate of field 1
                    // overwrites this value.
                    bool todayIsGot = reader.ReadBoolean();
                    value.todayIsGot = todayIsGot;
                    break;
                }
                case 2:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // Reads a 64-bit varint. A value that does not fit is rejected by the reader
                    // rather than truncated here.
                    long endTime = reader.ReadInt64();
                    value.endTime = endTime;
                    break;
                }
                case 3:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int curDay = reader.ReadInt32();
                    value.curDay = curDay;
                    break;
                }
                case 4:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // When the message already holds a list, decoded days are appended to it.
                    // Repeated occurrences of field 4, and a merge into an existing object,
                    // therefore accumulate instead of replacing earlier entries.
                    System.Collections.Generic.List<int> awardDay = value.awardDay;
                    if (awardDay == null)
                    {
                        awardDay = new System.Collections.Generic.List<int>();
                    }
                    global::ProtoBuf.SubItemToken token;
                    // Accepts both repeated-field encodings. Variant means one unpacked element
                    // per header, which is the form Write produces. String means a packed,
                    // length-prefixed run of varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is captured so that TryReadFieldHeader consumes
                        // the following header only if it repeats field 4. For the bytes 0x20 0x02
                        // 0x20 0x05 the loop adds 2, then 5, and stops at the next different
                        // header, which the outer loop then reads.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            awardDay.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        // Packed form: StartSubItem reads the length prefix and limits the reader
                        // to that many bytes. For 0x22 0x02 0x02 0x05 the length is 2 and the
                        // decoded days are 2 and 5.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue returns true while bytes remain inside the packed block and
                        // sets the wire type to Variant for the ReadInt32 that follows. An empty
                        // block (length 0) adds nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            awardDay.Add(reader.ReadInt32());
                        }
                        // EndSubItem checks that the block was consumed exactly and restores the
                        // outer message limit. Skipping it would leave the reader confined to the
                        // packed range.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 5:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    bool isBuy = reader.ReadBoolean();
                    value.isBuy = isBuy;
                    break;
                }
                case 6:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                    break;
                }
                case 7:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    bool isNew = reader.ReadBoolean();
                    value.isNew = isNew;
                    break;
                }
                case 8:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int activityId = reader.ReadInt32();
                    value.activityId = activityId;
                    break;
                }
                // Field numbers other than 1 to 8 are kept rather than dropped.
                // AppendExtensionData copies the whole field, header and payload, into the
                // object's extension data, which Write later re-emits.
                default:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
            }
        }
        // An empty input, or a sub-item of length 0, never enters any case. Creating the instance
        // here ensures the method returns a non-null object, with defaults, in that situation too.
        if ((object)value == null)
        {
            global::com.quareno.got.protocol.WinterGiftResponse created = new global::com.quareno.got.protocol.WinterGiftResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Encodes a WorldAllianceMapFlag as fields 1 to 9. Zero numbers, null or empty strings and the
    /// NPCType.Mine enum value are omitted. Every other NPCType member is translated to an explicit
    /// wire number rather than written as its underlying enum value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldAllianceMapFlag value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.WorldAllianceMapFlag))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldAllianceMapFlag), ((object)value).GetType());
        }
        int flagId = value.flagId;
        if (flagId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(flagId, writer);
        }
        long createTime = value.createTime;
        // createTime and expireTime are independent. Each is omitted only when it is itself zero,
        // so a flag with only expireTime set writes header 0x18 and its varint without a field 2.
        if (createTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(createTime, writer);
        }
        long expireTime = value.expireTime;
        if (expireTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(expireTime, writer);
        }
        long worldId = value.worldId;
        // worldId is held as a long and written with WriteInt64, unlike grid, which is 32-bit.
        if (worldId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
        }
        int grid = value.grid;
        if (grid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
        }
        string allianceName = value.allianceName;
        // Null and "" are both treated as absent. A flag with an empty allianceName therefore
        // reads back with allianceName unchanged from the target's existing value, not as an empty
        // string.
        if (allianceName != null && allianceName != "")
        {
            // Strings use the length-delimited wire type: header (6 << 3) | 2 = 0x32, then the
            // UTF-8 byte length, then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
        }
        string allianceCode = value.allianceCode;
        if (allianceCode != null && allianceCode != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
        }
        // Mine is the value that is not written. A reader that sees no field 8 keeps the target's
        // existing type, so Mine survives a round trip only if the freshly constructed object
        // already carries it.
        global::com.quareno.got.protocol.NPCType type = value.type;
        if (type != global::com.quareno.got.protocol.NPCType.Mine)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case global::com.quareno.got.protocol.NPCType.Mine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.Creature:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.Rebel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.RebelCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.DragonCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AllianceMapFlag:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.LightKingBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.MonsterNianCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.NavalWarShipWreck:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                // The wire numbers jump from 10 to 13 here, so 11 and 12 are never produced. The
                // read table leaves them unmapped as well.
                case global::com.quareno.got.protocol.NPCType.WarriroRebelCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.ArmsRebelCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.ResourceDepository:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AllianceGuard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AssemblyCampsite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AllianceCampBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.KvkMiracleCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.BountyTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.PreciousDeposits:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.SevenGodTrials:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.WildMan:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.DragonCamp_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.TrialCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.TrialCampBoss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.AncientDragonCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case global::com.quareno.got.protocol.NPCType.MarchAltar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                // Any value that is not a named member, such as an integer cast to NPCType, raises
                // an enum exception instead of being written as a raw number. The header for field
                // 8 has already been written when this happens.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                    break;
            }
        }
        long allianceId = value.allianceId;
        // allianceId is written as field 9, after the enum, matching the ascending field-number
        // order used throughout.
        if (allianceId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
        }
        // Unknown fields captured from an earlier read are appended after field 9.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a WorldAllianceMapFlag, merging into value or creating it lazily. Field 8 is
    /// translated through the inverse of the write table. An unmapped wire number aborts the read
    /// with an exception rather than storing an arbitrary enum value.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldAllianceMapFlag Read(global::com.quareno.got.protocol.WorldAllianceMapFlag value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Staging local for the decoded enum. It starts at the enum's default and is meaningful
        // only after a field 8 has been read.
        global::com.quareno.got.protocol.NPCType type = default(global::com.quareno.got.protocol.NPCType);
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // flagId is a plain 32-bit varint. A repeated field 1 overwrites it, so the
                    // last occurrence wins.
                    int flagId = reader.ReadInt32();
                    value.flagId = flagId;
                    break;
                }
                case 2:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    long createTime = reader.ReadInt64();
                    value.createTime = createTime;
                    break;
                }
                case 3:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // expireTime is read independently of createTime, and no ordering between the
                    // two is checked here.
                    long expireTime = reader.ReadInt64();
                    value.expireTime = expireTime;
                    break;
                }
                case 4:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    long worldId = reader.ReadInt64();
                    value.worldId = worldId;
                    break;
                }
                case 5:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int grid = reader.ReadInt32();
                    value.grid = grid;
                    break;
                }
                case 6:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    string allianceName = reader.ReadString();
                    // The null check guards the assignment, so only a string actually returned by
                    // ReadString replaces the existing allianceName.
                    if (allianceName != null)
                    {
                        value.allianceName = allianceName;
                    }
                    break;
                }
                case 7:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    string allianceCode = reader.ReadString();
                    // allianceCode follows the same null-guarded assignment as allianceName.
                    if (allianceCode != null)
                    {
                        value.allianceCode = allianceCode;
                    }
                    break;
                }
                case 8:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // rawType is the wire number, not the enum's underlying value. For example,
                    // wire 13 becomes WarriroRebelCamp through the case below, whatever integer
                    // that member has in C#.
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                        case 1:
                            type = global::com.quareno.got.protocol.NPCType.Mine;
                            break;
                        case 2:
                            type = global::com.quareno.got.protocol.NPCType.Creature;
                            break;
                        case 3:
                            type = global::com.quareno.got.protocol.NPCType.Rebel;
                            break;
                        case 4:
                            type = global::com.quareno.got.protocol.NPCType.RebelCamp;
                            break;
                        case 5:
                            type = global::com.quareno.got.protocol.NPCType.DragonCamp;
                            break;
                        case 6:
                            type = global::com.quareno.got.protocol.NPCType.AllianceMapFlag;
                            break;
                        case 7:
                            type = global::com.quareno.got.protocol.NPCType.AllianceMapFlagLandOccupation;
                            break;
                        case 8:
                            type = global::com.quareno.got.protocol.NPCType.LightKingBoss;
                            break;
                        case 9:
                            type = global::com.quareno.got.protocol.NPCType.MonsterNianCamp;
                            break;
                        case 10:
                            type = global::com.quareno.got.protocol.NPCType.NavalWarShipWreck;
                            break;
                        // Wire numbers 11 and 12 have no case and fall through to the default.
                        // Zero, negative values and anything above 30 do the same.
                        case 13:
                            type = global::com.quareno.got.protocol.NPCType.WarriroRebelCamp;
                            break;
                        case 14:
                            type = global::com.quareno.got.protocol.NPCType.ArmsRebelCamp;
                            break;
                        case 15:
                            type = global::com.quareno.got.protocol.NPCType.ResourceDepository;
                            break;
                        case 16:
                            type = global::com.quareno.got.protocol.NPCType.AllianceGuard;
                            break;
                        case 17:
                            type = global::com.quareno.got.protocol.NPCType.AssemblyCampsite;
                            break;
                        case 18:
                            type = global::com.quareno.got.protocol.NPCType.AllianceCampBoss;
                            break;
                        case 19:
                            type = global::com.quareno.got.protocol.NPCType.KvkMiracleCamp;
                            break;
                        case 20:
                            type = global::com.quareno.got.protocol.NPCType.BountyTask;
                            break;
                        case 21:
                            type = global::com.quareno.got.protocol.NPCType.PreciousDeposits;
                            break;
                        case 22:
                            type = global::com.quareno.got.protocol.NPCType.SevenGodTrials;
                            break;
                        case 23:
                            type = global::com.quareno.got.protocol.NPCType.WildMan;
                            break;
                        case 24:
                            type = global::com.quareno.got.protocol.NPCType.BountyPlusEventCamp;
                            break;
                        case 25:
                            type = global::com.quareno.got.protocol.NPCType.BountyPlusEventRelief;
                            break;
                        case 26:
                            type = global::com.quareno.got.protocol.NPCType.DragonCamp_1;
                            break;
                        case 27:
                            type = global::com.quareno.got.protocol.NPCType.TrialCamp;
                            break;
                        case 28:
                            type = global::com.quareno.got.protocol.NPCType.TrialCampBoss;
                            break;
                        case 29:
                            type = global::com.quareno.got.protocol.NPCType.AncientDragonCamp;
                            break;
                        case 30:
                            type = global::com.quareno.got.protocol.NPCType.MarchAltar;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.NPCType), rawType);
                            break;
                    }
                    // Stores the mapped enum into the object. The local is updated alongside it,
                    // so a later field 8 in the same message overwrites the value again.
                    type = value.type = type;
                    break;
                }
                case 9:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    long allianceId = reader.ReadInt64();
                    // allianceId is decoded as a 64-bit varint, matching the WriteInt64 in Write.
                    value.allianceId = allianceId;
                    break;
                }
                // Unrecognized field numbers, including any beyond 9, are preserved in extension
                // data as in the other message types.
                default:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
            }
        }
        // Guarantees a non-null result for a message that contains no fields at all.
        if ((object)value == null)
        {
            global::com.quareno.got.protocol.WorldAllianceMapFlag created = new global::com.quareno.got.protocol.WorldAllianceMapFlag();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Encodes a WorldBaseNotify as a single field, number 4. Unlike the other types, Grid is
    /// written even when it is zero, so the field is always present on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldBaseNotify value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.WorldBaseNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldBaseNotify), ((object)value).GetType());
        }
        int grid = value.Grid;
        // The header for field 4 varint is (4 << 3) | 0 = 0x20. A Grid of 0 produces 0x20 0x00,
        // and a Grid of 300 produces 0x20 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
        // Any unknown fields captured by Read are written after Grid.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a WorldBaseNotify. With only one known field, an if/else replaces the switch used
    /// elsewhere, and every other field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldBaseNotify Read(global::com.quareno.got.protocol.WorldBaseNotify value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // A repeated field 4 overwrites Grid, so the last occurrence wins.
            if (fieldNumber == 4)
            {
                if ((object)value == null)
                {
                    global::com.quareno.got.protocol.WorldBaseNotify created = new global::com.quareno.got.protocol.WorldBaseNotify();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                int grid = reader.ReadInt32();
                value.Grid = grid;
            }
            else
            {
                // The object is created here too, so that unknown fields have somewhere to be
                // stored even if field 4 never appears.
                if ((object)value == null)
                {
                    global::com.quareno.got.protocol.WorldBaseNotify created = new global::com.quareno.got.protocol.WorldBaseNotify();
                    global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    value = created;
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
        }
        // An empty input still yields a fresh, non-null WorldBaseNotify.
        if ((object)value == null)
        {
            global::com.quareno.got.protocol.WorldBaseNotify created = new global::com.quareno.got.protocol.WorldBaseNotify();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Encodes a WorldBrief. WorldID, worldOpenTime and kid are written even when zero. The three
    /// strings are written whenever they are non-null, including "". The remaining integers are
    /// skipped at zero, and the three nested messages are skipped when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldBrief value, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)value).GetType() != typeof(global::com.quareno.got.protocol.WorldBrief))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldBrief), ((object)value).GetType());
        }
        // Always emitted, so a WorldID of 0 still produces the bytes 0x08 0x00.
        long worldId = value.WorldID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
        string worldName = value.WorldName;
        // Only null is skipped. An empty WorldName is written as header 0x12 followed by length
        // 0x00 and reads back as "", which differs from the string rule in WorldAllianceMapFlag.
        if (worldName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(worldName, writer);
        }
        string allianceName = value.AllianceName;
        if (allianceName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(allianceName, writer);
        }
        string allianceLeader = value.AllianceLeader;
        // AllianceLeader follows the same non-null rule as WorldName.
        if (allianceLeader != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(allianceLeader, writer);
        }
        // worldOpenTime is written unconditionally as a 64-bit varint with header 0x28.
        long worldOpenTime = value.worldOpenTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(worldOpenTime, writer);
        // kid is written unconditionally, while LeaderKid and AllianceKid below are omitted at
        // zero.
        int kid = value.kid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(kid, writer);
        int leaderKid = value.LeaderKid;
        // A zero LeaderKid writes nothing, so the reader keeps the target's existing value for
        // field 7.
        if (leaderKid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(leaderKid, writer);
        }
        int allianceKid = value.AllianceKid;
        if (allianceKid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(allianceKid, writer);
        }
        int kingCityLanguage = value.kingCityLanguage;
        // kingCityLanguage, openDay and kingdomSkin are each omitted at zero and otherwise written
        // as 32-bit varints, as fields 9, 10 and 11.
        if (kingCityLanguage != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(kingCityLanguage, writer);
        }
        int openDay = value.openDay;
        if (openDay != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(openDay, writer);
        }
        int kingdomSkin = value.kingdomSkin;
        if (kingdomSkin != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(kingdomSkin, writer);
        }
        global::com.quareno.got.protocol.WorldPvpWarBrief pvpBrief = value.pvpBrief;
        // A null pvpBrief writes nothing. A non-null one is written even if all of its own fields
        // are defaults, producing header 0x62 ((12 << 3) | 2) followed by its length.
        if (pvpBrief != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix for the nested message. The nested Write
            // fills in the body, and EndSubItem back-fills the length, so the three calls must
            // stay paired and in this order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)pvpBrief, writer);
            // Resolves to the WorldPvpWarBrief overload of Write, which applies its own exact-type
            // check to the nested object.
            Write(pvpBrief, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.quareno.got.protocol.WorldImmigrateActivityBrief immigrateBrief = value.immigrateBrief;
        if (immigrateBrief != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)immigrateBrief, writer);
            // immigrateBrief is framed the same way as pvpBrief, as field 13 with header 0x6A.
            Write(immigrateBrief, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::com.quareno.got.protocol.WorldServerSpecialTitleInfo specialTitle = value.specialTitle;
        if (specialTitle != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)specialTitle, writer);
            // specialTitle is framed as field 14 with header 0x72.
            Write(specialTitle, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int titleValue = value.titleValue;
        // titleValue is the last known field, number 15, with header 0x78. It is omitted at zero.
        if (titleValue != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(titleValue, writer);
        }
        // Unknown fields follow all fifteen known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes a WorldBrief, merging into value or creating it lazily. Nested messages are merged
    /// into any instance the target already holds rather than replaced wholesale. As with the other
    /// types, fields absent from the stream leave existing values in place.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldBrief Read(global::com.quareno.got.protocol.WorldBrief value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    long worldId = reader.ReadInt64();
                    // WorldID is assigned through the property on every occurrence of field 1. The
                    // last occurrence wins.
                    value.WorldID = worldId;
                    break;
                }
                case 2:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    string worldName = reader.ReadString();
                    // ReadString's result is assigned only when non-null, so an empty string on
                    // the wire does overwrite WorldName with "".
                    if (worldName != null)
                    {
                        value.WorldName = worldName;
                    }
                    break;
                }
                case 3:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    string allianceName = reader.ReadString();
                    if (allianceName != null)
                    {
                        value.AllianceName = allianceName;
                    }
                    break;
                }
                case 4:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    string allianceLeader = reader.ReadString();
                    if (allianceLeader != null)
                    {
                        value.AllianceLeader = allianceLeader;
                    }
                    break;
                }
                case 5:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    long worldOpenTime = reader.ReadInt64();
                    // worldOpenTime is a 64-bit varint. Because Write always emits it, a
                    // round-tripped WorldBrief always has this field present.
                    value.worldOpenTime = worldOpenTime;
                    break;
                }
                case 6:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int kid = reader.ReadInt32();
                    // kid is also always emitted by Write, so after a round trip it reflects the
                    // source value even when that value is zero.
                    value.kid = kid;
                    break;
                }
                case 7:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int leaderKid = reader.ReadInt32();
                    value.LeaderKid = leaderKid;
                    break;
                }
                case 8:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int allianceKid = reader.ReadInt32();
                    value.AllianceKid = allianceKid;
                    break;
                }
                case 9:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int kingCityLanguage = reader.ReadInt32();
                    value.kingCityLanguage = kingCityLanguage;
                    break;
                }
                case 10:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int openDay = reader.ReadInt32();
                    value.openDay = openDay;
                    break;
                }
                case 11:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    int kingdomSkin = reader.ReadInt32();
                    value.kingdomSkin = kingdomSkin;
                    break;
                }
                case 12:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // The existing nested object is passed to the nested Read so that a repeated
                    // field 12, or a merge into a populated WorldBrief, updates it in place. When
                    // it is null, the nested Read creates one.
                    global::com.quareno.got.protocol.WorldPvpWarBrief existingPvpBrief = value.pvpBrief;
                    // StartSubItem reads the length prefix and confines the nested Read to exactly
                    // that many bytes. The nested loop therefore stops at the end of the
                    // sub-message instead of consuming the parent's following fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.WorldPvpWarBrief readPvpBrief = Read(existingPvpBrief, reader);
                    // EndSubItem verifies that the nested message consumed its whole length and
                    // restores the outer limit before the parent loop reads its next header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::com.quareno.got.protocol.WorldPvpWarBrief pvpBrief = readPvpBrief;
                    // The returned object is assigned only when non-null. Given the nested Read's
                    // final creation step, this stores either the merged existing instance or a
                    // newly created one.
                    if ((object)pvpBrief != null)
                    {
                        value.pvpBrief = pvpBrief;
                    }
                    break;
                }
                case 13:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    global::com.quareno.got.protocol.WorldImmigrateActivityBrief existingImmigrateBrief = value.immigrateBrief;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // immigrateBrief is merged and framed the same way as pvpBrief, through the
                    // WorldImmigrateActivityBrief overload of Read.
                    global::com.quareno.got.protocol.WorldImmigrateActivityBrief readImmigrateBrief = Read(existingImmigrateBrief, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::com.quareno.got.protocol.WorldImmigrateActivityBrief immigrateBrief = readImmigrateBrief;
                    if ((object)immigrateBrief != null)
                    {
                        value.immigrateBrief = immigrateBrief;
                    }
                    break;
                }
                case 14:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    global::com.quareno.got.protocol.WorldServerSpecialTitleInfo existingSpecialTitle = value.specialTitle;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // specialTitle uses the WorldServerSpecialTitleInfo overload of Read inside
                    // its own sub-item bounds.
                    global::com.quareno.got.protocol.WorldServerSpecialTitleInfo readSpecialTitle = Read(existingSpecialTitle, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::com.quareno.got.protocol.WorldServerSpecialTitleInfo specialTitle = readSpecialTitle;
                    if ((object)specialTitle != null)
                    {
                        value.specialTitle = specialTitle;
                    }
                    break;
                }
                case 15:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    // titleValue follows last-occurrence-wins like the other scalar fields.
                    int titleValue = reader.ReadInt32();
                    value.titleValue = titleValue;
                    break;
                }
                // Field numbers other than 1 to 15 are stored as extension data, so they
                // round-trip through Write unchanged.
                default:
                {
                    if ((object)value == null)
                    {
                        global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
                        global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                    break;
                }
            }
        }
        // An empty WorldBrief payload, such as a zero-length sub-item, still returns a fresh,
        // non-null instance.
        if ((object)value == null)
        {
            global::com.quareno.got.protocol.WorldBrief created = new global::com.quareno.got.protocol.WorldBrief();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, reader);
            value = created;
        }
        return value;
    }
    }
}
