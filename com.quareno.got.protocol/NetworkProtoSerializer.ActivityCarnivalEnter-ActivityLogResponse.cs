#pragma warning disable CS0169
#pragma warning disable CS1591
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the enum as a single varint under field 1, choosing the number by member name
        /// through the switch rather than from the member's underlying value, so the wire numbers
        /// stay the same even if the enum declaration is reordered. Example: CarnivalHall produces
        /// this header followed by the varint 2.
        /// </summary>
        private static void Write(ActivityCarnivalEnter value, ProtoBuf.ProtoWriter writer)
        {
            // The header goes out before the switch, so the matched case only has to append the
            // number; field 1 with varint wire type is the layout Read expects to decode.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Every case returns at once, so only a value outside the eight named members falls
            // through to the throw below.
            switch (value)
            {
                case ActivityCarnivalEnter.CarnivalWelfare:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalHall:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalScoreActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalNightKing:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalNightKing2:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    return;
                case ActivityCarnivalEnter.EarlyStageHall:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalNightKing2_2:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    return;
                case ActivityCarnivalEnter.CarnivalDoubleHolidays:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    return;
            }
            // A value with no case, such as an integer cast to the enum that matches no member,
            // has no wire number, and protobuf-net raises an enum error instead of writing some
            // other number.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Reverses the mapping in Write: reads one varint and returns the member for numbers 1 to
        /// 8, while 0, negative numbers and anything above 8 all reach the exception. Example:
        /// reading 6 returns EarlyStageHall, and reading 9 throws.
        /// </summary>
        private static ActivityCarnivalEnter Read(ActivityCarnivalEnter value, ProtoBuf.ProtoReader reader)
        {
            var number = reader.ReadInt32();
            switch (number)
            {
                case 1: return ActivityCarnivalEnter.CarnivalWelfare;
                case 2: return ActivityCarnivalEnter.CarnivalHall;
                case 3: return ActivityCarnivalEnter.CarnivalScoreActivity;
                case 4: return ActivityCarnivalEnter.CarnivalNightKing;
                case 5: return ActivityCarnivalEnter.CarnivalNightKing2;
                case 6: return ActivityCarnivalEnter.EarlyStageHall;
                case 7: return ActivityCarnivalEnter.CarnivalNightKing2_2;
                case 8: return ActivityCarnivalEnter.CarnivalDoubleHolidays;
            }
            // The error carries both the enum type and the number received, so the failing input
            // can be identified.
            reader.ThrowEnumException(typeof(ActivityCarnivalEnter), number);
            return default(ActivityCarnivalEnter);
        }
        
        /// <summary>
        /// Writes the commercial activity record: fields 1 to 5 are emitted on every call, even
        /// when they are zero, while field 6 appears only when the flag is true.
        /// </summary>
        private static void Write(ActivityCommercialInfo value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance throws here because the fields
            // written below are the ones ActivityCommercialInfo declares, and any members added by
            // a subclass would have nowhere to go.
            if ((value.GetType() != typeof(ActivityCommercialInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityCommercialInfo), value.GetType());
            }
            // Field 1 is written unconditionally, so a commercialId of 0 still takes two bytes on
            // the wire: the tag byte 0x08 and the zero value.
            var commercialId = value.commercialId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(commercialId, writer);
            // The four time values are 64-bit varints written in field order 2 to 5; small
            // non-negative values take few bytes, while a negative value takes ten bytes under
            // plain varint encoding.
            var previewOpenTime = value.previewOpenTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(previewOpenTime, writer);
            var previewCloseTime = value.previewCloseTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(previewCloseTime, writer);
            var activityOpenTime = value.activityOpenTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(activityOpenTime, writer);
            var activityCloseTime = value.activityCloseTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(activityCloseTime, writer);
            var hasGotPreviewReward = value.hasGotPreviewReward;
            // False is left out entirely, so a reader that sees no field 6 keeps whatever
            // hasGotPreviewReward the target object already holds instead of being told false.
            if (hasGotPreviewReward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(hasGotPreviewReward, writer);
            }
            // Unknown fields captured when this object was read are written back after the known
            // ones, so a record can pass through this code without losing data it has no field
            // for.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Fills value from the reader's current message; a non-null value is updated in place, so
        /// fields absent from the input keep their previous contents, and a null value is replaced
        /// by a fresh instance.
        /// </summary>
        private static ActivityCommercialInfo Read(ActivityCommercialInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or stream ends,
            // which stops the loop; fields may arrive in any order because each is handled on its
            // own.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any field is set, so that
                        // the reader can track this instance while its fields are still being
                        // filled.
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins.
                        var commercialId = reader.ReadInt32();
                        value.commercialId = commercialId;
                        break;
                    case 2:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var previewOpenTime = reader.ReadInt64();
                        value.previewOpenTime = previewOpenTime;
                        break;
                    case 3:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var previewCloseTime = reader.ReadInt64();
                        value.previewCloseTime = previewCloseTime;
                        break;
                    case 4:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var activityOpenTime = reader.ReadInt64();
                        value.activityOpenTime = activityOpenTime;
                        break;
                    case 5:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var activityCloseTime = reader.ReadInt64();
                        value.activityCloseTime = activityCloseTime;
                        break;
                    case 6:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var hasGotPreviewReward = reader.ReadBoolean();
                        value.hasGotPreviewReward = hasGotPreviewReward;
                        break;
                    // Field numbers this code does not handle are kept as extension data on the
                    // object instead of being dropped, so the matching Write can emit them again
                    // later.
                    default:
                        if ((value == null))
                        {
                            ActivityCommercialInfo created = new ActivityCommercialInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields at all still yields a new, registered object, so this
            // method never returns null.
            if ((value == null))
            {
                ActivityCommercialInfo created = new ActivityCommercialInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the dragon camp entry: id always goes out as field 1, and the two time strings go
        /// out as length-delimited fields 2 and 3 only when they are not null.
        /// </summary>
        private static void Write(ActivityDragonCampInfo value, ProtoBuf.ProtoWriter writer)
        {
            if ((value.GetType() != typeof(ActivityDragonCampInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityDragonCampInfo), value.GetType());
            }
            var id = value.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            var beginTime = value.beginTime;
            // Only null is tested here, so an empty string is still written as a field with length
            // zero, which differs from the string checks in ActivityDragonHistoryConfig.
            if ((beginTime != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(beginTime, writer);
            }
            var endTime = value.endTime;
            if ((endTime != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(endTime, writer);
            }
            // Unknown fields from an earlier read follow the known ones, keeping the entry intact
            // when it is written out again.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads id and the two time strings in whatever order they arrive, updating a supplied
        /// object or creating one on the first field, and collects unknown fields as extension
        /// data.
        /// </summary>
        private static ActivityDragonCampInfo Read(ActivityDragonCampInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if ((value == null))
                        {
                            ActivityDragonCampInfo created = new ActivityDragonCampInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var id = reader.ReadInt32();
                        value.id = id;
                        break;
                    case 2:
                        if ((value == null))
                        {
                            ActivityDragonCampInfo created = new ActivityDragonCampInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var beginTimeRead = reader.ReadString();
                        var beginTime = beginTimeRead;
                        // The string is only assigned when the reader produced one, so a missing
                        // result leaves the existing beginTime on the object unchanged.
                        if ((beginTime != null))
                        {
                            value.beginTime = beginTime;
                        }
                        break;
                    case 3:
                        if ((value == null))
                        {
                            ActivityDragonCampInfo created = new ActivityDragonCampInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var endTimeRead = reader.ReadString();
                        var endTime = endTimeRead;
                        // Same rule as beginTime: endTime is only overwritten when a string was
                        // actually read.
                        if ((endTime != null))
                        {
                            value.endTime = endTime;
                        }
                        break;
                    default:
                        if ((value == null))
                        {
                            ActivityDragonCampInfo created = new ActivityDragonCampInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // Returning a new instance for an empty message means a camp entry with no fields
            // decodes to a default object, not null.
            if ((value == null))
            {
                ActivityDragonCampInfo created = new ActivityDragonCampInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the history config with every field optional: zero numbers and null or empty
        /// strings are all omitted, so a fully default object produces no bytes beyond any stored
        /// extension data.
        /// </summary>
        private static void Write(ActivityDragonHistoryConfig value, ProtoBuf.ProtoWriter writer)
        {
            if ((value.GetType() != typeof(ActivityDragonHistoryConfig)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityDragonHistoryConfig), value.GetType());
            }
            var activityId = value.activityId;
            // Example: an activityId of 0 writes nothing for field 1, while an activityId of 5
            // writes the tag 0x08 followed by 0x05.
            if ((activityId != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            }
            var startTime = value.startTime;
            // The start and end times follow the same rule, so a time of 0 cannot be told apart on
            // the wire from a time that was never set.
            if ((startTime != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            var endTime = value.endTime;
            if ((endTime != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            var icon = value.icon;
            // Both null and "" count as absent, so writing an object with an empty icon and
            // reading it back leaves icon as it already was on the target object rather than
            // setting it to "".
            if (((icon != null) 
                        && (icon != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            var picture = value.picture;
            if (((picture != null) 
                        && (picture != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(picture, writer);
            }
            var name = value.name;
            // name and description are carried as integers, not text, under fields 6 and 7, and
            // each is skipped when it is 0.
            if ((name != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(name, writer);
            }
            var description = value.description;
            if ((description != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(description, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the seven config fields in any order; since the writer leaves out defaults, any
        /// field missing from the input keeps the value already on the target object, whether that
        /// object was supplied or newly created.
        /// </summary>
        private static ActivityDragonHistoryConfig Read(ActivityDragonHistoryConfig value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    case 2:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var startTime = reader.ReadInt64();
                        value.startTime = startTime;
                        break;
                    case 3:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var endTime = reader.ReadInt64();
                        value.endTime = endTime;
                        break;
                    case 4:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var iconRead = reader.ReadString();
                        var icon = iconRead;
                        // The icon is assigned only when a string came back, matching the guard
                        // used for every string field in this file.
                        if ((icon != null))
                        {
                            value.icon = icon;
                        }
                        break;
                    case 5:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var pictureRead = reader.ReadString();
                        var picture = pictureRead;
                        // picture follows the same rule: a missing string leaves the field as it
                        // was.
                        if ((picture != null))
                        {
                            value.picture = picture;
                        }
                        break;
                    case 6:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var name = reader.ReadInt32();
                        value.name = name;
                        break;
                    case 7:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var description = reader.ReadInt32();
                        value.description = description;
                        break;
                    default:
                        if ((value == null))
                        {
                            ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unrecognised fields are kept on the object and written back by the
                        // matching Write, after the seven known fields.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if ((value == null))
            {
                ActivityDragonHistoryConfig created = new ActivityDragonHistoryConfig();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Maps UNKNOWN to wire number 0 and SEVEN to 1, so here 0 is a valid value, unlike
        /// ActivityCarnivalEnter whose mapping starts at 1.
        /// </summary>
        private static void Write(ActivityEnum value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Any value other than these two members reaches ThrowEnumException below instead of
            // being written.
            switch (value)
            {
                case ActivityEnum.UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    return;
                case ActivityEnum.SEVEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }

        /// <summary>
        /// Accepts only the numbers 0 and 1; a 2 or any negative number reaches the exception
        /// instead of producing a member.
        /// </summary>
        private static ActivityEnum Read(ActivityEnum value, ProtoBuf.ProtoReader reader)
        {
            var number = reader.ReadInt32();
            switch (number)
            {
                case 0: return ActivityEnum.UNKNOWN;
                case 1: return ActivityEnum.SEVEN;
            }
            reader.ThrowEnumException(typeof(ActivityEnum), number);
            return default(ActivityEnum);
        }
        
        /// <summary>
        /// Writes an activity entry: fields 1 to 5 on every call, field 6 only when true, fields 7
        /// and 8 only when non-zero, and field 9 once for each element of sandboxInfo.
        /// </summary>
        private static void Write(ActivityInfo value, ProtoBuf.ProtoWriter writer)
        {
            if ((value.GetType() != typeof(ActivityInfo)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityInfo), value.GetType());
            }
            // activityId, stage, targetId and level are written even when zero, so each costs at
            // least two bytes on the wire.
            var activityId = value.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            var stage = value.stage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
            var targetId = value.targetId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
            var level = value.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            var startTime = value.startTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            var isClick = value.isClick;
            if (isClick)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isClick, writer);
            }
            var score = value.score;
            // Example: a score of 0 and a status of 0 both leave fields 7 and 8 out, so a reader
            // keeps its existing values for them.
            if ((score != default(long)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(score, writer);
            }
            var status = value.status;
            if ((status != default(int)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(status, writer);
            }
            var sandboxInfo = value.sandboxInfo;
            // A null list and an empty list both produce nothing for field 9, so the two cases
            // look the same on the wire.
            if (((sandboxInfo != null) 
                        && (0 < sandboxInfo.Count)))
            {
                System.Collections.Generic.IEnumerator<UpgradePackageInfo> enumerator;
                // Every element gets its own field-9 header, which makes this a repeated, unpacked
                // field: three packages produce three separate headers and three length-prefixed
                // bodies.
                for (enumerator = sandboxInfo.GetEnumerator(); enumerator.MoveNext(); )
                {
                    UpgradePackageInfo package = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed section, the UpgradePackageInfo
                    // overload writes the element's fields inside it, and EndSubItem closes it
                    // with the final length, so a reader knows where this element stops and the
                    // next field begins.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(package, writer);
                    Write(package, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is appended after all the packages, so unknown fields come last in
            // the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads an activity entry field by field; scalar fields overwrite, while field 9 adds
        /// UpgradePackageInfo elements one nested message at a time.
        /// </summary>
        private static ActivityInfo Read(ActivityInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var activityId = reader.ReadInt32();
                        value.activityId = activityId;
                        break;
                    case 2:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var stage = reader.ReadInt32();
                        value.stage = stage;
                        break;
                    case 3:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var targetId = reader.ReadInt32();
                        value.targetId = targetId;
                        break;
                    case 4:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var level = reader.ReadInt32();
                        value.level = level;
                        break;
                    case 5:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var startTime = reader.ReadInt64();
                        value.startTime = startTime;
                        break;
                    case 6:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A missing field 6 leaves isClick unchanged, which matches the writer
                        // omitting it whenever the value is false.
                        var isClick = reader.ReadBoolean();
                        value.isClick = isClick;
                        break;
                    case 7:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var score = reader.ReadInt64();
                        value.score = score;
                        break;
                    case 8:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var status = reader.ReadInt32();
                        value.status = status;
                        break;
                    case 9:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The list already on the object is reused, so decoded packages are added
                        // after any elements it already holds rather than replacing them.
                        var sandboxInfo = value.sandboxInfo;
                        if ((sandboxInfo == null))
                        {
                            sandboxInfo = new System.Collections.Generic.List<UpgradePackageInfo>();
                        }
                        // The field number is saved so the loop below can take a run of
                        // consecutive field-9 items without going back to the outer switch; an
                        // item that appears later, after some other field, enters this case again.
                        int listFieldNumber = reader.FieldNumber;
                        // Each pass reads one package, and the loop then uses TryReadFieldHeader,
                        // which consumes the next header only when it carries the same field
                        // number and otherwise leaves it for the outer loop.
                        do
                        {
                            System.Collections.Generic.List<UpgradePackageInfo> targetList = sandboxInfo;
                            // StartSubItem reads the element's length prefix and limits the nested
                            // read to that many bytes; passing null below makes the
                            // UpgradePackageInfo overload build a fresh element, and EndSubItem
                            // moves the reader past its end.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            UpgradePackageInfo package = Read((UpgradePackageInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            targetList.Add(package);
                        }
                        while (reader.TryReadFieldHeader(listFieldNumber));
                        break;
                    default:
                        if ((value == null))
                        {
                            ActivityInfo created = new ActivityInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Any field number outside 1 to 9 is kept as extension data instead of
                        // being dropped.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An activity entry with no fields still decodes to a new object, never null.
            if ((value == null))
            {
                ActivityInfo created = new ActivityInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the log request: module, action and param are written whenever they are not null,
        /// while param2 to param7 are written only when they are neither null nor empty.
        /// </summary>
        private static void Write(ActivityLogRequest value, ProtoBuf.ProtoWriter writer)
        {
            if ((value.GetType() != typeof(ActivityLogRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityLogRequest), value.GetType());
            }
            var module = value.module;
            // An empty module still goes out as field 1 with length zero, because only null is
            // excluded here.
            if ((module != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(module, writer);
            }
            var action = value.action;
            if ((action != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(action, writer);
            }
            var param = value.param;
            if ((param != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param, writer);
            }
            var param2 = value.param2;
            // Unlike the first three strings, param2 to param7 treat "" as absent too. Example:
            // param = "" writes field 3 as the tag 0x1A followed by a length of 0, while param2 =
            // "" writes nothing for field 4.
            if (((param2 != null) 
                        && (param2 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param2, writer);
            }
            var param3 = value.param3;
            if (((param3 != null) 
                        && (param3 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param3, writer);
            }
            var param4 = value.param4;
            if (((param4 != null) 
                        && (param4 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param4, writer);
            }
            var param5 = value.param5;
            if (((param5 != null) 
                        && (param5 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param5, writer);
            }
            var param6 = value.param6;
            if (((param6 != null) 
                        && (param6 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param6, writer);
            }
            var param7 = value.param7;
            if (((param7 != null) 
                        && (param7 != "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param7, writer);
            }
            // Unknown fields from an earlier read are added after field 9.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads the nine string fields in any order; because the writer skips empty param2 to
        /// param7, a field missing from the input leaves the existing string on the target object
        /// untouched.
        /// </summary>
        private static ActivityLogRequest Read(ActivityLogRequest value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var moduleRead = reader.ReadString();
                        var module = moduleRead;
                        // A string is stored only when one was read, the same guard used for every
                        // string field of the request.
                        if ((module != null))
                        {
                            value.module = module;
                        }
                        break;
                    case 2:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var actionRead = reader.ReadString();
                        var action = actionRead;
                        if ((action != null))
                        {
                            value.action = action;
                        }
                        break;
                    case 3:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var paramRead = reader.ReadString();
                        var param = paramRead;
                        if ((param != null))
                        {
                            value.param = param;
                        }
                        break;
                    case 4:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param2Read = reader.ReadString();
                        var param2 = param2Read;
                        if ((param2 != null))
                        {
                            value.param2 = param2;
                        }
                        break;
                    case 5:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param3Read = reader.ReadString();
                        var param3 = param3Read;
                        if ((param3 != null))
                        {
                            value.param3 = param3;
                        }
                        break;
                    case 6:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param4Read = reader.ReadString();
                        var param4 = param4Read;
                        if ((param4 != null))
                        {
                            value.param4 = param4;
                        }
                        break;
                    case 7:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param5Read = reader.ReadString();
                        var param5 = param5Read;
                        if ((param5 != null))
                        {
                            value.param5 = param5;
                        }
                        break;
                    case 8:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param6Read = reader.ReadString();
                        var param6 = param6Read;
                        if ((param6 != null))
                        {
                            value.param6 = param6;
                        }
                        break;
                    case 9:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        var param7Read = reader.ReadString();
                        var param7 = param7Read;
                        if ((param7 != null))
                        {
                            value.param7 = param7;
                        }
                        break;
                    default:
                        if ((value == null))
                        {
                            ActivityLogRequest created = new ActivityLogRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field numbers above 9 or otherwise unhandled are kept for the next
                        // write.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A request with no fields decodes to a new default object rather than null.
            if ((value == null))
            {
                ActivityLogRequest created = new ActivityLogRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// The response declares no fields of its own, so only extension data is written; a
        /// response that was never read from the wire produces no bytes after the subtype check.
        /// </summary>
        private static void Write(ActivityLogResponse value, ProtoBuf.ProtoWriter writer)
        {
            if ((value.GetType() != typeof(ActivityLogResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityLogResponse), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Every field is unknown to this type, so each one read becomes extension data; the object
        /// is created when the first field arrives or after the loop if none came.
        /// </summary>
        private static ActivityLogResponse Read(ActivityLogResponse value, ProtoBuf.ProtoReader reader)
        {
            // The field number is not kept because no field is recognised; AppendExtensionData
            // works from the header the reader has just consumed.
            while ((reader.ReadFieldHeader() > 0))
            {
                if ((value == null))
                {
                    ActivityLogResponse created = new ActivityLogResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // An empty response still decodes to a registered new instance, so the method never
            // returns null.
            if ((value == null))
            {
                ActivityLogResponse created = new ActivityLogResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0169
