/*
 * Serializes and deserializes the ruin-guard building timer, the camp alliance entry, the camp
 * battle summary and the building-time and camp enums with protobuf-net's low-level ProtoWriter
 * and ProtoReader. Each Write overload emits known fields in ascending field-number order, skips
 * zero, null and empty values and any enum equal to its first listed member, then re-emits stored
 * extension data. Each Read overload loops over field headers, creates the message on the first
 * field it sees, maps wire integers back to enum members, rejects unknown enum numbers and keeps
 * unknown fields as extension data. The battle-summary pair calls the alliance pair for every
 * nested entry, framing each one as a length-delimited sub-item. The standalone enum overloads
 * write a field-1 header themselves, but their readers expect the caller to have consumed that
 * header already.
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
        /// Writes one RuinGuardBuildingTime as a flat run of tagged fields 1 to 17. Because every
        /// scalar equal to zero is skipped, a message whose only non-zero field is buildProgress =
        /// 50 produces just two bytes: tag (9 &lt;&lt; 3) | 0 = 72, then varint 50.
        /// </summary>
        static void Write(RuinGuardBuildingTime message, ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass instance is rejected here rather than
            // written with the base layout.
            if (message.GetType() != typeof (RuinGuardBuildingTime)) ThrowUnexpectedSubtype(typeof (RuinGuardBuildingTime), message.GetType());
            RuinGuardBuildingTimeType f__type = message.type;
            // RG_BT_PURIFICATION is treated as the value not worth sending, so for that value
            // field 1 is left out entirely. A reader then leaves type at whatever the target
            // message already held.
            if (f__type != RuinGuardBuildingTimeType.RG_BT_PURIFICATION)
            {
                // The enum is sent as a varint holding its wire number (1 to 4), not the member's
                // underlying CLR value, so reordering or renumbering the C# enum does not change
                // the wire format.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                RuinGuardBuildingTimeType typeSwitchVariable0 = f__type;
                // This chain must stay in step with the switch in the matching Read overload and
                // with the standalone enum pair further down. Any member not listed here is
                // rejected by ThrowEnumException.
                if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_PURIFICATION)
                    ProtoWriter.WriteInt32(1, writer);
                else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_SPECIAL_PARAM)
                    ProtoWriter.WriteInt32(2, writer);
                else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_BUILDING)
                    ProtoWriter.WriteInt32(3, writer);
                else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_MINE_COLLECT)
                    ProtoWriter.WriteInt32(4, writer);
                else
                    ProtoWriter.ThrowEnumException(writer, typeSwitchVariable0);
            }
            // Int64 fields use plain varint (not zigzag) encoding, so a negative value such as -1
            // costs ten bytes on the wire.
            long f_endTime = message.endTime;
            if (f_endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_endTime, writer);
            }
            // The same default-skip rule applies here with CORPS_RANK (wire number 1) as the
            // omitted value.
            RuinGuardWarSpecialParamType f_spType = message.spType;
            if (f_spType != RuinGuardWarSpecialParamType.CORPS_RANK)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                RuinGuardWarSpecialParamType typeSwitchVariable1 = f_spType;
                // Wire numbers 1 to 9 map in declaration order to the nine listed special-param
                // members. This must mirror the case list in Read field 3.
                if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.CORPS_RANK)
                    ProtoWriter.WriteInt32(1, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.PLAYER_RANK)
                    ProtoWriter.WriteInt32(2, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM)
                    ProtoWriter.WriteInt32(3, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.CORPS_TASK)
                    ProtoWriter.WriteInt32(4, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK)
                    ProtoWriter.WriteInt32(5, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM)
                    ProtoWriter.WriteInt32(6, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM)
                    ProtoWriter.WriteInt32(7, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.RUINS_STATE)
                    ProtoWriter.WriteInt32(8, writer);
                else if (typeSwitchVariable1 == RuinGuardWarSpecialParamType.DRAW_OPEN)
                    ProtoWriter.WriteInt32(9, writer);
                else
                    ProtoWriter.ThrowEnumException(writer, typeSwitchVariable1);
            }
            // miracleHp and miracleMaxHp are written independently. Nothing here checks that one
            // is below the other.
            int f_miracleHp = message.miracleHp;
            if (f_miracleHp != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_miracleHp, writer);
            }
            int f_miracleMaxHp = message.miracleMaxHp;
            if (f_miracleMaxHp != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_miracleMaxHp, writer);
            }
            long f_occupyTime = message.occupyTime;
            if (f_occupyTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_occupyTime, writer);
            }
            int f_marchSkin = message.marchSkin;
            if (f_marchSkin != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_marchSkin, writer);
            }
            int f_buildState = message.buildState;
            if (f_buildState != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_buildState, writer);
            }
            int f_buildProgress = message.buildProgress;
            if (f_buildProgress != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_buildProgress, writer);
            }
            long f_builderPlayerId = message.builderPlayerId;
            if (f_builderPlayerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_builderPlayerId, writer);
            }
            // A null string and an empty string are both treated as absent, so the two can't be
            // told apart after a round trip.
            string f_builderPlayerName = message.builderPlayerName;
            if (f_builderPlayerName != null && f_builderPlayerName != "")
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(f_builderPlayerName, writer);
            }
            // The id list is written unpacked: each element gets its own field-12 header. A null
            // list writes nothing, and so does an empty one, because the loop body never runs.
            List<long> f_builderPlayerIds = message.builderPlayerIds;
            if (f_builderPlayerIds != null)
            {
                // Zero elements are written too, unlike the scalar fields, so list length and
                // order survive the round trip.
                foreach (long subValue in f_builderPlayerIds)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(subValue, writer);
                }
            }
            int f_builderCount = message.builderCount;
            if (f_builderCount != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_builderCount, writer);
            }
            long f_collectAmount = message.collectAmount;
            if (f_collectAmount != 0L)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_collectAmount, writer);
            }
            long f_collectSpeed = message.collectSpeed;
            if (f_collectSpeed != 0L)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_collectSpeed, writer);
            }
            int f_collectorNum = message.collectorNum;
            if (f_collectorNum != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_collectorNum, writer);
            }
            long f_createTime = message.createTime;
            if (f_createTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_createTime, writer);
            }
            // Unknown fields captured during an earlier Read are appended after all known fields,
            // which lets a message pass through this serializer without losing data it does not
            // understand.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads fields until the current message or sub-item ends, merging them into message, or
        /// into a fresh instance when message is null. Fields absent from the input leave the
        /// existing values untouched, so reading into a populated message acts as a merge.
        /// </summary>
        static RuinGuardBuildingTime Read(RuinGuardBuildingTime message, ProtoReader reader)
        {
            int field;
            // Enum values are decoded into locals first and then copied to the message.
            RuinGuardBuildingTimeType f__type = default(RuinGuardBuildingTimeType);
            RuinGuardWarSpecialParamType f_spType = default(RuinGuardWarSpecialParamType);
            // ReadFieldHeader returns 0 at the end of the stream or sub-item, which ends the loop.
            // Field numbers may arrive in any order, and a repeated scalar field overwrites the
            // earlier value (last one wins).
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field is stored. Every case repeats this check
                        // because any field may be the first one present.
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        // Inverse of the writer's mapping: wire 1 to 4 become the four
                        // building-time members, and any other number, such as 0 or 5, goes to
                        // ThrowEnumException.
                        switch (value)
                        {
                            case 1:
                            f__type = RuinGuardBuildingTimeType.RG_BT_PURIFICATION;
                            break;
                        case 2:
                            f__type = RuinGuardBuildingTimeType.RG_BT_SPECIAL_PARAM;
                            break;
                        case 3:
                            f__type = RuinGuardBuildingTimeType.RG_BT_BUILDING;
                            break;
                        case 4:
                            f__type = RuinGuardBuildingTimeType.RG_BT_MINE_COLLECT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (RuinGuardBuildingTimeType), value);
                            break;
                        }
                        // The decoded value is stored on the message and kept in the local.
                        f__type = (message.type = f__type);
                        break;

                    }
                    case 2:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.endTime = value;
                        break;

                    }
                    case 3:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        // Wire numbers 1 to 9 map back to the special-param members in the same
                        // order the writer uses. Anything else is rejected.
                        switch (value)
                        {
                            case 1:
                            f_spType = RuinGuardWarSpecialParamType.CORPS_RANK;
                            break;
                        case 2:
                            f_spType = RuinGuardWarSpecialParamType.PLAYER_RANK;
                            break;
                        case 3:
                            f_spType = RuinGuardWarSpecialParamType.CORPS_AUCTIONED_ITEM;
                            break;
                        case 4:
                            f_spType = RuinGuardWarSpecialParamType.CORPS_TASK;
                            break;
                        case 5:
                            f_spType = RuinGuardWarSpecialParamType.ENEMY_CORPS_RANK;
                            break;
                        case 6:
                            f_spType = RuinGuardWarSpecialParamType.ENEMY_CORPS_AUCTIONED_ITEM;
                            break;
                        case 7:
                            f_spType = RuinGuardWarSpecialParamType.PERSONAL_AUCTIONED_ITEM;
                            break;
                        case 8:
                            f_spType = RuinGuardWarSpecialParamType.RUINS_STATE;
                            break;
                        case 9:
                            f_spType = RuinGuardWarSpecialParamType.DRAW_OPEN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (RuinGuardWarSpecialParamType), value);
                            break;
                        }
                        // Stores the decoded special-param type on the message and keeps the local
                        // in sync with it.
                        f_spType = (message.spType = f_spType);
                        break;

                    }
                    case 4:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.miracleHp = value;
                        break;

                    }
                    case 5:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.miracleMaxHp = value;
                        break;

                    }
                    case 6:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.occupyTime = value;
                        break;

                    }
                    case 7:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.marchSkin = value;
                        break;

                    }
                    case 8:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.buildState = value;
                        break;

                    }
                    case 9:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.buildProgress = value;
                        break;

                    }
                    case 10:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.builderPlayerId = value;
                        break;

                    }
                    case 11:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        // A string field that is present replaces the current name. Only a null
                        // result from the reader leaves the old value in place.
                        string text = reader.ReadString();
                        if (text != null)
                            message.builderPlayerName = text;
                        break;

                    }
                    case 12:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        // The collected ids go into the message's existing list when one is
                        // present, otherwise into a new local list.
                        List<long> list = message.builderPlayerIds;
                        if (list == null) list = new List<long>();
                        // A length-delimited wire type here means the sender used packed encoding:
                        // one header followed by a block of varints. The reader accepts this even
                        // though Write emits the unpacked form.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            // Keeps reading varints until the packed block's length is used up.
                            // For example, a block of length 3 holding bytes 1, 2, 3 yields ids 1,
                            // 2 and 3.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        else
                        {
                            // Unpacked form: the current value is read, then TryReadFieldHeader
                            // consumes any directly following field-12 headers, so a run of
                            // repeated entries is taken in one pass. Entries separated by other
                            // fields re-enter this case later and are added after the earlier
                            // ones.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;

                    }
                    case 13:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.builderCount = value;
                        break;

                    }
                    case 14:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.collectAmount = value;
                        break;

                    }
                    case 15:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.collectSpeed = value;
                        break;

                    }
                    case 16:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        int value = reader.ReadInt32();
                        message.collectorNum = value;
                        break;

                    }
                    case 17:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        long value = reader.ReadInt64();
                        message.createTime = value;
                        break;

                    }
                    // Unknown field numbers are not skipped. They are stored as extension data so
                    // Write can reproduce them later.
                    default:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
                        reader.AppendExtensionData(message);
                        break;

                    }
                }
            }
            // Covers empty input: with no fields at all and a null message, the caller still gets
            // a new, registered instance rather than null.
            if (message == null) ProtoReader.NoteObject(message = new RuinGuardBuildingTime(), reader);
            return message;
        }
        /// <summary>
        /// Writes the enum as a complete field 1 with its wire number. Unlike the message writer,
        /// it always writes the header, even for RG_BT_PURIFICATION.
        /// </summary>
        static void Write(RuinGuardBuildingTimeType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            RuinGuardBuildingTimeType typeSwitchVariable0 = value;
            if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_PURIFICATION)
                ProtoWriter.WriteInt32(1, writer);
            else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_SPECIAL_PARAM)
                ProtoWriter.WriteInt32(2, writer);
            else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_BUILDING)
                ProtoWriter.WriteInt32(3, writer);
            else if (typeSwitchVariable0 == RuinGuardBuildingTimeType.RG_BT_MINE_COLLECT)
                ProtoWriter.WriteInt32(4, writer);
            else
                ProtoWriter.ThrowEnumException(writer, typeSwitchVariable0);
        }

        /// <summary>
        /// Reads only the varint value: the caller must already have consumed the field header. The
        /// incoming value argument plays no part in the result.
        /// </summary>
        static RuinGuardBuildingTimeType Read(RuinGuardBuildingTimeType value, ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                return RuinGuardBuildingTimeType.RG_BT_PURIFICATION;
            case 2:
                return RuinGuardBuildingTimeType.RG_BT_SPECIAL_PARAM;
            case 3:
                return RuinGuardBuildingTimeType.RG_BT_BUILDING;
            case 4:
                return RuinGuardBuildingTimeType.RG_BT_MINE_COLLECT;
            default:
                reader.ThrowEnumException(typeof (RuinGuardBuildingTimeType), raw);
                // This return is only reached if ThrowEnumException returns. It is needed so that
                // every path of the method returns a value.
                return default(RuinGuardBuildingTimeType);
            }
        }
        /// <summary>
        /// Writes a RuinGuardCampAlliance with fields 1 to 7, applying the same zero, null and
        /// empty skipping as the building-timer writer. Called directly for top-level messages and
        /// from the battle-summary writer for each nested entry.
        /// </summary>
        static void Write(RuinGuardCampAlliance message, ProtoWriter writer)
        {
            if (message.GetType() != typeof (RuinGuardCampAlliance)) ThrowUnexpectedSubtype(typeof (RuinGuardCampAlliance), message.GetType());
            long f_allianceId = message.allianceId;
            if (f_allianceId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_allianceId, writer);
            }
            string f_allianceCode = message.allianceCode;
            // allianceCode and allianceName (fields 2 and 7) are both omitted when null or empty,
            // so a reader keeps its previous values for them.
            if (f_allianceCode != null && f_allianceCode != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(f_allianceCode, writer);
            }
            long f_allianceScore = message.allianceScore;
            if (f_allianceScore != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_allianceScore, writer);
            }
            int f_attendNum = message.attendNum;
            if (f_attendNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_attendNum, writer);
            }
            int f_buildingNum = message.buildingNum;
            if (f_buildingNum != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_buildingNum, writer);
            }
            int f_specialBuildingNum = message.specialBuildingNum;
            if (f_specialBuildingNum != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_specialBuildingNum, writer);
            }
            string f_allianceName = message.allianceName;
            if (f_allianceName != null && f_allianceName != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(f_allianceName, writer);
            }
            // Unknown fields stored on this alliance are appended last, inside the enclosing
            // sub-item when the alliance is nested.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Merges fields 1 to 7 into message, creating it on first use. When called for a nested
        /// alliance, the loop stops at the end of the sub-item because ReadFieldHeader returns 0
        /// there.
        /// </summary>
        static RuinGuardCampAlliance Read(RuinGuardCampAlliance message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        long value = reader.ReadInt64();
                        message.allianceId = value;
                        break;

                    }
                    case 2:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        // As with the builder name, a present string overwrites the old code, and
                        // null is ignored.
                        string text = reader.ReadString();
                        if (text != null)
                            message.allianceCode = text;
                        break;

                    }
                    case 3:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        long value = reader.ReadInt64();
                        message.allianceScore = value;
                        break;

                    }
                    case 4:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        int value = reader.ReadInt32();
                        message.attendNum = value;
                        break;

                    }
                    case 5:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        int value = reader.ReadInt32();
                        message.buildingNum = value;
                        break;

                    }
                    case 6:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        int value = reader.ReadInt32();
                        message.specialBuildingNum = value;
                        break;

                    }
                    case 7:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            message.allianceName = text;
                        break;

                    }
                    // Unrecognised fields of an alliance are kept as its extension data instead of
                    // being dropped.
                    default:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
                        reader.AppendExtensionData(message);
                        break;

                    }
                }
            }
            // Returns a new empty alliance when the input, or the nested sub-item, held no fields
            // and no instance was passed in.
            if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampAlliance(), reader);
            return message;
        }
        /// <summary>
        /// Writes the battle summary: the camp enum, a repeated list of nested alliances, and four
        /// counters. The alliances are written by the RuinGuardCampAlliance overload of Write.
        /// </summary>
        static void Write(RuinGuardCampBattleShow message, ProtoWriter writer)
        {
            // Exact-type check, as in the other message writers.
            if (message.GetType() != typeof (RuinGuardCampBattleShow)) ThrowUnexpectedSubtype(typeof (RuinGuardCampBattleShow), message.GetType());
            RuinGuardCampEnum f_camp = message.camp;
            // RUIN_GUARD_CAMP_UNITED (wire number 1) is the skipped default. Only
            // RUIN_GUARD_CAMP_DESOLATE is actually written, as varint 2.
            if (f_camp != RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                RuinGuardCampEnum typeSwitchVariable0 = f_camp;
                if (typeSwitchVariable0 == RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)
                    ProtoWriter.WriteInt32(1, writer);
                else if (typeSwitchVariable0 == RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE)
                    ProtoWriter.WriteInt32(2, writer);
                else
                    ProtoWriter.ThrowEnumException(writer, typeSwitchVariable0);
            }
            // Each alliance is written as its own field-2 entry rather than as one packed block,
            // since messages cannot be packed.
            List<RuinGuardCampAlliance> f_alliances = message.alliances;
            if (f_alliances != null)
            {
                foreach (RuinGuardCampAlliance subValue in f_alliances)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-delimited frame for this element, and EndSubItem
                    // closes it with the token. The pair must match, or the lengths of later
                    // fields come out wrong.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(subValue, writer);
                    // Overload resolution picks the RuinGuardCampAlliance writer here, not this
                    // method, because subValue's static type is the alliance.
                    Write(subValue, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // attendNum, buildingNum and specialBuildingNum here are the summary's own fields 3 to
            // 5. They are separate from the fields of the same names inside each alliance.
            int f_attendNum = message.attendNum;
            if (f_attendNum != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_attendNum, writer);
            }
            int f_buildingNum = message.buildingNum;
            if (f_buildingNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_buildingNum, writer);
            }
            int f_specialBuildingNum = message.specialBuildingNum;
            if (f_specialBuildingNum != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f_specialBuildingNum, writer);
            }
            long f_allianceMat = message.allianceMat;
            if (f_allianceMat != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(f_allianceMat, writer);
            }
            // Extension data of the summary itself follows its known fields. Each nested alliance
            // already wrote its own extension data inside its frame.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a battle summary, merging into message or creating one on the first field. Nested
        /// alliances are decoded through the RuinGuardCampAlliance overload of Read.
        /// </summary>
        static RuinGuardCampBattleShow Read(RuinGuardCampBattleShow message, ProtoReader reader)
        {
            int field;
            // Holds the decoded camp before it is stored on the message.
            RuinGuardCampEnum f_camp = default(RuinGuardCampEnum);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        int value = reader.ReadInt32();
                        // Only wire values 1 and 2 are valid camps. Any other number is rejected
                        // through ThrowEnumException.
                        switch (value)
                        {
                            case 1:
                            f_camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
                            break;
                        case 2:
                            f_camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (RuinGuardCampEnum), value);
                            break;
                        }
                        f_camp = (message.camp = f_camp);
                        break;

                    }
                    case 2:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        // Alliances are added to the message's existing list when there is one,
                        // otherwise to a new local list.
                        List<RuinGuardCampAlliance> list = message.alliances;
                        if (list == null) list = new List<RuinGuardCampAlliance>();
                        // Each field-2 entry is length-delimited. The loop keeps going while the
                        // next header is also field 2, so consecutive alliances are read in one
                        // pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Passing null makes the nested Read create a fresh alliance for each
                            // element instead of merging into a previous one.
                            RuinGuardCampAlliance item = null;
                            // The sub-item limits the nested Read to this element's bytes.
                            // EndSubItem then checks that the frame was fully consumed and
                            // restores the outer limit.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            item = Read(item, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            // Elements are appended in wire order, so the list order matches the
                            // order in which Write emitted them.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;

                    }
                    case 3:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        int value = reader.ReadInt32();
                        message.attendNum = value;
                        break;

                    }
                    case 4:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        int value = reader.ReadInt32();
                        message.buildingNum = value;
                        break;

                    }
                    case 5:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        int value = reader.ReadInt32();
                        message.specialBuildingNum = value;
                        break;

                    }
                    case 6:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        long value = reader.ReadInt64();
                        message.allianceMat = value;
                        break;

                    }
                    // Unknown summary fields are kept as extension data for a later Write.
                    default:
                    {
                        if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
                        reader.AppendExtensionData(message);
                        break;

                    }
                }
            }
            // Empty input yields a new, registered summary instead of null.
            if (message == null) ProtoReader.NoteObject(message = new RuinGuardCampBattleShow(), reader);
            return message;
        }
        /// <summary>
        /// Standalone camp writer: always emits header 1 with varint 1 or 2, including for
        /// RUIN_GUARD_CAMP_UNITED, and rejects any other value.
        /// </summary>
        static void Write(RuinGuardCampEnum value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            RuinGuardCampEnum typeSwitchVariable0 = value;
            if (typeSwitchVariable0 == RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)
                ProtoWriter.WriteInt32(1, writer);
            else if (typeSwitchVariable0 == RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE)
                ProtoWriter.WriteInt32(2, writer);
            else
                ProtoWriter.ThrowEnumException(writer, typeSwitchVariable0);
        }

        /// <summary>
        /// Reads a bare camp varint whose header the caller has already consumed. The value
        /// argument does not affect the result.
        /// </summary>
        static RuinGuardCampEnum Read(RuinGuardCampEnum value, ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                return RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
            case 2:
                return RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE;
            default:
                reader.ThrowEnumException(typeof (RuinGuardCampEnum), raw);
                // Reached only if the rejection call returns. It satisfies the compiler's
                // requirement that every path returns a value.
                return default(RuinGuardCampEnum);
            }
        }
    }
}
