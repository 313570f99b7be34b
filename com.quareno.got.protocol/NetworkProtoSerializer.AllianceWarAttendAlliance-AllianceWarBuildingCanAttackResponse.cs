/*
 * Converts alliance-war messages and their enums between objects and the protobuf wire format,
 * inside a TypeModel whose static Read and Write overloads are picked by the type of their first
 * parameter. Each message Read loops over field headers until the reader reports 0. On the first
 * field it creates the target if the caller passed null and registers it with the reader, then
 * stores each decoded value, keeping unknown field numbers as extension data. Message Writes
 * accept only the exact type, emit their fields in ascending number order, then append stored
 * extension data. Enum Reads and Writes map each member to a fixed wire integer and raise an enum
 * exception for anything else.
 */
namespace com.quareno.got.protocol
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one AllianceWarAttendAlliance from the current message or sub-item into P_0, or
        /// into a newly created instance when P_0 is null. Fields may arrive in any order, and a
        /// repeated scalar field overwrites the earlier value, so the last occurrence wins. Case
        /// labels mix decimal and hex (0x10 is 16, 0x1a is 26, 0x1f is 31). Field 23 has no case,
        /// so it goes to the default branch like any other unlisted number.
        /// </summary>
        private static AllianceWarAttendAlliance Read(AllianceWarAttendAlliance P_0, ProtoReader P_1)
        {
            // Holds the field number of the current header. A value of 0 ends the loop, which
            // marks the end of the message or sub-item.
            int fieldNumber;
            // Last decoded position. It starts at the enum's default value and is written only
            // inside case 15, where the decoded member is also stored on P_0.pos.
            ALLIANCE_WAR_POSITION pos = default(ALLIANCE_WAR_POSITION);
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // This lazy creation is repeated in every case so the target exists before
                        // its first field is stored. NoteObject registers the new instance with
                        // the reader as soon as it is made.
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        // Field 1 is read as a 64-bit integer. Fields 4, 6, 7, 12, 18, 19, 20 and
                        // 28 also go through ReadInt64 into long members, while the other
                        // integer-valued fields use ReadInt32.
                        long num2 = P_1.ReadInt64();
                        P_0.allianceId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        string str = P_1.ReadString();
                        // The string is stored only when non-null, so a null result leaves P_0's
                        // existing allianceCode in place. Fields 3 and 10 follow the same rule.
                        if (str != null)
                        {
                            P_0.allianceCode = str;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        string str2 = P_1.ReadString();
                        if (str2 != null)
                        {
                            P_0.allianceName = str2;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num3 = P_1.ReadInt64();
                        // Each scalar case assigns straight onto P_0 with no range check, so any
                        // int64 the wire carries, including negatives, is accepted as worldId.
                        P_0.worldId = num3;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.icon = num4;
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num5 = P_1.ReadInt64();
                        P_0.power = num5;
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num6 = P_1.ReadInt64();
                        P_0.sourceRankScore = num6;
                        break;
                    }
                    case 8:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num7 = P_1.ReadInt32();
                        P_0.addRankScore = num7;
                        break;
                    }
                    case 9:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num8 = P_1.ReadInt32();
                        P_0.attendNum = num8;
                        break;
                    }
                    case 10:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        string str3 = P_1.ReadString();
                        if (str3 != null)
                        {
                            P_0.god = str3;
                        }
                        break;
                    }
                    case 11:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        // Boolean fields 11 and 21 are read with ReadBoolean and assigned
                        // directly, with no other conversion.
                        bool flag = P_1.ReadBoolean();
                        P_0.isWin = flag;
                        break;
                    }
                    case 12:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num9 = P_1.ReadInt64();
                        P_0.score = num9;
                        break;
                    }
                    case 13:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num10 = P_1.ReadInt32();
                        P_0.buildNum = num10;
                        break;
                    }
                    case 14:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num11 = P_1.ReadInt32();
                        P_0.scoreRate = num11;
                        break;
                    }
                    // Field 15 is an enum that travels as an int32 and is translated through the
                    // switch below, not cast.
                    case 15:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num12 = P_1.ReadInt32();
                        // Only wire values 3 through 14 are accepted. For example, 3 gives POS_UP,
                        // 4 gives POS_DOWN and 6 gives POS_CAMP_4. Any other value, including 0, 1
                        // and 2, reaches the default branch.
                        switch (num12)
                        {
                            case 3:
                                pos = ALLIANCE_WAR_POSITION.POS_UP;
                                break;

                            case 4:
                                pos = ALLIANCE_WAR_POSITION.POS_DOWN;
                                break;

                            case 5:
                                pos = ALLIANCE_WAR_POSITION.POS_ALLIANCE_3;
                                break;

                            case 6:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_4;
                                break;

                            case 7:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_5;
                                break;

                            case 8:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_6;
                                break;

                            case 9:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_7;
                                break;

                            case 10:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_8;
                                break;

                            case 11:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_9;
                                break;

                            case 12:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_10;
                                break;

                            case 13:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_11;
                                break;

                            case 14:
                                pos = ALLIANCE_WAR_POSITION.POS_CAMP_12;
                                break;

                            // ThrowEnumException reports the unmapped integer together with the
                            // enum type, so the assignment below is not reached for an unknown
                            // position.
                            default:
                                P_1.ThrowEnumException(typeof(ALLIANCE_WAR_POSITION), num12);
                                break;
                        }
                        // Stores the decoded member on the object and keeps the same value in the
                        // local pos.
                        pos = P_0.pos = pos;
                        break;
                    }
                    // Field 16. From here the labels are mostly hex, with decimal 20 and 30 in
                    // between.
                    case 0x10:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num13 = P_1.ReadInt32();
                        P_0.rank = num13;
                        break;
                    }
                    case 0x11:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num14 = P_1.ReadInt32();
                        P_0.honor = num14;
                        break;
                    }
                    case 0x12:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num15 = P_1.ReadInt64();
                        P_0.totalScore = num15;
                        break;
                    }
                    case 0x13:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num16 = P_1.ReadInt64();
                        P_0.defenceTroopsAmount = num16;
                        break;
                    }
                    // Field 20 is labelled in decimal and sits between 0x13 (19) and 0x15 (21).
                    case 20:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num17 = P_1.ReadInt64();
                        P_0.totalKill = num17;
                        break;
                    }
                    case 0x15:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        bool flag2 = P_1.ReadBoolean();
                        P_0.isPredictWin = flag2;
                        break;
                    }
                    case 0x16:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num18 = P_1.ReadInt32();
                        P_0.regularRank = num18;
                        break;
                    }
                    // Field 24 directly follows 22. A field 23 arriving on the wire has no case
                    // and is kept as extension data by the default branch.
                    case 0x18:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num19 = P_1.ReadInt32();
                        P_0.leftScore = num19;
                        break;
                    }
                    case 0x19:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num20 = P_1.ReadInt32();
                        P_0.winterFellItemNum = num20;
                        break;
                    }
                    case 0x1a:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        // Field 26 is a repeated message field. The list is taken from
                        // P_0.strategys, or a new empty list is made when that member is null.
                        List<AllianceWarStrategyItem> strategys = P_0.strategys;
                        if (strategys == null)
                        {
                            strategys = new List<AllianceWarStrategyItem>();
                        }
                        // Remembers the current field number (26) so the loop below keeps
                        // consuming entries only while the next header repeats it.
                        int num21 = P_1.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it matches num21
                        // and otherwise leaves it for the outer loop. For example, three
                        // consecutive field-26 entries are read here in one pass, while a
                        // following field 27 is handled by its own case.
                        do
                        {
                            // Each entry is a length-delimited sub-message. StartSubItem confines
                            // the reader to its bytes, the nested Read decodes a fresh
                            // AllianceWarStrategyItem from a null target, and EndSubItem closes
                            // the sub-item and returns to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            AllianceWarStrategyItem item = Read((AllianceWarStrategyItem) null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            strategys.Add(item);
                        }
                        while (P_1.TryReadFieldHeader(num21));
                        break;
                    }
                    case 0x1b:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num22 = P_1.ReadInt32();
                        P_0.strategySkillPoint = num22;
                        break;
                    }
                    case 0x1c:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        long num23 = P_1.ReadInt64();
                        P_0.powerScore = num23;
                        break;
                    }
                    case 0x1d:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num24 = P_1.ReadInt32();
                        P_0.odds = num24;
                        break;
                    }
                    case 30:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        // Field 30 repeats the field-26 pattern for NWAllianceBuff entries,
                        // starting from P_0.buffs or from a new list when that member is null.
                        List<NWAllianceBuff> buffs = P_0.buffs;
                        if (buffs == null)
                        {
                            buffs = new List<NWAllianceBuff>();
                        }
                        // Holds 30, the buffs field number, for the TryReadFieldHeader test that
                        // ends the loop.
                        int num25 = P_1.FieldNumber;
                        do
                        {
                            // Each buff is bracketed by its own sub-item token so the nested Read
                            // cannot run past that entry's length.
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            NWAllianceBuff buff = Read((NWAllianceBuff) null, P_1);
                            ProtoReader.EndSubItem(token2, P_1);
                            buffs.Add(buff);
                        }
                        while (P_1.TryReadFieldHeader(num25));
                        break;
                    }
                    case 0x1f:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        int num26 = P_1.ReadInt32();
                        P_0.difficulty = num26;
                        break;
                    }
                    // Any field number without a case lands here, such as 23 or anything above 31.
                    default:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
                        }
                        // AppendExtensionData keeps the unread field on P_0 instead of discarding
                        // it, so a writer-side AppendExtensionData call can emit it again.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // Reached when the loop ends. If no field was present at all, an empty message still
            // yields a new, registered instance rather than null.
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new AllianceWarAttendAlliance(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes a battle-info template value as a varint in field 1. Members map to 1 through 9
        /// in the order of the cases; for example, AW_BATTLE_SCORE becomes 2 and
        /// NW_BATTLE_WINTER_FELL_ITEM becomes 9. No member is written as 0.
        /// </summary>
        private static void Write(AllianceWarBattleInfoTemplate P_0, ProtoWriter P_1)
        {
            // The header is written before the value is checked, so an unmapped member raises the
            // enum exception after field 1's header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case AllianceWarBattleInfoTemplate.AW_BATTLE_CAPTURE:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.AW_BATTLE_SCORE:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.AW_BATTLE_BUILDING_OPEN:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.AW_BATTLE_BUILDING_FIERCE:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.AW_BATTLE_STRATEGY_USE_BUILDING:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.AW_BATTLE_STRATEGY_USE:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.NW_BATTLE_MIRACLE_OCCUPY:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.NW_BATTLE_SCORE:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;

                case AllianceWarBattleInfoTemplate.NW_BATTLE_WINTER_FELL_ITEM:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;

                // Any value outside the nine cases reaches ThrowEnumException, including an
                // integer cast to the enum that has no case here.
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Reads a bare varint and inverts the Write above; for example, 7 gives
        /// NW_BATTLE_MIRACLE_OCCUPY. Unlike Write, it reads no field header, so the caller must
        /// already have consumed it.
        /// </summary>
        private static AllianceWarBattleInfoTemplate Read(AllianceWarBattleInfoTemplate P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_CAPTURE;

                case 2:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_SCORE;

                case 3:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_BUILDING_OPEN;

                case 4:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_BUILDING_FIERCE;

                case 5:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_STRATEGY_USE_BUILDING;

                case 6:
                    return AllianceWarBattleInfoTemplate.AW_BATTLE_STRATEGY_USE;

                case 7:
                    return AllianceWarBattleInfoTemplate.NW_BATTLE_MIRACLE_OCCUPY;

                case 8:
                    return AllianceWarBattleInfoTemplate.NW_BATTLE_SCORE;

                case 9:
                    return AllianceWarBattleInfoTemplate.NW_BATTLE_WINTER_FELL_ITEM;
            }
            // Values with no case, including 0 and negatives, are reported against
            // AllianceWarBattleInfoTemplate.
            P_1.ThrowEnumException(typeof(AllianceWarBattleInfoTemplate), num);
            // Reached only if the call above returns, in which case the result is the enum's
            // default value.
            return default(AllianceWarBattleInfoTemplate);
        }

        /// <summary>
        /// Same scheme for the battle state. A_WAR_NOT_START, A_WAR_IN_BATTLE and A_WAR_BATTLE_END
        /// travel as 1, 2 and 3 in field 1, and no member is written as 0.
        /// </summary>
        private static void Write(AllianceWarBattleState P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case AllianceWarBattleState.A_WAR_NOT_START:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarBattleState.A_WAR_IN_BATTLE:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarBattleState.A_WAR_BATTLE_END:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Inverse of the Write above. Wire 1, 2 and 3 map back to the three states, and every
        /// other integer goes to ThrowEnumException.
        /// </summary>
        private static AllianceWarBattleState Read(AllianceWarBattleState P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return AllianceWarBattleState.A_WAR_NOT_START;

                case 2:
                    return AllianceWarBattleState.A_WAR_IN_BATTLE;

                case 3:
                    return AllianceWarBattleState.A_WAR_BATTLE_END;
            }
            P_1.ThrowEnumException(typeof(AllianceWarBattleState), num);
            return default(AllianceWarBattleState);
        }

        /// <summary>
        /// Writes the request as field 1 (grid) and then field 2 (warType), followed by any stored
        /// extension data. Both fields are always emitted, even when they hold 0 or NONE_WAR.
        /// </summary>
        private static void Write(AllianceWarBuildingCanAttackRequest P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted. A subclass instance is rejected through
            // ThrowUnexpectedSubtype before any bytes are written.
            if (P_0.GetType() != typeof(AllianceWarBuildingCanAttackRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarBuildingCanAttackRequest), P_0.GetType());
            }
            // grid goes out with WriteInt32 after a Variant header. Under the protobuf varint
            // rules, a negative grid costs ten bytes and a value such as 5 costs one.
            int grid = P_0.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            AllianceWarTypeEnum warType = P_0.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Maps each war type to its wire integer in case order, starting at 0 here unlike the
            // battle enums. NONE_WAR becomes 0, NAVAL_WAR becomes 7 and BOUNTY_PLUS_SLG becomes
            // 15.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;

                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;

                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;

                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;

                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;

                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;

                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;

                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;

                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;

                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;

                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;

                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;

                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;

                // An unmapped warType raises the enum exception after field 1 and field 2's header
                // have already been written.
                default:
                    ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            // Emits the unknown fields kept by the matching Read, after the two known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Decodes the request with the same lazy-creation pattern as the AllianceWarAttendAlliance
        /// Read. Field 1 fills grid, field 2 fills warType, and every other number becomes
        /// extension data.
        /// </summary>
        private static AllianceWarBuildingCanAttackRequest Read(AllianceWarBuildingCanAttackRequest P_0, ProtoReader P_1)
        {
            int num3;
            // Starts as NONE_WAR and is replaced only when field 2 is read. If field 2 is absent,
            // P_0.warType is never assigned and keeps whatever the instance already held.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num3 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num3)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackRequest(), P_1);
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.grid = num4;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackRequest(), P_1);
                        }
                        int num5 = P_1.ReadInt32();
                        // Accepts 0 through 15, the exact inverse of the Write table; for example,
                        // 5 gives ESSOS_WAR. A 16 or any negative value goes to the default
                        // branch.
                        switch (num5)
                        {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;

                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;

                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;

                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;

                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;

                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;

                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;

                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;

                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;

                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;

                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;

                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;

                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;

                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;

                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;

                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;

                            default:
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
                                break;
                        }
                        // Assigns the decoded member to P_0.warType. A repeated field 2 overwrites
                        // the earlier value.
                        warType = P_0.warType = warType;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackRequest(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // An empty request body still produces a new instance, with grid and warType left as
            // the constructor sets them.
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackRequest(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the response with the request's exact layout: grid as field 1, warType as field 2
        /// using the same 0 to 15 table, then extension data.
        /// </summary>
        private static void Write(AllianceWarBuildingCanAttackResponse P_0, ProtoWriter P_1)
        {
            // As with the request, a subclass of the response is rejected before any bytes are
            // written.
            if (P_0.GetType() != typeof(AllianceWarBuildingCanAttackResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarBuildingCanAttackResponse), P_0.GetType());
            }
            int grid = P_0.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            AllianceWarTypeEnum warType = P_0.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // This table is the same as the request's, and both must match the Read switches. A
            // member added to a Write switch alone is still rejected as an enum exception when
            // read back.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;

                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;

                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;

                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;

                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;

                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;

                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;

                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;

                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;

                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;

                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;

                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;

                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the request Read. It creates the target lazily on the first field, reads grid
        /// from field 1 and warType from field 2 through the 0 to 15 table, and keeps anything else
        /// as extension data.
        /// </summary>
        private static AllianceWarBuildingCanAttackResponse Read(AllianceWarBuildingCanAttackResponse P_0, ProtoReader P_1)
        {
            int num3;
            // Starts at NONE_WAR and changes only when field 2 arrives, so an absent field 2
            // leaves P_0.warType untouched.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num3 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num3)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackResponse(), P_1);
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.grid = num4;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackResponse(), P_1);
                        }
                        int num5 = P_1.ReadInt32();
                        // Values outside 0 to 15 reach the default branch; for example, a wire 16
                        // is reported against AllianceWarTypeEnum.
                        switch (num5)
                        {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;

                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;

                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;

                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;

                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;

                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;

                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;

                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;

                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;

                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;

                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;

                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;

                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;

                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;

                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;

                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;

                            default:
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
                                break;
                        }
                        warType = P_0.warType = warType;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackResponse(), P_1);
                        }
                        // Unknown fields are stored on the response so its Write above can append
                        // them after field 2.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // Creates the response even when the sub-item was empty, so this method returns null
            // only if an exception stops it first.
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new AllianceWarBuildingCanAttackResponse(), P_1);
            }
            return P_0;
        }
    }
}
