/*
 * Converts several alliance-related protocol messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. The message Write methods
 * reject subclasses and emit each field as a numbered header followed by its value. They finish by
 * writing back any unknown fields kept from an earlier read. The message Read methods loop over
 * field headers until the reader reports the end. They create the target object on the first field
 * or at the end, check enum numbers against the listed members, and keep unrecognized fields as
 * extension data. Nested Coordinate values travel as length-delimited sub-items through the
 * Coordinate overloads of Write and Read, so the start and end token calls must stay paired around
 * those calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Merges one AllianceInviteReplyResponse from the reader into instance, or into a new
        /// object when instance is null, and returns that object. Fields absent from the stream
        /// keep their current values, so passing an existing object merges rather than replaces.
        /// Example: a stream holding only field 2 with value 7 returns an object whose inviteId is
        /// 7, while allianceId, replyType and type stay as they were.
        /// </summary>
        private static AllianceInviteReplyResponse Read(AllianceInviteReplyResponse instance, ProtoReader reader)
        {
            int tag;
            // Holds the last validated reply status. It starts at APPLY_NULL and is copied into
            // the instance only when field 3 is present.
            ApplyStatus _replyType = ApplyStatus.APPLY_NULL;
            // Holds the last validated reply type for field 4. It starts at the enum's default and
            // matters only once field 4 has been read.
            InviteReplyType _type = default(InviteReplyType);
            // ReadFieldHeader yields the next field number, and 0 at the end of the message or
            // current sub-item, which ends the loop. If a field appears twice, its last occurrence
            // wins because each case simply overwrites the property.
            while ((tag = reader.ReadFieldHeader()) > 0)
                switch (tag)
                {
                    case 1:
                        // The object is created lazily on the first field seen and passed to
                        // NoteObject before any value is stored in it. Every case repeats this
                        // guard because any field may be the first one in the stream.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }
                        // Field 1 is read as a 64-bit varint; the cast to long does not change the
                        // value.
                        long _allianceId = (long)reader.ReadInt64();
                        instance.allianceId = _allianceId;
                        break;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }
                        // Field 2 is a 32-bit varint copied straight into inviteId with no range
                        // check.
                        int _inviteId = (int)reader.ReadInt32();
                        instance.inviteId = _inviteId;
                        break;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }
                        // The raw number is checked against the three listed ApplyStatus members.
                        // Any other number, such as 9, goes to ThrowEnumException instead of being
                        // stored as an undefined enum value.
                        int replyType = reader.ReadInt32();
                        switch (replyType)
                        {
                            case (int)ApplyStatus.APPLY_NULL: _replyType = ApplyStatus.APPLY_NULL; break;
                            case (int)ApplyStatus.APPLY_ACCEPT: _replyType = ApplyStatus.APPLY_ACCEPT; break;
                            case (int)ApplyStatus.APPLY_REJECT: _replyType = ApplyStatus.APPLY_REJECT; break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ApplyStatus), replyType);
                                break;
                        }
                        // The chained assignment stores the validated status on the instance and
                        // keeps the local in step with it.
                        _replyType = instance.replyType = _replyType;
                        break;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }
                        // Field 4 gets the same check for InviteReplyType: only AGREE, REFUSE and
                        // NEXT are accepted, and anything else goes to ThrowEnumException.
                        int type = reader.ReadInt32();
                        switch (type)
                        {
                            case (int)InviteReplyType.AGREE: _type = InviteReplyType.AGREE; break;
                            case (int)InviteReplyType.REFUSE: _type = InviteReplyType.REFUSE; break;
                            case (int)InviteReplyType.NEXT: _type = InviteReplyType.NEXT; break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.InviteReplyType), type);
                                break;
                        }
                        // Stores the validated reply type on the instance; the local keeps the
                        // same value.
                        _type = instance.type = _type;
                        break;
                    default:
                        // Unknown field numbers are not dropped. AppendExtensionData keeps their
                        // raw data on the instance, so a later Write of the same object can emit
                        // them again.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }//makesure can work when data is null
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Reached with a null instance only when no field at all was read, for example from a
            // zero-length payload. The result then holds constructor values.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceInviteReplyResponse(), reader); }//makesure can work when data is null
            return instance;
        }

        /// <summary>
        /// Writes an AllianceJoinCondition as field 1, the condition kind, and field 2, value. Both
        /// fields are written unconditionally, so zero values still appear on the wire, unlike the
        /// optional fields of AllianceLabel.
        /// </summary>
        private static void Write(AllianceJoinCondition instance, ProtoWriter writer)
        {
            // Only the exact AllianceJoinCondition type is accepted, since this method writes only
            // that type's fields. A derived object is rejected through ThrowUnexpectedSubtype.
            if (instance.GetType() != typeof(AllianceJoinCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceJoinCondition), instance.GetType());
            AllianceJoinConditionEnum type = instance.type;
            // The field 1 header goes out before the switch, so the switch must always write a
            // value or throw.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each of the three listed members is written as its own integer. A value outside
            // them, such as one cast from an arbitrary int, reaches ThrowEnumException.
            switch (type)
            {
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL, writer); break;
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER, writer); break;
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); break;
            }
            // Field 2 is written even when value is 0, so a reader always receives it.
            int value = instance.value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Replays any unknown fields kept by a previous Read of this object, after the known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Mirrors the Write above. Field 1 must hold one of the three AllianceJoinConditionEnum
        /// numbers, and field 2 is copied as a 32-bit integer. Missing fields leave the instance's
        /// current values in place; other field numbers become extension data.
        /// </summary>
        private static AllianceJoinCondition Read(AllianceJoinCondition instance, ProtoReader reader)
        {
            int tag;
            // Holds the last validated kind from field 1; it starts at the enum's default.
            AllianceJoinConditionEnum _type = default(AllianceJoinConditionEnum);
            while ((tag = reader.ReadFieldHeader()) > 0)
                switch (tag)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceJoinCondition(), reader); }
                        // Reads the raw kind number and maps it back to one of the three listed
                        // members. Any other number goes to ThrowEnumException.
                        int type = reader.ReadInt32();
                        switch (type)
                        {
                            case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL: _type = AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL; break;
                            case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER: _type = AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER; break;
                            case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE: _type = AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE; break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceJoinConditionEnum), type);
                                break;
                        }
                        // Stores the validated kind on the instance and keeps the local in step.
                        _type = instance.type = _type;
                        break;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceJoinCondition(), reader); }
                        // Field 2 is copied as is; negative and zero values are accepted.
                        int _value = (int)reader.ReadInt32();
                        instance.value = _value;
                        break;
                    default:
                        // Unknown field numbers are kept on the instance through
                        // AppendExtensionData, so Write can emit them again.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceJoinCondition(), reader); }//makesure can work when data is null
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Without any field read, a fresh AllianceJoinCondition is returned, so callers never
            // get null from this method.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceJoinCondition(), reader); }//makesure can work when data is null
            return instance;
        }

        /// <summary>
        /// Writes a bare AllianceJoinConditionEnum as field 1 with its integer value. Any value
        /// that is not one of the three listed members is rejected through ThrowEnumException.
        /// </summary>
        private static void Write(AllianceJoinConditionEnum instance, ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (instance)
            {
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL, writer); break;
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER, writer); break;
                case AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
            }
        }

        /// <summary>
        /// Reads one 32-bit value from the reader's current position, with no field header of its
        /// own, and returns the matching listed member.
        /// </summary>
        private static AllianceJoinConditionEnum Read(AllianceJoinConditionEnum instance, ProtoReader reader)
        {
            // The caller must already have positioned the reader at the value, because no header
            // is consumed here.
            int enumvalue = reader.ReadInt32();
            switch (enumvalue)
            {
                case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL: return AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_CASTLE_LEVEL;
                case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER: return AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER;
                case (int)AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE: return AllianceJoinConditionEnum.ALLIANCE_JOIN_CONDITION_POWER_SCORE;
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceJoinConditionEnum), enumvalue);
                    // Reached only if ThrowEnumException returns; it gives this path a value so
                    // the method compiles.
                    return default(AllianceJoinConditionEnum);
            }
        }

        /// <summary>
        /// Writes an AllianceLabel and emits each field only when it differs from its default: zero
        /// numbers, null or empty strings, a null coordinate and the attack type are all left out.
        /// Example: playerId 0, type defense, grid 5 and description "" produce only field 2
        /// (defense) and field 3 (5), followed by any extension data.
        /// </summary>
        private static void Write(AllianceLabel instance, ProtoWriter writer)
        {
            // Rejects derived types, since only the AllianceLabel fields listed here would be
            // written.
            if (instance.GetType() != typeof(AllianceLabel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceLabel), instance.GetType());
            long playerId = instance.playerId;
            // A playerId of 0 is not written, so a reader keeps the playerId its target object
            // already holds.
            if (playerId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            AllianceLabelType type = instance.type;
            // Field 2 is omitted when type is attack. A reader that sees no field 2 therefore
            // leaves type at whatever its target object already holds.
            if (type != AllianceLabelType.attack)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Values other than the six listed AllianceLabelType members go to
                // ThrowEnumException.
                switch (type)
                {
                    case AllianceLabelType.attack: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.attack, writer); break;
                    case AllianceLabelType.defense: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.defense, writer); break;
                    case AllianceLabelType.assist: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.assist, writer); break;
                    case AllianceLabelType.assemble: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.assemble, writer); break;
                    case AllianceLabelType.warnning: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.warnning, writer); break;
                    case AllianceLabelType.molest: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.molest, writer); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); break;
                }
            }
            int grid = instance.grid;
            // grid is written only when non-zero, and may be negative.
            if (grid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            }
            string description = instance.description;
            // Both null and empty descriptions are skipped, so both arrive as an absent field 4
            // and the reader keeps its own current description.
            if (description != null && description != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            long worldId = instance.worldId;
            // worldId is a 64-bit field written only when non-zero.
            if (worldId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            int worldType = instance.worldType;
            // worldType is a plain int here, with no enum check; only 0 is skipped.
            if (worldType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(worldType, writer);
            }
            string warFlag = instance.warFlag;
            // Follows the same null-or-empty rule as description, for field 7.
            if (warFlag != null && warFlag != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(warFlag, writer);
            }
            // The coordinate is a nested message. Its header uses the length-delimited wire type,
            // StartSubItem opens the length-prefixed body, the Coordinate overload of Write fills
            // it, and EndSubItem closes it. The token calls must always wrap the nested Write as a
            // pair.
            global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
            if (coordinate != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
                Write(coordinate, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields from an earlier Read are appended after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Merges an AllianceLabel from the reader into instance, creating it on first use. Enum
        /// field 2 is checked against the six listed AllianceLabelType members. String fields are
        /// assigned only when ReadString returns non-null, and field 8 is read as a nested
        /// Coordinate.
        /// </summary>
        private static AllianceLabel Read(AllianceLabel instance, ProtoReader reader)
        {
            int tag;
            // Holds the last validated label type; it starts at the enum's default.
            AllianceLabelType _type = default(AllianceLabelType);
            while ((tag = reader.ReadFieldHeader()) > 0)
                switch (tag)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        long _playerId = (long)reader.ReadInt64();
                        instance.playerId = _playerId;
                        break;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        // Maps the raw number to one of the six listed members; any other number,
                        // for example 42, goes to ThrowEnumException.
                        int type = reader.ReadInt32();
                        switch (type)
                        {
                            case (int)AllianceLabelType.attack: _type = AllianceLabelType.attack; break;
                            case (int)AllianceLabelType.defense: _type = AllianceLabelType.defense; break;
                            case (int)AllianceLabelType.assist: _type = AllianceLabelType.assist; break;
                            case (int)AllianceLabelType.assemble: _type = AllianceLabelType.assemble; break;
                            case (int)AllianceLabelType.warnning: _type = AllianceLabelType.warnning; break;
                            case (int)AllianceLabelType.molest: _type = AllianceLabelType.molest; break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceLabelType), type);
                                break;
                        }
                        // Stores the validated type on the instance and keeps the local in step.
                        _type = instance.type = _type;
                        break;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        int _grid = (int)reader.ReadInt32();
                        instance.grid = _grid;
                        break;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        string _description = (string)reader.ReadString();
                        // The null check keeps the existing description when no string is
                        // produced. An empty string read from the stream does replace it.
                        if (_description != null) instance.description = _description;
                        break;
                    case 5:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        // Field 5 is read as a 64-bit varint into worldId.
                        long _worldId = (long)reader.ReadInt64();
                        instance.worldId = _worldId;
                        break;
                    case 6:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        int _worldType = (int)reader.ReadInt32();
                        instance.worldType = _worldType;
                        break;
                    case 7:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        string _warFlag = (string)reader.ReadString();
                        // Same null guard as description, applied to warFlag from field 7.
                        if (_warFlag != null) instance.warFlag = _warFlag;
                        break;
                    case 8:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }
                        // The current coordinate, possibly null, is handed to the Coordinate
                        // overload of Read as its starting object.
                        global::com.quareno.got.protocol.Coordinate prev_coordinate = instance.coordinate;
                        // StartSubItem limits the reader to the length-prefixed body, so the
                        // nested Read stops at its end. EndSubItem must follow to return to the
                        // outer message.
                        global::ProtoBuf.SubItemToken token_coordinate = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.Coordinate value_coordinate = Read(prev_coordinate, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_coordinate, reader);
                        global::com.quareno.got.protocol.Coordinate _coordinate = value_coordinate;
                        // A null result leaves the previous coordinate untouched.
                        if (_coordinate != null) instance.coordinate = _coordinate;
                        break;
                    default:
                        // Unknown field numbers are kept as extension data on the instance.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }//makesure can work when data is null
                        reader.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabel(), reader); }//makesure can work when data is null
            return instance;
        }

        /// <summary>
        /// Writes an AllianceLabelEmail with the same default-skipping rules as AllianceLabel, with
        /// three differences: field 1 is a playerName string, field 2 is a plain int with no enum
        /// check, and there is no coordinate field. Example: playerName "", type 3 and worldId 0
        /// write only field 2 with value 3, plus any extension data.
        /// </summary>
        private static void Write(AllianceLabelEmail instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceLabelEmail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceLabelEmail), instance.GetType());
            string playerName = instance.playerName;
            // A null or empty player name is left out, so a reader keeps its own value.
            if (playerName != null && playerName != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
            }
            int type = instance.type;
            // Because type is an int here, any non-zero number is written as is, including numbers
            // that match no AllianceLabelType member.
            if (type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            int grid = instance.grid;
            if (grid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            }
            string description = instance.description;
            // Fields 3 to 7 follow the same layout and skip rules as in AllianceLabel.
            if (description != null && description != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            long worldId = instance.worldId;
            if (worldId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            int worldType = instance.worldType;
            if (worldType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(worldType, writer);
            }
            string warFlag = instance.warFlag;
            if (warFlag != null && warFlag != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(warFlag, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields 1 to 7 of an AllianceLabelEmail. Field 2 is taken as a raw int with no
        /// validation. A field 8, if one arrives, falls to the default case and is kept as
        /// extension data rather than parsed as a coordinate.
        /// </summary>
        private static AllianceLabelEmail Read(AllianceLabelEmail instance, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
                switch (tag)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        string _playerName = (string)reader.ReadString();
                        // Only a non-null string replaces playerName; an empty string read from
                        // the stream does replace it.
                        if (_playerName != null) instance.playerName = _playerName;
                        break;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        // No enum check: any 32-bit number is stored in type.
                        int _type = (int)reader.ReadInt32();
                        instance.type = _type;
                        break;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        int _grid = (int)reader.ReadInt32();
                        instance.grid = _grid;
                        break;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        string _description = (string)reader.ReadString();
                        if (_description != null) instance.description = _description;
                        break;
                    case 5:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        long _worldId = (long)reader.ReadInt64();
                        instance.worldId = _worldId;
                        break;
                    case 6:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        int _worldType = (int)reader.ReadInt32();
                        instance.worldType = _worldType;
                        break;
                    case 7:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }
                        string _warFlag = (string)reader.ReadString();
                        if (_warFlag != null) instance.warFlag = _warFlag;
                        break;
                    default:
                        // Unrecognized fields, including any field 8, are kept on the instance for
                        // a later Write.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }//makesure can work when data is null
                        reader.AppendExtensionData(instance);
                        break;
                }
            // Without any field read, a fresh AllianceLabelEmail is returned rather than null.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelEmail(), reader); }//makesure can work when data is null
            return instance;
        }

        /// <summary>
        /// Writes an AllianceLabelMsg. The field layout matches AllianceLabel, including the nested
        /// coordinate as field 8, but type is an int written whenever it is non-zero, with no enum
        /// check.
        /// </summary>
        private static void Write(AllianceLabelMsg instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceLabelMsg)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceLabelMsg), instance.GetType());
            long playerId = instance.playerId;
            if (playerId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            int type = instance.type;
            // Unlike AllianceLabel, where attack is the skipped value, here only 0 is skipped.
            if (type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            int grid = instance.grid;
            if (grid != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            }
            string description = instance.description;
            if (description != null && description != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            long worldId = instance.worldId;
            if (worldId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            int worldType = instance.worldType;
            if (worldType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(worldType, writer);
            }
            string warFlag = instance.warFlag;
            if (warFlag != null && warFlag != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(warFlag, writer);
            }
            // The coordinate is written as a length-prefixed sub-item between paired StartSubItem
            // and EndSubItem calls, using the Coordinate overload of Write.
            global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
            if (coordinate != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, writer);
                Write(coordinate, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an AllianceLabelMsg with the same field numbers as AllianceLabel. Field 2 is
        /// stored as a raw int, and field 8 is read as a nested Coordinate within its own sub-item
        /// bounds.
        /// </summary>
        private static AllianceLabelMsg Read(AllianceLabelMsg instance, ProtoReader reader)
        {
            int tag;
            while ((tag = reader.ReadFieldHeader()) > 0)
                switch (tag)
                {
                    case 1:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        long _playerId = (long)reader.ReadInt64();
                        instance.playerId = _playerId;
                        break;
                    case 2:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        // Any 32-bit number is accepted for type; nothing checks it against an
                        // enum.
                        int _type = (int)reader.ReadInt32();
                        instance.type = _type;
                        break;
                    case 3:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        int _grid = (int)reader.ReadInt32();
                        instance.grid = _grid;
                        break;
                    case 4:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        string _description = (string)reader.ReadString();
                        // Only a non-null string replaces description.
                        if (_description != null) instance.description = _description;
                        break;
                    case 5:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        long _worldId = (long)reader.ReadInt64();
                        instance.worldId = _worldId;
                        break;
                    case 6:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        int _worldType = (int)reader.ReadInt32();
                        instance.worldType = _worldType;
                        break;
                    case 7:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        string _warFlag = (string)reader.ReadString();
                        if (_warFlag != null) instance.warFlag = _warFlag;
                        break;
                    case 8:
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }
                        // The current coordinate, possibly null, is passed to the Coordinate
                        // overload of Read as its starting object.
                        global::com.quareno.got.protocol.Coordinate prev_coordinate = instance.coordinate;
                        global::ProtoBuf.SubItemToken token_coordinate = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.Coordinate value_coordinate = Read(prev_coordinate, reader);
                        // EndSubItem returns the reader to the outer message after the nested
                        // body; it must pair with the StartSubItem above.
                        global::ProtoBuf.ProtoReader.EndSubItem(token_coordinate, reader);
                        global::com.quareno.got.protocol.Coordinate _coordinate = value_coordinate;
                        // A null result leaves the previous coordinate in place.
                        if (_coordinate != null) instance.coordinate = _coordinate;
                        break;
                    default:
                        // Unknown field numbers are kept as extension data on the instance.
                        if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }//makesure can work when data is null
                        reader.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AllianceLabelMsg(), reader); }//makesure can work when data is null
            return instance;
        }

        /// <summary>
        /// Writes an AllianceLabelSetDescriptionRequest. Unlike AllianceLabel, its two enum fields
        /// are always written and validated: field 1 carries one of the six listed label types, and
        /// field 3 one of the sixteen listed AllianceWarTypeEnum values.
        /// </summary>
        private static void Write(AllianceLabelSetDescriptionRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(AllianceLabelSetDescriptionRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceLabelSetDescriptionRequest), instance.GetType());
            AllianceLabelType type = instance.type;
            // Field 1 is written even when type is attack, which AllianceLabel's writer would
            // omit.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (type)
            {
                case AllianceLabelType.attack: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.attack, writer); break;
                case AllianceLabelType.defense: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.defense, writer); break;
                case AllianceLabelType.assist: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.assist, writer); break;
                case AllianceLabelType.assemble: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.assemble, writer); break;
                case AllianceLabelType.warnning: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.warnning, writer); break;
                case AllianceLabelType.molest: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceLabelType.molest, writer); break;
                // A type outside the six listed members goes to ThrowEnumException.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); break;
            }
            string description = instance.description;
            // Only null skips field 2, so an empty description still goes out as a zero-length
            // string.
            if (description != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            // worldType holds an AllianceWarTypeEnum here, and field 3 is always emitted.
            AllianceWarTypeEnum worldType = instance.worldType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Each listed value is written as its own integer. Any other value, such as one cast
            // from an unchecked int, goes to ThrowEnumException.
            switch (worldType)
            {
                case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, writer); break;
                case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, writer); break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, writer); break;
                case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, writer); break;
                case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, writer); break;
                case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, writer); break;
                case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, writer); break;
                case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, writer); break;
                case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, writer); break;
                case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, writer); break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, writer); break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, writer); break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, writer); break;
                case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, writer); break;
                case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, writer); break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, worldType); break;
            }
            // Appends any unknown fields kept on this object after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

    }
}
