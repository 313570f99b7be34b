/*
 * Converts several alliance-war protocol messages and two enums to and from the protobuf wire
 * format. Each message Write checks that it has the exact runtime type, then emits field headers
 * and values in ascending field-number order, and ends with any unknown fields kept from an
 * earlier read. Each message Read loops over field headers until the message ends. It creates the
 * target object on the first field when none was passed in, maps each known field, and stores
 * unknown fields as extension data. Enum values pass through explicit switch tables in both
 * directions, so a number or member outside a table is reported through an enum exception rather
 * than cast. Nested AllianceWarWinners entries and packed integer lists are bracketed by
 * StartSubItem and EndSubItem, which confine reading or writing to a length-prefixed block.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Deserializes an AllianceWarSystemArmyAttackSortInfoResponse: field 1 is buildId, field 2
        /// is the repeated targetIds, field 3 is warType, and any other number is kept as extension
        /// data. P_0 is the object to merge into and may be null. The instance is created lazily on
        /// the first field and returned, so callers must use the return value rather than expect
        /// P_0 itself to change.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Read(com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // Holds the most recently decoded warType. It starts at NONE_WAR and is replaced only
            // once a wire number has matched the table in the field 3 case.
            com.quareno.got.protocol.AllianceWarTypeEnum Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // enclosing sub-item is exhausted. The loop therefore runs once per field present, in
            // whatever order the sender used. Scalar fields are plain assignments, so if a field
            // number repeats, the last occurrence wins.
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        // This create-if-null block repeats in every case. A caller-supplied
                        // object is merged into and never replaced, and a fresh instance appears
                        // only on the first field of a message read without a target.
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Create = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse();
                            // The new instance is registered with the reader through NoteObject
                            // right after construction, before any field value is stored on it,
                            // and only then becomes the merge target.
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int build_id;
                        // buildId is a plain int32 varint. A negative value arrives as a ten-byte
                        // varint under standard protobuf encoding and still decodes to the same
                        // int.
                        build_id = P_1.ReadInt32();
                        P_0.buildId = build_id;
                        break;
                    case 2:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Create = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Values are appended to the list taken from targetIds, or to a new list
                        // when that is null. Existing entries are not cleared, so merging into an
                        // object that already has ids extends its list.
                        System.Collections.Generic.List<int> target_ids = P_0.targetIds;
                        if (((target_ids == null)
                                    == false)) {
                        }
                        else {
                            target_ids = new System.Collections.Generic.List<int>();
                        }
                        // A repeated int32 can arrive in either protobuf form, and both are
                        // accepted here. A length-delimited wire type means the values are packed
                        // into one block. Any other wire type means each value has its own field
                        // header.
                        if (((P_1.WireType == ProtoBuf.WireType.String)
                                    == false)) {
                            // Unpacked form: the first header has already been consumed, so the
                            // do/while reads one value first. TryReadFieldHeader then consumes the
                            // next header only if it carries the same field number. Example: the
                            // bytes 10 05 10 AC 02 yield 5 and then 300. A header with another
                            // number stops the loop and is left for the outer while.
                            int Field = P_1.FieldNumber;
                            do {
                                target_ids.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(Field));
                        }
                        else {
                            // Packed form: the header is followed by a byte length, and
                            // StartSubItem limits reading to that span. Example: 12 03 05 AC 02 is
                            // field 2 with three bytes holding 5 and 300. HasSubValue turns false
                            // after those three bytes, and EndSubItem returns the reader to the
                            // outer message.
                            ProtoBuf.SubItemToken Token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                                target_ids.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(Token, P_1);
                        }
                        break;
                    case 3:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Create = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int War_type;
                        // The wire carries warType as a raw int32. The switch maps 0 through 15
                        // one-to-one onto AllianceWarTypeEnum members, in the same order the
                        // writers in this class use. Example: 9 becomes RING_WAR and 0 becomes
                        // NONE_WAR.
                        War_type = P_1.ReadInt32();
                        switch (War_type) {
                            case 0:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Any number outside 0 to 15, negative ones included, goes to
                                // ThrowEnumException with the enum type and the raw value, instead
                                // of being cast into the enum.
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), War_type);
                                break;
                        }
                        // Stores the mapped member on the object. The chained assignment also
                        // keeps the local in step with what was stored.
                        Dummy = P_0.warType = Dummy;
                        break;
                    default:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Create = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Unknown field numbers are not dropped. AppendExtensionData keeps the raw
                        // field on the object so that ProtoWriter.AppendExtensionData can emit it
                        // again when the object is written back out.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message has no fields, so the loop body never ran and P_0 may still be
            // null. A fresh, registered instance is returned in that case, so this method never
            // returns null.
            if (((P_0 == null)
                        == false)) {
                return P_0;
            }
            else {
                com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse Create = new com.quareno.got.protocol.AllianceWarSystemArmyAttackSortInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                return Create;
            }
        }
        
        /// <summary>
        /// Writes a bare AllianceWarTaskStatus as field 1, the shape used when the enum itself is
        /// the value being serialized rather than a member of a message. The members map to wire
        /// numbers 0 to 4 in the order of the cases. Any other value, such as an out-of-range cast,
        /// reaches ThrowEnumException after the field header has already been written.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceWarTaskStatus P_0, ProtoBuf.ProtoWriter P_1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0) {
                case com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_PROCESSING:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_FINSH:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }
        
        /// <summary>
        /// Reads the int32 at the current position and maps 0 to 4 back onto the same members Write
        /// emits. The result depends only on the wire value, not on P_0, because an enum carries no
        /// state to merge into. Example: 3 returns AW_TASK_AWARD.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarTaskStatus Read(com.quareno.got.protocol.AllianceWarTaskStatus P_0, ProtoBuf.ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 0:
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_NO;
                case 1:
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_PROCESSING;
                case 2:
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_FINSH;
                case 3:
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_AWARD;
                case 4:
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_OUT;
                default:
                    // Numbers outside 0 to 4 are handed, together with the enum type, to
                    // ThrowEnumException. The return after it gives this path a value of the
                    // method's type.
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTaskStatus), num);
                    return com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_NO;
            }
        }
        
        /// <summary>
        /// Serializes an AllianceWarTopAlliancesRequest in this order: field 1 matchLevel, field 2
        /// season, optional field 3 warType, then any extension data kept from an earlier read. The
        /// matching Read accepts these fields in any order.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceWarTopAlliancesRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype before any byte is emitted, since this method writes only the
            // fields listed here.
            if (((P_0.GetType() == typeof(com.quareno.got.protocol.AllianceWarTopAlliancesRequest))
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarTopAlliancesRequest), P_0.GetType());
            }
            com.quareno.got.protocol.AllianceWarMatchLevelEnum match_level = P_0.matchLevel;
            // matchLevel is always written, whatever it holds. Only the three league members have
            // wire numbers, 1 to 3, so any other value, including the enum's zero default if it is
            // not one of them, fails in the default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (match_level) {
                case com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, match_level);
                    break;
            }
            int season = P_0.season;
            // season is always written as an int32 varint, zero included. Example: season 7
            // produces header byte 10 followed by 07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(season, P_1);
            com.quareno.got.protocol.AllianceWarTypeEnum war_type = P_0.warType;
            // NONE_WAR is omitted entirely, so a request without a war type carries no field 3.
            // The reader then keeps its own starting value of NONE_WAR. Example: RING_WAR goes out
            // as header 18 followed by 09.
            if (((war_type == com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
                        == false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                switch (war_type) {
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, war_type);
                        break;
                }
            }
            // Re-emits any unknown fields that an earlier Read stored on this object. Fields this
            // code does not model therefore survive a read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Deserializes an AllianceWarTopAlliancesRequest with the same lazy-creation, merge and
        /// extension-data pattern as the other message readers: field 1 matchLevel, field 2 season,
        /// field 3 warType.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarTopAlliancesRequest Read(com.quareno.got.protocol.AllianceWarTopAlliancesRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // Starts at the match-level enum's default and is replaced only after a wire number
            // from 1 to 3 has been mapped.
            com.quareno.got.protocol.AllianceWarMatchLevelEnum Dummy = default(com.quareno.got.protocol.AllianceWarMatchLevelEnum);
            // Starts at NONE_WAR, which is also what the writer omits. A request with no field 3
            // therefore leaves warType as already set on the object.
            com.quareno.got.protocol.AllianceWarTypeEnum Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesRequest Create = new com.quareno.got.protocol.AllianceWarTopAlliancesRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int match_level;
                        match_level = P_1.ReadInt32();
                        // Only 1, 2 and 3 are valid match levels here. A zero on the wire is not
                        // in the table and is reported like any other unknown number.
                        switch (match_level) {
                            case 1:
                                Dummy = com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
                                break;
                            case 2:
                                Dummy = com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_JIA_LEAGUE;
                                break;
                            case 3:
                                Dummy = com.quareno.got.protocol.AllianceWarMatchLevelEnum.A_WAR_LEVEL_YI_LEAGUE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarMatchLevelEnum), match_level);
                                break;
                        }
                        // Stores the mapped league member on the object. The local keeps the same
                        // value through the chained assignment.
                        Dummy = P_0.matchLevel = Dummy;
                        break;
                    case 2:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesRequest Create = new com.quareno.got.protocol.AllianceWarTopAlliancesRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int season;
                        // season is read as a plain int32 and stored directly. If field 2 repeats,
                        // the later occurrence replaces the earlier one.
                        season = P_1.ReadInt32();
                        P_0.season = season;
                        break;
                    case 3:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesRequest Create = new com.quareno.got.protocol.AllianceWarTopAlliancesRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int War_type;
                        // Same 0 to 15 table as every other warType field in this class. Example:
                        // 15 becomes BOUNTY_PLUS_SLG, and 16 is reported through
                        // ThrowEnumException.
                        War_type = P_1.ReadInt32();
                        switch (War_type) {
                            case 0:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                Dummy2 = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), War_type);
                                break;
                        }
                        Dummy2 = P_0.warType = Dummy2;
                        break;
                    default:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesRequest Create = new com.quareno.got.protocol.AllianceWarTopAlliancesRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Unknown fields are kept on the request as extension data, which the
                        // matching Write re-emits through ProtoWriter.AppendExtensionData.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A message with no fields still yields a fresh, registered request, so the caller
            // always gets an object back.
            if (((P_0 == null)
                        == false)) {
                return P_0;
            }
            else {
                com.quareno.got.protocol.AllianceWarTopAlliancesRequest Create = new com.quareno.got.protocol.AllianceWarTopAlliancesRequest();
                ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                return Create;
            }
        }
        
        /// <summary>
        /// Serializes an AllianceWarTopAlliancesResponse: each winner as its own field 1 entry in
        /// list order, then warType as field 2 unless it is NONE_WAR, then any kept extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceWarTopAlliancesResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (((P_0.GetType() == typeof(com.quareno.got.protocol.AllianceWarTopAlliancesResponse))
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarTopAlliancesResponse), P_0.GetType());
            }
            System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarWinners> winners = P_0.winners;
            // A null winners list and an empty one both emit no field 1 at all, so the two look
            // the same on the wire.
            if (((winners == null)
                        == false)) {
                // The List enumerator walks the elements in index order, which fixes the order in
                // which winners appear on the wire.
                System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarWinners>.Enumerator Enumerator = winners.GetEnumerator();
                while (Enumerator.MoveNext()) {
                    com.quareno.got.protocol.AllianceWarWinners Element = Enumerator.Current;
                    // Repeated message fields are never packed. Each element gets its own
                    // length-delimited header, and the StartSubItem and EndSubItem pair around the
                    // nested Write provides that element's length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken Token = ProtoBuf.ProtoWriter.StartSubItem(Element, P_1);
                    // The call resolves to the AllianceWarWinners overload by the element's static
                    // type. The element's own field bytes land inside the sub-item opened just
                    // above.
                    NetworkProtoSerializer.Write(Element, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(Token, P_1);
                }
            }
            com.quareno.got.protocol.AllianceWarTypeEnum war_type = P_0.warType;
            // NONE_WAR is treated as the default and omitted, matching the request writer.
            // Example: RING_WAR here is written as header 10 followed by 09, because warType is
            // field 2 in this message.
            if (((war_type == com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
                        == false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                switch (war_type) {
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, war_type);
                        break;
                }
            }
            // Appends unknown fields kept from an earlier Read after all modelled fields, so they
            // follow field 2 on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Deserializes an AllianceWarTopAlliancesResponse: field 1 entries are nested
        /// AllianceWarWinners messages, field 2 is warType, and other numbers become extension
        /// data. P_0 may be null and is created on the first field.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarTopAlliancesResponse Read(com.quareno.got.protocol.AllianceWarTopAlliancesResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            com.quareno.got.protocol.AllianceWarTypeEnum Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesResponse Create = new com.quareno.got.protocol.AllianceWarTopAlliancesResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Winners are appended to the list taken from the object, or to a new list
                        // when it is null. Entries already present on a merge target are kept in
                        // front of the newly read ones.
                        System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarWinners> winners = P_0.winners;
                        if (((winners == null)
                                    == false)) {
                        }
                        else {
                            winners = new System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarWinners>();
                        }
                        // Each field 1 entry is one nested message. The do/while reads a run of
                        // consecutive field 1 entries in one pass and stops at the first header
                        // with a different number.
                        int Field = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarWinners> winners2 = winners;
                            // StartSubItem reads the length prefix and confines the nested Read to
                            // it. The winner's own field loop therefore ends at its last byte
                            // rather than running into the outer message.
                            ProtoBuf.SubItemToken Token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // A null target is passed for every entry, so no earlier winner is
                            // reused as the merge target for the next one.
                            com.quareno.got.protocol.AllianceWarWinners Element = NetworkProtoSerializer.Read((com.quareno.got.protocol.AllianceWarWinners)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(Token, P_1);
                            // The element is added after EndSubItem, so the list receives it only
                            // once its bytes have been consumed and the reader is back in the
                            // outer message.
                            winners2.Add(Element);
                        }
                        while (P_1.TryReadFieldHeader(Field));
                        break;
                    case 2:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesResponse Create = new com.quareno.got.protocol.AllianceWarTopAlliancesResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int war_type;
                        // warType uses the same 0 to 15 table as elsewhere. Example: 4 becomes
                        // RTS_WORLD.
                        war_type = P_1.ReadInt32();
                        switch (war_type) {
                            case 0:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), war_type);
                                break;
                        }
                        Dummy = P_0.warType = Dummy;
                        break;
                    default:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarTopAlliancesResponse Create = new com.quareno.got.protocol.AllianceWarTopAlliancesResponse();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Unknown field numbers are preserved as extension data on the response
                        // instead of being skipped.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // With no fields on the wire, an empty, registered response is returned, so the result
            // is never null.
            if (((P_0 == null)
                        == false)) {
                return P_0;
            }
            else {
                com.quareno.got.protocol.AllianceWarTopAlliancesResponse Create = new com.quareno.got.protocol.AllianceWarTopAlliancesResponse();
                ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                return Create;
            }
        }
        
        /// <summary>
        /// Writes a bare AllianceWarTypeEnum as field 1. Unlike the message writers, this method
        /// does not skip NONE_WAR: it goes out as 08 00. Example: GLORY_ARENA becomes 08 0D.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceWarTypeEnum P_0, ProtoBuf.ProtoWriter P_1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0) {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    return;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    return;
                default:
                    // A value that is not one of the sixteen members, such as an integer cast to
                    // the enum, is reported after the field header has already been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }
        
        /// <summary>
        /// The reverse of the method above. The int32 at the current position maps 0 to 15 back
        /// onto the members, and the result depends only on the wire value. Example: 15 returns
        /// BOUNTY_PLUS_SLG.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarTypeEnum Read(com.quareno.got.protocol.AllianceWarTypeEnum P_0, ProtoBuf.ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 0:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                case 1:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                case 2:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                case 3:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                case 4:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                case 5:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                case 6:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                case 7:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                case 8:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                case 9:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                case 10:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                case 11:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                case 12:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                case 13:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                case 14:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                case 15:
                    return com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                default:
                    // Numbers outside 0 to 15 are passed with the enum type to ThrowEnumException.
                    // The NONE_WAR return after it gives the path a value of the method's type.
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), num);
                    return com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            }
        }
        
        /// <summary>
        /// Serializes an AllianceWarWallDefenceInfoRequest as field 1 playerId and field 2 warType,
        /// both always written, followed by any kept extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // As with the other message writers, only the exact runtime type passes. A derived
            // instance is rejected before anything is written.
            if (((P_0.GetType() == typeof(com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest))
                        == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest), P_0.GetType());
            }
            // playerId is written as a 64-bit varint, so small ids take few bytes and a negative
            // id takes ten. Example: 150 becomes header 08 followed by 96 01.
            long player_id = P_0.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(player_id, P_1);
            com.quareno.got.protocol.AllianceWarTypeEnum war_type = P_0.warType;
            // Unlike the top-alliances messages, warType is written even when it is NONE_WAR, so
            // this request always carries field 2. NONE_WAR becomes 10 00 and NAVAL_WAR becomes 10
            // 07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            switch (war_type) {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, war_type);
                    break;
            }
            // Re-emits unknown fields kept from an earlier Read, after both modelled fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Deserializes an AllianceWarWallDefenceInfoRequest: field 1 playerId, field 2 warType,
        /// and other numbers as extension data. The object is created on the first field when P_0
        /// is null and returned either way.
        /// </summary>
        private static com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest Read(com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            com.quareno.got.protocol.AllianceWarTypeEnum Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while (((num = P_1.ReadFieldHeader()) > 0)) {
                switch (num) {
                    case 1:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest Create = new com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        long player_id;
                        // Read with ReadInt64 to match the 64-bit write, so ids beyond the int32
                        // range come back unchanged.
                        player_id = P_1.ReadInt64();
                        P_0.playerId = player_id;
                        break;
                    case 2:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest Create = new com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        int war_type;
                        // Same 0 to 15 warType table as the writer above. Example: 0 becomes
                        // NONE_WAR, which is stored explicitly because the writer always sends
                        // this field.
                        war_type = P_1.ReadInt32();
                        switch (war_type) {
                            case 0:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                Dummy = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), war_type);
                                break;
                        }
                        Dummy = P_0.warType = Dummy;
                        break;
                    default:
                        if (((P_0 == null)
                                    == false)) {
                        }
                        else {
                            com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest Create = new com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                            P_0 = Create;
                        }
                        // Unknown fields are kept on the request as extension data, so they reach
                        // the wire again when the request is written.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A message with no fields still produces a fresh, registered request, so the caller
            // never receives null.
            if (((P_0 == null)
                        == false)) {
                return P_0;
            }
            else {
                com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest Create = new com.quareno.got.protocol.AllianceWarWallDefenceInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(Create, P_1);
                return Create;
            }
        }
    }
}
