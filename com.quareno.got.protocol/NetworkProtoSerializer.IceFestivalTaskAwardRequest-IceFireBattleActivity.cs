/*
 * Converts three protocol messages to and from the protobuf wire format: a task-award request, a
 * task-award response, and a battle-activity record. Each message has a Write overload that emits
 * its fields in field-number order and a matching Read overload that walks field headers until the
 * message ends. The request and response have the same layout: an int32 task id as field 1 and an
 * activity-group enum as field 2, translated through an explicit member-to-number table in both
 * directions. The battle activity nests LongPair sub-messages, handled by the LongPair overloads
 * of Write and Read. Every Read creates its object only once data arrives or the stream ends, so
 * it never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes field 1 and field 2 every time, with no zero-value skipping, so a taskId of 0
        /// still costs two bytes (tag 8, then 0). A negative taskId goes out as a sign-extended
        /// varint of ten bytes.
        /// </summary>
        private static void Write(IceFestivalTaskAwardRequest value, ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method knows only this type's fields.
            // A subclass instance would lose its extra data, so it is rejected instead of being
            // written partially.
            if (value.GetType() != typeof(IceFestivalTaskAwardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalTaskAwardRequest), value.GetType());
            }
            int num = value.taskId;
            // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            IceFestivalActivityGroup iceFestivalActivityGroup = value.activityGroup;
            // Field 2 with wire type Variant gives the header byte (2 << 3) | 0 = 16. The header
            // is written before the switch, so the enum value must fall in the table below for the
            // output to stay well formed.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Maps each enum member to its wire number by name rather than by the member's numeric
            // value, so reordering or renumbering the enum does not change the bytes. Adding a
            // member means adding a case here and the matching case in Read.
            switch (iceFestivalActivityGroup)
            {
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: ProtoWriter.WriteInt32(1, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: ProtoWriter.WriteInt32(2, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: ProtoWriter.WriteInt32(3, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: ProtoWriter.WriteInt32(4, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: ProtoWriter.WriteInt32(5, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: ProtoWriter.WriteInt32(6, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: ProtoWriter.WriteInt32(7, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: ProtoWriter.WriteInt32(8, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: ProtoWriter.WriteInt32(9, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: ProtoWriter.WriteInt32(10, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: ProtoWriter.WriteInt32(11, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: ProtoWriter.WriteInt32(12, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: ProtoWriter.WriteInt32(13, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: ProtoWriter.WriteInt32(14, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: ProtoWriter.WriteInt32(15, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: ProtoWriter.WriteInt32(16, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: ProtoWriter.WriteInt32(17, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: ProtoWriter.WriteInt32(18, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: ProtoWriter.WriteInt32(19, dest); break;
                case IceFestivalActivityGroup.ICE_DRAGON_KW: ProtoWriter.WriteInt32(20, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: ProtoWriter.WriteInt32(21, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: ProtoWriter.WriteInt32(22, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: ProtoWriter.WriteInt32(23, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: ProtoWriter.WriteInt32(24, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: ProtoWriter.WriteInt32(25, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: ProtoWriter.WriteInt32(26, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: ProtoWriter.WriteInt32(27, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: ProtoWriter.WriteInt32(28, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: ProtoWriter.WriteInt32(29, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: ProtoWriter.WriteInt32(30, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: ProtoWriter.WriteInt32(31, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: ProtoWriter.WriteInt32(32, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: ProtoWriter.WriteInt32(33, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: ProtoWriter.WriteInt32(34, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: ProtoWriter.WriteInt32(35, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: ProtoWriter.WriteInt32(36, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: ProtoWriter.WriteInt32(37, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: ProtoWriter.WriteInt32(38, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: ProtoWriter.WriteInt32(39, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: ProtoWriter.WriteInt32(40, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: ProtoWriter.WriteInt32(41, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: ProtoWriter.WriteInt32(42, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: ProtoWriter.WriteInt32(43, dest); break;
                // Wire number 1000 sits out of sequence between 43 and 44. As a varint it takes
                // two bytes (0xE8 0x07), while 1 through 50 each fit in one byte.
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: ProtoWriter.WriteInt32(1000, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: ProtoWriter.WriteInt32(44, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: ProtoWriter.WriteInt32(45, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: ProtoWriter.WriteInt32(46, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: ProtoWriter.WriteInt32(47, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: ProtoWriter.WriteInt32(48, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: ProtoWriter.WriteInt32(49, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: ProtoWriter.WriteInt32(50, dest); break;
                // Any value not in the table, such as an integer cast to the enum, raises an error
                // here instead of writing a number the reader would not recognise.
                default: ProtoWriter.ThrowEnumException(dest, iceFestivalActivityGroup); break;
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown fields
            // survive a read-modify-write round trip.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Merges into value when one is passed in. When value is null, the object is created
        /// lazily on the first field, or at the end for an empty message. Fields absent from the
        /// stream keep whatever the object already held.
        /// </summary>
        private static IceFestivalTaskAwardRequest Read(IceFestivalTaskAwardRequest value, ProtoReader source)
        {
            int field;
            // Holds the decoded group only within a field-2 case. It starts at the enum default
            // but is overwritten before use on every path that reaches the assignment to value.
            IceFestivalActivityGroup actvityGroup = default(IceFestivalActivityGroup);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A field that appears twice is processed twice, and the later value wins.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The same null check repeats in every case because the object must exist
                        // before any field can be stored on it.
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardRequest();
                            // Registers the new instance with the reader right after construction,
                            // before any of its fields are read.
                            ProtoReader.NoteObject(value, source);
                        }
                        // Read as a plain int32 varint, which matches how Write encodes field 1.
                        int taskId = source.ReadInt32();
                        value.taskId = taskId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The raw number is read first and then mapped back through the inverse of
                        // Write's table. For example, 20 becomes ICE_DRAGON_KW and 1000 becomes
                        // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE; break;
                            case 2: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY; break;
                            case 3: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER; break;
                            case 4: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER; break;
                            case 5: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN; break;
                            case 6: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER; break;
                            case 7: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE; break;
                            case 8: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY; break;
                            case 9: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE; break;
                            case 10: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1; break;
                            case 11: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2; break;
                            case 12: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3; break;
                            case 13: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4; break;
                            case 14: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5; break;
                            case 15: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6; break;
                            case 16: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2; break;
                            case 17: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3; break;
                            case 18: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4; break;
                            case 19: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5; break;
                            case 20: actvityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW; break;
                            case 21: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6; break;
                            case 22: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7; break;
                            case 23: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY; break;
                            case 24: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY; break;
                            case 25: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11; break;
                            case 26: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12; break;
                            case 27: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13; break;
                            case 28: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14; break;
                            case 29: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15; break;
                            case 30: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8; break;
                            case 31: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY; break;
                            case 32: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10; break;
                            case 33: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY; break;
                            case 34: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1; break;
                            case 35: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2; break;
                            case 36: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3; break;
                            case 37: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4; break;
                            case 38: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY; break;
                            case 39: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5; break;
                            case 40: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6; break;
                            case 41: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7; break;
                            case 42: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8; break;
                            case 43: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9; break;
                            // Case order does not matter to a switch. 1000 decodes correctly even
                            // though it appears between 43 and 44.
                            case 1000: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY; break;
                            case 44: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10; break;
                            case 45: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE; break;
                            case 46: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16; break;
                            case 47: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17; break;
                            case 48: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18; break;
                            case 49: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19; break;
                            case 50: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20; break;
                            // A number missing from the table, such as 51 or 0, raises an error
                            // carrying the enum type and the raw value. No enum is stored for it.
                            default: source.ThrowEnumException(typeof(IceFestivalActivityGroup), rawValue); break;
                        }
                        // Stores the decoded group on the message. The local copy is kept in step,
                        // but nothing after this reads it.
                        actvityGroup = value.activityGroup = actvityGroup;
                        break;
                    // Any field number other than 1 or 2 is kept as extension data on the object
                    // instead of being dropped, which lets Write replay it.
                    default:
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardRequest();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Consumes the unknown field's payload from the reader, whatever its wire
                        // type, so the next ReadFieldHeader starts at the following field.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Reached with value still null only when the message carried no fields at all, for
            // example a zero-length sub-item. A fresh default object is returned, never null.
            if (value == null)
            {
                value = new IceFestivalTaskAwardRequest();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Same layout and rules as the request writer: field 1 is the int32 taskId and field 2 is
        /// the activity group, both always written. Changes to the group table must be made in both
        /// writers and both readers.
        /// </summary>
        private static void Write(IceFestivalTaskAwardResponse value, ProtoWriter dest)
        {
            // Rejects any subclass instance, matching the request writer's exact-type check.
            if (value.GetType() != typeof(IceFestivalTaskAwardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(IceFestivalTaskAwardResponse), value.GetType());
            }
            // There is no default-value check, so 0 is written explicitly as header 8 followed by
            // a zero byte.
            int num = value.taskId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            IceFestivalActivityGroup iceFestivalActivityGroup = value.activityGroup;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Uses the same member-to-number table as the request writer. The two must stay
            // identical, or a group could encode differently in a request than in its response.
            switch (iceFestivalActivityGroup)
            {
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: ProtoWriter.WriteInt32(1, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: ProtoWriter.WriteInt32(2, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: ProtoWriter.WriteInt32(3, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: ProtoWriter.WriteInt32(4, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: ProtoWriter.WriteInt32(5, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: ProtoWriter.WriteInt32(6, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: ProtoWriter.WriteInt32(7, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: ProtoWriter.WriteInt32(8, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: ProtoWriter.WriteInt32(9, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: ProtoWriter.WriteInt32(10, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: ProtoWriter.WriteInt32(11, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: ProtoWriter.WriteInt32(12, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: ProtoWriter.WriteInt32(13, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: ProtoWriter.WriteInt32(14, dest); break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: ProtoWriter.WriteInt32(15, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: ProtoWriter.WriteInt32(16, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: ProtoWriter.WriteInt32(17, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: ProtoWriter.WriteInt32(18, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: ProtoWriter.WriteInt32(19, dest); break;
                case IceFestivalActivityGroup.ICE_DRAGON_KW: ProtoWriter.WriteInt32(20, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: ProtoWriter.WriteInt32(21, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: ProtoWriter.WriteInt32(22, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: ProtoWriter.WriteInt32(23, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: ProtoWriter.WriteInt32(24, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: ProtoWriter.WriteInt32(25, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: ProtoWriter.WriteInt32(26, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: ProtoWriter.WriteInt32(27, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: ProtoWriter.WriteInt32(28, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: ProtoWriter.WriteInt32(29, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: ProtoWriter.WriteInt32(30, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: ProtoWriter.WriteInt32(31, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: ProtoWriter.WriteInt32(32, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: ProtoWriter.WriteInt32(33, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: ProtoWriter.WriteInt32(34, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: ProtoWriter.WriteInt32(35, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: ProtoWriter.WriteInt32(36, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: ProtoWriter.WriteInt32(37, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: ProtoWriter.WriteInt32(38, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: ProtoWriter.WriteInt32(39, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: ProtoWriter.WriteInt32(40, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: ProtoWriter.WriteInt32(41, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: ProtoWriter.WriteInt32(42, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: ProtoWriter.WriteInt32(43, dest); break;
                // Wire number 1000 again sits between 43 and 44, and matches the reader's case for
                // 1000.
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: ProtoWriter.WriteInt32(1000, dest); break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: ProtoWriter.WriteInt32(44, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: ProtoWriter.WriteInt32(45, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: ProtoWriter.WriteInt32(46, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: ProtoWriter.WriteInt32(47, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: ProtoWriter.WriteInt32(48, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: ProtoWriter.WriteInt32(49, dest); break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: ProtoWriter.WriteInt32(50, dest); break;
                // An unlisted enum value raises an error after the field-2 header has already gone
                // to dest.
                default: ProtoWriter.ThrowEnumException(dest, iceFestivalActivityGroup); break;
            }
            // Writes back unknown fields captured when this response was read, after the known
            // fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Follows the same lazy-creation and merge rules as the request reader, but builds
        /// IceFestivalTaskAwardResponse instances.
        /// </summary>
        private static IceFestivalTaskAwardResponse Read(IceFestivalTaskAwardResponse value, ProtoReader source)
        {
            int field;
            // Scratch variable for the decoded group, used only inside the field-2 case.
            IceFestivalActivityGroup actvityGroup = default(IceFestivalActivityGroup);
            // Loops until the reader reports the end of this message. Repeated known fields
            // overwrite earlier ones.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Creates and registers the response on the first field seen, whichever
                        // field number it is.
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        int taskId = source.ReadInt32();
                        value.taskId = taskId;
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The raw varint is looked up in the inverse table below. For example, 33
                        // becomes ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 1: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE; break;
                            case 2: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY; break;
                            case 3: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER; break;
                            case 4: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER; break;
                            case 5: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN; break;
                            case 6: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER; break;
                            case 7: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE; break;
                            case 8: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY; break;
                            case 9: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE; break;
                            case 10: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1; break;
                            case 11: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2; break;
                            case 12: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3; break;
                            case 13: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4; break;
                            case 14: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5; break;
                            case 15: actvityGroup = IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6; break;
                            case 16: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2; break;
                            case 17: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3; break;
                            case 18: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4; break;
                            case 19: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5; break;
                            case 20: actvityGroup = IceFestivalActivityGroup.ICE_DRAGON_KW; break;
                            case 21: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6; break;
                            case 22: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7; break;
                            case 23: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY; break;
                            case 24: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY; break;
                            case 25: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11; break;
                            case 26: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12; break;
                            case 27: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13; break;
                            case 28: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14; break;
                            case 29: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15; break;
                            case 30: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8; break;
                            case 31: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY; break;
                            case 32: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10; break;
                            case 33: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY; break;
                            case 34: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1; break;
                            case 35: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2; break;
                            case 36: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3; break;
                            case 37: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4; break;
                            case 38: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY; break;
                            case 39: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5; break;
                            case 40: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6; break;
                            case 41: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7; break;
                            case 42: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8; break;
                            case 43: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9; break;
                            // 1000 is the one wire number outside 1 to 50 and is matched here
                            // regardless of its position among the cases.
                            case 1000: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY; break;
                            case 44: actvityGroup = IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10; break;
                            case 45: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE; break;
                            case 46: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16; break;
                            case 47: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17; break;
                            case 48: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18; break;
                            case 49: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19; break;
                            case 50: actvityGroup = IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20; break;
                            // An unrecognised number raises an error, so the response never
                            // carries a group outside the table.
                            default: source.ThrowEnumException(typeof(IceFestivalActivityGroup), rawValue); break;
                        }
                        // Copies the decoded group onto the response. The write back into the
                        // local has no later reader.
                        actvityGroup = value.activityGroup = actvityGroup;
                        break;
                    default:
                        if (value == null)
                        {
                            value = new IceFestivalTaskAwardResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Unknown field numbers are stored as extension data and re-emitted by the
                        // response writer.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message still yields a registered, default-constructed response.
            if (value == null)
            {
                value = new IceFestivalTaskAwardResponse();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Writes the repeated sub-message field 1 first, then field 2 only when it is non-zero. A
        /// message whose list is null or empty and whose taskResetTime is 0 produces no bytes
        /// beyond any extension data.
        /// </summary>
        private static void Write(IceFireBattleActivity value, ProtoWriter dest)
        {
            // Rejects subclasses for the same reason as the other writers: only this type's own
            // fields are known here.
            if (value.GetType() != typeof(IceFireBattleActivity))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(IceFireBattleActivity), value.GetType());
            }
            List<LongPair> worldProcess = value.worldProcess;
            // A null list and an empty list both write nothing for field 1, so a reader cannot
            // tell them apart.
            if (worldProcess != null)
            {
                // Each pair is written as its own field-1 entry, in list order, with no packing.
                foreach (LongPair item in worldProcess)
                {
                    // WireType.String marks a length-delimited payload, giving header byte (1 <<
                    // 3) | 2 = 10 for every entry.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // Opens a length-prefixed sub-item. The token must be passed to EndSubItem
                    // after the pair's fields are written so the length can be completed.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Delegates to the LongPair overload of Write, which emits the pair's fields
                    // inside the sub-item opened above.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            long num = value.taskResetTime;
            // Zero is treated as the unset default and skipped. A reader then leaves taskResetTime
            // at whatever value its object already had.
            if (num != 0L)
            {
                // Field 2 as a Variant gives header byte 16. The value follows as an int64 varint,
                // and negative times take ten bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            // Appends extension data captured on an earlier read, after field 2.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads fields until the end of the current message. Repeated field-1 entries are decoded
        /// as LongPair sub-messages, field 2 as an int64, and any other field number is kept as
        /// extension data.
        /// </summary>
        private static IceFireBattleActivity Read(IceFireBattleActivity value, ProtoReader source)
        {
            int field;
            // Header 0 ends the message, and field-1 entries may arrive in any number of separate
            // runs.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Lazily creates and registers the activity before its first field is
                        // handled.
                        if (value == null)
                        {
                            value = new IceFireBattleActivity();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Takes the activity's existing list if there is one, so new entries
                        // follow those already present. Otherwise a new list is started.
                        List<LongPair> orAddList = value.worldProcess;
                        if (orAddList == null)
                        {
                            orAddList = new List<LongPair>();
                        }
                        // Remembers the current field number so the loop below can keep consuming
                        // adjacent entries with that same number.
                        int fieldNumber = source.FieldNumber;
                        // Decodes one LongPair per iteration and continues while the next header
                        // is again field 1. TryReadFieldHeader consumes that header only on a
                        // match, so a different field is left for the outer loop.
                        do
                        {
                            // Each entry is length-delimited. StartSubItem limits reading to this
                            // entry's bytes, and EndSubItem with the same token returns to the
                            // outer message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the LongPair reader create a fresh pair for every
                            // entry, so no two list items share an instance.
                            LongPair item = Read((LongPair)null, source);
                            ProtoReader.EndSubItem(token, source);
                            orAddList.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2:
                        {
                            // Same lazy creation as the other cases, so an activity that carries
                            // only field 2 still gets an object.
                            if (value == null)
                            {
                                value = new IceFireBattleActivity();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Read as int64 to match the writer. When the field is absent, as it is
                        // whenever the writer saw 0, this assignment never runs.
                        long taskResetTime = source.ReadInt64();
                        value.taskResetTime = taskResetTime;
                        break;
                    }
                    // Any field number other than 1 or 2 is routed to extension data.
                    default:
                        if (value == null)
                        {
                            value = new IceFireBattleActivity();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Reads and keeps the unknown field's bytes on the activity, advancing the
                        // reader past them.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An activity message with no fields still returns a new, registered instance rather
            // than null.
            if (value == null)
            {
                value = new IceFireBattleActivity();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
}
