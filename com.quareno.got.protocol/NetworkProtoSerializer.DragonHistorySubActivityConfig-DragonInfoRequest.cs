/*
 * Converts a sub-activity config, its sub-activity type enum, a dragon record and a dragon info
 * request between objects and protobuf wire data, as static methods of a partial TypeModel. Each
 * Read pulls field headers from a ProtoReader until it returns 0, dispatches on the field number,
 * creates the target object the first time it is needed and sends unknown numbers to extension
 * data. Each Write rejects subclasses, emits fields in ascending number order and ends by
 * replaying stored extension data. Nested and repeated messages go through StartSubItem and
 * EndSubItem pairs and call the matching Read or Write overload in this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a DragonHistorySubActivityConfig message. If value is non-null, its fields are
        /// overwritten only where the stream carries them, so the call merges into an existing
        /// object. If value is null, an instance is created on the first field, or at the end for
        /// an empty message. Every number from 1 to 14 maps to one member. Any other number goes to
        /// extension data. If a field repeats, the last occurrence wins, because each case assigns
        /// rather than accumulates.
        /// </summary>
        private static com.quareno.got.protocol.DragonHistorySubActivityConfig Read(com.quareno.got.protocol.DragonHistorySubActivityConfig value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the decoded enum for field 2 before it is stored. It starts at the type's
            // default and only changes when a field 2 arrives.
            com.quareno.got.protocol.DragonHistorySubActivityType subActivityType = default(com.quareno.got.protocol.DragonHistorySubActivityType);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and the switch handles each one
            // independently.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch(field)
                {
                    // The same lazy-creation block opens every case. The object is built and
                    // registered with NoteObject before any member is set, so the reader knows
                    // about the instance while it is filled in, and a caller-supplied value is
                    // never replaced.
                    case 1:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // subId is a plain varint int32. Negative numbers are legal on the wire
                        // and are stored as they are.
                        intValue = reader.ReadInt32();
                        value.subId=intValue;
                        break;
                    case 2:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // The raw varint is mapped by hand, not cast. For example, wire 3 becomes
                        // DRAGON_SUB_ACTIVITY_RULE, while wire 0 or 6 has no case and falls to the
                        // default branch.
                        intValue = reader.ReadInt32();
                        switch(intValue)
                        {
                            case 1:
                                subActivityType = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN;
                                break;
                            case 2:
                                subActivityType = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_DESCRIPTION;
                                break;
                            case 3:
                                subActivityType = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_RULE;
                                break;
                            case 4:
                                subActivityType = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_ACHIEVE;
                                break;
                            case 5:
                                subActivityType = com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_REWARD;
                                break;
                            default:
                                // ThrowEnumException reports the type and the offending number, so
                                // an unknown sub-activity type aborts the whole decode instead of
                                // storing an undefined enum value.
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.DragonHistorySubActivityType), intValue);
                                break;
                        }
                        // Stores the mapped enum into value.type and keeps the local in step with
                        // it. The assignment only runs after a successful mapping.
                        subActivityType = value.type=subActivityType;
                        break;
                    case 3:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Start and end times (fields 3 and 4) are read as 64-bit varints. No
                        // check links them, so an end earlier than the start is accepted as it
                        // stands.
                        long startTime = reader.ReadInt64();
                        value.startTime=startTime;
                        break;
                    case 4:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        long endTime = reader.ReadInt64();
                        value.endTime=endTime;
                        break;
                    case 5:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        string icon = reader.ReadString();
                        // A null string from the reader leaves any existing icon untouched. The
                        // same guard protects picture (field 6) and mainIcon (field 13).
                        if(icon != null)
                        {
                            value.icon=icon;
                        }
                        break;
                    case 6:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        string picture = reader.ReadString();
                        if(picture != null)
                        {
                            value.picture=picture;
                        }
                        break;
                    case 7:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        // Unlike icon and picture, name and the description fields (7, 8, 11, 12)
                        // are int32 values on the wire, not strings.
                        value.name=intValue;
                        break;
                    case 8:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.description=intValue;
                        break;
                    case 9:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.dropId=intValue;
                        break;
                    case 10:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.subExchange=intValue;
                        break;
                    case 11:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.description2=intValue;
                        break;
                    case 12:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.description3=intValue;
                        break;
                    case 13:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        string mainIcon = reader.ReadString();
                        if(mainIcon != null)
                        {
                            value.mainIcon=mainIcon;
                        }
                        break;
                    case 14:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        // sort (field 14) is the last known field. Numbers from 15 up reach the
                        // default branch.
                        value.sort=intValue;
                        break;
                    default:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Unrecognised field numbers are kept through AppendExtensionData instead
                        // of being dropped. A later Write of an extensible object can then emit
                        // them again, so newer fields survive a round trip.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields never enters a case. This block then creates the empty
            // instance, so the method never returns null.
            if(value == null)
            {
                com.quareno.got.protocol.DragonHistorySubActivityConfig created = new com.quareno.got.protocol.DragonHistorySubActivityConfig();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes the sub-activity enum as field 1 with varint wire type. The header is written
        /// before the switch, so an unmapped value leaves the header in the output and then throws.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DragonHistorySubActivityType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            switch(value)
            {
                case com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN:
                    // Each member maps back to the number Read accepts. For example,
                    // DRAGON_SUB_ACTIVITY_ACHIEVE is written as 4, and these numbers must stay
                    // aligned with both Read switches above and below.
                    ProtoBuf.ProtoWriter.WriteInt32(1,writer);
                    return;
                case com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_DESCRIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(2,writer);
                    return;
                case com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(3,writer);
                    return;
                case com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(4,writer);
                    return;
                case com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(5,writer);
                    return;
            }
            // Only reached for a value outside the five named members, such as a cast integer. The
            // writer reports it instead of emitting an unknown number.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        /// <summary>
        /// Decodes a standalone sub-activity enum from one varint. The incoming value parameter is
        /// not consulted, and the result depends only on the wire number. The mapping 1 to 5
        /// matches the inline mapping used for field 2 of the config.
        /// </summary>
        private static com.quareno.got.protocol.DragonHistorySubActivityType Read(com.quareno.got.protocol.DragonHistorySubActivityType value, ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch(raw)
            {
                case 1:
                    return com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN;
                case 2:
                    return com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_DESCRIPTION;
                case 3:
                    return com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_RULE;
                case 4:
                    return com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_ACHIEVE;
                case 5:
                    return com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_REWARD;
            }
            // ThrowEnumException rejects a number outside 1 to 5. The return below only gives C# a
            // value on every code path.
            reader.ThrowEnumException(typeof(com.quareno.got.protocol.DragonHistorySubActivityType), raw);
            return default(com.quareno.got.protocol.DragonHistorySubActivityType);
        }
        /// <summary>
        /// Encodes a DragonInfo. value must be non-null because GetType is called on it at once.
        /// Fields 1 to 7 are always written, even when zero. Later scalar fields are skipped when
        /// they hold their default, and lists are skipped when null or empty. A reader of an
        /// omitted field therefore sees whatever default the constructor gives.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DragonInfo value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact DragonInfo type is accepted. A derived instance would lose its extra
            // members here, so ThrowUnexpectedSubtype raises an error instead.
            if(value.GetType() != typeof(com.quareno.got.protocol.DragonInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DragonInfo),value.GetType());
            }
            // Each header packs the field number and wire type as number times 8 plus type. For
            // example, field 1 varint is tag 8, and field 7 varint is tag 56.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.dragonId,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
            // growEndTime and travelEndTime are 64-bit varints. A negative int32 such as level =
            // -1 still costs ten bytes on the wire, because varints sign-extend to 64 bits.
            ProtoBuf.ProtoWriter.WriteInt64(value.growEndTime,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt64(value.travelEndTime,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.level,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.rank,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.exp,writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(value.soulsUsed,writer);
            // A repeated field is written as one length-delimited entry per element, all under
            // field number 8. An empty list produces no bytes, exactly like a null one.
            List<com.quareno.got.protocol.DragonSkill> skillRef = value.skill;
            if(skillRef != null)
            {
                List<com.quareno.got.protocol.DragonSkill>.Enumerator enumerator = skillRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonSkill skill = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);
                        // StartSubItem reserves room for the length prefix and EndSubItem fills it
                        // in after the nested Write. The two calls must pair up with the same
                        // token, or the length of every enclosing message is corrupted.
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill,writer);
                        Write(skill,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    // The enumerator is disposed in a finally block, so the list enumerator is
                    // released even if a nested Write throws.
                    enumerator.Dispose();
                }
            }
            // Booleans 9, 10 and 22 are written only when true. A false value is simply absent and
            // reads back as false through the type's default.
            bool justRankedUp = value.justRankedUp;
            if(justRankedUp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteBoolean(justRankedUp,writer);
            }
            bool isOut = value.isOut;
            if(isOut)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isOut,writer);
            }
            string name = value.name;
            // Both null and the empty string skip field 11. Field 11 therefore never appears on
            // the wire with a zero-length value.
            if((name != null) && (name != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.String,writer);
                ProtoBuf.ProtoWriter.WriteString(name,writer);
            }
            int areaId = value.areaId;
            // Zero areaId is omitted. A receiver cannot tell an explicit zero from a missing area.
            if(areaId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(areaId,writer);
            }
            // Soul stones use field 13 as length-delimited sub-messages. The same element type is
            // written again later under field 19 for rtsStones.
            List<com.quareno.got.protocol.DragonSoulStoneInfo> stonesRef = value.stones;
            if(stonesRef != null)
            {
                List<com.quareno.got.protocol.DragonSoulStoneInfo>.Enumerator enumerator = stonesRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonSoulStoneInfo stone = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stone,writer);
                        Write(stone,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<com.quareno.got.protocol.DragonDressBase> dragonDressInfoRef = value.dragonDressInfo;
            if(dragonDressInfoRef != null)
            {
                List<com.quareno.got.protocol.DragonDressBase>.Enumerator enumerator = dragonDressInfoRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonDressBase dress = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dress,writer);
                        Write(dress,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<com.quareno.got.protocol.DragonSlotNum> slotNumRef = value.slotNum;
            if(slotNumRef != null)
            {
                List<com.quareno.got.protocol.DragonSlotNum>.Enumerator enumerator = slotNumRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonSlotNum slot = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slot,writer);
                        Write(slot,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            List<com.quareno.got.protocol.DragonBaseParam> baseParamRef = value.baseParam;
            if(baseParamRef != null)
            {
                List<com.quareno.got.protocol.DragonBaseParam>.Enumerator enumerator = baseParamRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonBaseParam param = enumerator.Current;
                        // 0x10 is field 16. With wire type String (2) the tag is 16 times 8 plus
                        // 2, which is 130. That no longer fits in seven bits, so from here on each
                        // header takes two varint bytes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(0x10,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(param,writer);
                        Write(param,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            long power = value.power;
            // power is a 64-bit value and is written only when non-zero. For example, a power of 0
            // adds nothing, while 300 adds the two-byte tag 136,1 for field 17 plus two varint
            // bytes.
            if(power != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x11,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt64(power,writer);
            }
            int dragonMaxLevel = value.dragonMaxLevel;
            // dragonMaxLevel (field 18) follows the same rule: it is written only when non-zero.
            if(dragonMaxLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x12,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(dragonMaxLevel,writer);
            }
            // rtsStones shares the DragonSoulStoneInfo writer with stones but uses field 19
            // (0x13). Readers tell the two lists apart only by field number.
            List<com.quareno.got.protocol.DragonSoulStoneInfo> rtsStonesRef = value.rtsStones;
            if(rtsStonesRef != null)
            {
                List<com.quareno.got.protocol.DragonSoulStoneInfo>.Enumerator enumerator = rtsStonesRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonSoulStoneInfo rtsStone = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(0x13,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rtsStone,writer);
                        Write(rtsStone,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            int lastTravelAreaId = value.lastTravelAreaId;
            // Field 20 is written in decimal, unlike its hex neighbours, but it is the same
            // numbering sequence between 0x13 and 0x15.
            if(lastTravelAreaId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteInt32(lastTravelAreaId,writer);
            }
            List<com.quareno.got.protocol.DragonTalentInfo> talentsRef = value.talents;
            if(talentsRef != null)
            {
                List<com.quareno.got.protocol.DragonTalentInfo>.Enumerator enumerator = talentsRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonTalentInfo talent = enumerator.Current;
                        // 0x15 is field 21, the talent list.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(0x15,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(talent,writer);
                        Write(talent,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            bool isResetTalent = value.isResetTalent;
            // 0x16 is field 22. As with the other flags, it is written only when true.
            if(isResetTalent)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(0x16,ProtoBuf.WireType.Variant,writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isResetTalent,writer);
            }
            List<com.quareno.got.protocol.DragonGamePlayInfo> gamePlayInfoRef = value.gamePlayInfo;
            if(gamePlayInfoRef != null)
            {
                List<com.quareno.got.protocol.DragonGamePlayInfo>.Enumerator enumerator = gamePlayInfoRef.GetEnumerator();
                try
                {
                    while(enumerator.MoveNext())
                    {
                        com.quareno.got.protocol.DragonGamePlayInfo gamePlay = enumerator.Current;
                        // 0x17 is field 23, the last defined DragonInfo field.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(0x17,ProtoBuf.WireType.String,writer);
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gamePlay,writer);
                        Write(gamePlay,writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token,writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Unknown fields captured by the reader's AppendExtensionData are written after all
            // known ones. Their original position among the known fields is therefore not kept.
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Decodes a DragonInfo, merging into value when one is supplied. Scalar fields take the
        /// last occurrence. Each repeated field collects its elements in a local list variable per
        /// case, one sub-message at a time. Unknown numbers go to extension data, and an empty
        /// message still yields a fresh instance.
        /// </summary>
        private static com.quareno.got.protocol.DragonInfo Read(com.quareno.got.protocol.DragonInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                switch(field)
                {
                    case 1:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            // Each case repeats this lazy creation, so whichever field arrives
                            // first builds the object and registers it with the reader.
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.dragonId=intValue;
                        break;
                    case 2:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Fields 2 and 3 are read with ReadInt64, which matches the WriteInt64
                        // calls used for them in Write.
                        long growEndTime = reader.ReadInt64();
                        value.growEndTime=growEndTime;
                        break;
                    case 3:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        long travelEndTime = reader.ReadInt64();
                        value.travelEndTime=travelEndTime;
                        break;
                    case 4:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.level=intValue;
                        break;
                    case 5:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.rank=intValue;
                        break;
                    case 6:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.exp=intValue;
                        break;
                    case 7:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.soulsUsed=intValue;
                        break;
                    case 8:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // For field 8 the code takes the current skill list and, if it is null,
                        // substitutes a new local list. Elements are then appended to that list
                        // variable.
                        List<com.quareno.got.protocol.DragonSkill> skillRef = value.skill;
                        if(skillRef == null)
                        {
                            skillRef = new List<com.quareno.got.protocol.DragonSkill>();
                        }
                        // The current field number is kept so the loop below can keep consuming
                        // entries of the same repeated field without going back through the outer
                        // switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonSkill> list = skillRef;
                            // Each element is length-delimited. StartSubItem limits reading to its
                            // bytes, Read with a null value creates a fresh DragonSkill, and
                            // EndSubItem checks that the sub-item was consumed completely before
                            // moving on.
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonSkill item = Read((com.quareno.got.protocol.DragonSkill)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 9:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Booleans are varints read back with ReadBoolean. Any non-zero wire value
                        // counts as true, and absent flags keep their existing value.
                        bool justRankedUp = reader.ReadBoolean();
                        value.justRankedUp=justRankedUp;
                        break;
                    }
                    case 10:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        bool isOut = reader.ReadBoolean();
                        value.isOut=isOut;
                        break;
                    }
                    case 11:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        string name = reader.ReadString();
                        // A null name from the reader is not stored, so an existing name on a
                        // merged object survives.
                        if(name != null)
                        {
                            value.name=name;
                        }
                        break;
                    }
                    case 12:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.areaId=intValue;
                        break;
                    }
                    case 13:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Soul stones (field 13) use the same collect-and-loop pattern as skills,
                        // keyed by their own field number.
                        List<com.quareno.got.protocol.DragonSoulStoneInfo> stonesRef = value.stones;
                        if(stonesRef == null)
                        {
                            stonesRef = new List<com.quareno.got.protocol.DragonSoulStoneInfo>();
                        }
                        int stonesField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonSoulStoneInfo> list = stonesRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonSoulStoneInfo item = Read((com.quareno.got.protocol.DragonSoulStoneInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(stonesField));
                        break;
                    case 14:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Dress entries (field 14) follow the same pattern. Each element is
                        // decoded by the DragonDressBase overload of Read.
                        List<com.quareno.got.protocol.DragonDressBase> dragonDressInfoRef = value.dragonDressInfo;
                        if(dragonDressInfoRef == null)
                        {
                            dragonDressInfoRef = new List<com.quareno.got.protocol.DragonDressBase>();
                        }
                        int dressField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonDressBase> list = dragonDressInfoRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonDressBase item = Read((com.quareno.got.protocol.DragonDressBase)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(dressField));
                        break;
                    case 15:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        List<com.quareno.got.protocol.DragonSlotNum> slotNumRef = value.slotNum;
                        if(slotNumRef == null)
                        {
                            slotNumRef = new List<com.quareno.got.protocol.DragonSlotNum>();
                        }
                        // Slot counts (field 15) repeat the pattern with the DragonSlotNum reader.
                        int slotField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonSlotNum> list = slotNumRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonSlotNum item = Read((com.quareno.got.protocol.DragonSlotNum)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(slotField));
                        break;
                    case 0x10:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        List<com.quareno.got.protocol.DragonBaseParam> baseParamRef = value.baseParam;
                        if(baseParamRef == null)
                        {
                            baseParamRef = new List<com.quareno.got.protocol.DragonBaseParam>();
                        }
                        // Base parameters arrive under field 16, whose two-byte header is handled
                        // by ReadFieldHeader like any other.
                        int baseParamField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonBaseParam> list = baseParamRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonBaseParam item = Read((com.quareno.got.protocol.DragonBaseParam)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(baseParamField));
                        break;
                    case 0x11:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // power is a 64-bit varint. A value written as 0 never reaches this case,
                        // because Write omits it.
                        long power = reader.ReadInt64();
                        value.power=power;
                        break;
                    }
                    case 0x12:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        intValue = reader.ReadInt32();
                        value.dragonMaxLevel=intValue;
                        break;
                    }
                    case 0x13:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // rtsStones (field 19) decodes the same element type as stones, but into
                        // its own list, so the two collections do not mix.
                        List<com.quareno.got.protocol.DragonSoulStoneInfo> rtsStonesRef = value.rtsStones;
                        if(rtsStonesRef == null)
                        {
                            rtsStonesRef = new List<com.quareno.got.protocol.DragonSoulStoneInfo>();
                        }
                        int rtsStonesField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonSoulStoneInfo> list = rtsStonesRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonSoulStoneInfo item = Read((com.quareno.got.protocol.DragonSoulStoneInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(rtsStonesField));
                        break;
                    case 20:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // lastTravelAreaId (field 20) is a plain int32, like areaId.
                        intValue = reader.ReadInt32();
                        value.lastTravelAreaId=intValue;
                        break;
                    }
                    case 0x15:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        List<com.quareno.got.protocol.DragonTalentInfo> talentsRef = value.talents;
                        if(talentsRef == null)
                        {
                            talentsRef = new List<com.quareno.got.protocol.DragonTalentInfo>();
                        }
                        // Talents (field 21) reuse the repeated-field loop, with
                        // TryReadFieldHeader checking for further field-21 headers.
                        int talentsField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonTalentInfo> list = talentsRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonTalentInfo item = Read((com.quareno.got.protocol.DragonTalentInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(talentsField));
                        break;
                    case 0x16:
                    {
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        bool isResetTalent = reader.ReadBoolean();
                        value.isResetTalent=isResetTalent;
                        break;
                    }
                    case 0x17:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        List<com.quareno.got.protocol.DragonGamePlayInfo> gamePlayInfoRef = value.gamePlayInfo;
                        if(gamePlayInfoRef == null)
                        {
                            gamePlayInfoRef = new List<com.quareno.got.protocol.DragonGamePlayInfo>();
                        }
                        // Game-play entries (field 23) are the last repeated field.
                        int gamePlayField = reader.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.DragonGamePlayInfo> list = gamePlayInfoRef;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            com.quareno.got.protocol.DragonGamePlayInfo item = Read((com.quareno.got.protocol.DragonGamePlayInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token,reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(gamePlayField));
                        break;
                    default:
                        if(value == null)
                        {
                            com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                            ProtoBuf.ProtoReader.NoteObject(created,reader);
                            value = created;
                        }
                        // Numbers outside the handled set, including 0 through any other gap, are
                        // stored as extension data instead of raising an error.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null result for an empty message, so callers never need a null
            // check on the return.
            if(value == null)
            {
                com.quareno.got.protocol.DragonInfo created = new com.quareno.got.protocol.DragonInfo();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Encodes a DragonInfoRequest as the single varint field 1 followed by any retained
        /// extension data. value must be non-null, and subclasses are rejected as in the other
        /// writers.
        /// </summary>
        private static void Write(com.quareno.got.protocol.DragonInfoRequest value, ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(com.quareno.got.protocol.DragonInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.DragonInfoRequest),value.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
            // type is written even when zero, so field 1 is always present in the output.
            ProtoBuf.ProtoWriter.WriteInt32(value.type,writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Decodes a DragonInfoRequest. Field 1 sets type, and if it repeats, the last one wins.
        /// Every other number is kept as extension data. The result is never null.
        /// </summary>
        private static com.quareno.got.protocol.DragonInfoRequest Read(com.quareno.got.protocol.DragonInfoRequest value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                // Unknown fields are handled first and continue straight to the next header, so
                // only field 1 falls through to the read below.
                if(field != 1)
                {
                    if(value == null)
                    {
                        com.quareno.got.protocol.DragonInfoRequest created = new com.quareno.got.protocol.DragonInfoRequest();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
                if(value == null)
                {
                    com.quareno.got.protocol.DragonInfoRequest created = new com.quareno.got.protocol.DragonInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(created,reader);
                    value = created;
                }
                // The request type is a raw int32 with no mapping or range check. For example,
                // wire value 7 is stored as 7.
                int requestType = reader.ReadInt32();
                value.type=requestType;
            }
            // An empty request body still produces an instance, with type left at its default.
            if(value == null)
            {
                com.quareno.got.protocol.DragonInfoRequest created = new com.quareno.got.protocol.DragonInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                value = created;
            }
            return value;
        }
    }
}
