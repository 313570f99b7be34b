/*
 * Converts game protocol messages between objects and the protobuf wire format, using one
 * hand-written Read and Write overload per type on the partial NetworkProtoSerializer, which
 * extends the protobuf-net TypeModel. Each message Read loops over field headers until
 * ReadFieldHeader returns 0. It creates the target on the first field seen and registers it with
 * NoteObject, and keeps any unknown field as extension data. Each message Write first rejects
 * subclasses, then omits null references and many zero values, and appends extension data last so
 * that captured unknown fields are emitted again. Enums are mapped through explicit switches
 * between members and wire integers, and an unlisted value throws. Nested messages are framed with
 * StartSubItem and EndSubItem and then handed to the overload for the nested type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Protocol serializer
    /// </summary>
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Rebuilds a Prisoner from the reader's current message, filling fields 1 to 16 by number
        /// and keeping any other field as extension data. P_0 may be null or an existing instance
        /// to merge into. When it is null, the first field read creates the object, and NoteObject
        /// registers it with the reader before any value is assigned. A message with no fields
        /// still yields a new Prisoner from the check after the loop, so callers never get null
        /// back.
        /// </summary>
        private static global::com.quareno.got.protocol.Prisoner Read(global::com.quareno.got.protocol.Prisoner P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Holds the decoded enum between the wire switch and the assignment to the object. Its
            // UNKNOWN start value never reaches the object, because every path through field 5
            // either picks a listed member or calls ThrowEnumException, which throws.
            global::com.quareno.got.protocol.PrisonState prisonState = global::com.quareno.got.protocol.PrisonState.UNKNOWN;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has ended, and 0 stops the loop. Fields may arrive in any order. If a
            // scalar field number appears twice, the later value overwrites the earlier one.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // The field number alone picks the case. The wire type is not checked here, so the
                // typed read inside each case is what fails when the stream uses an incompatible
                // encoding for that number.
                switch (num)
                {
                    // The same create-if-null block opens every case, so the object exists
                    // whichever field arrives first. Without it in one case, a stream that starts
                    // with that field would throw a NullReferenceException on the assignment.
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner, P_1);
                            P_0 = prisoner;
                        }
                        // Field 1 is decoded as a 64-bit varint, and fields 9 and 11 use the same
                        // ReadInt64. The remaining numeric fields use ReadInt32, so a value wider
                        // than 32 bits sent in one of those fields is not kept as is.
                        long num2 = P_1.ReadInt64();
                        P_0.player_id = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner2 = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner2, P_1);
                            P_0 = prisoner2;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.lord_id = num3;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner3 = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner3, P_1);
                            P_0 = prisoner3;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.level = num4;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner4 = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner4, P_1);
                            P_0 = prisoner4;
                        }
                        // The string is assigned only when ReadString returns non-null, so the
                        // name keeps its previous value otherwise. Fields 10 and 12 follow the
                        // same rule.
                        string text = P_1.ReadString();
                        if (text != null)
                        {
                            P_0.name = text;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner5 = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner5, P_1);
                            P_0 = prisoner5;
                        }
                        // Wire values map to members as 1 to CAPTIVITY, 2 to EXECUTE and 3 to
                        // POISONING. Any other value, including 0, goes to ThrowEnumException and
                        // aborts the whole Read. For example, varint 2 sets state to EXECUTE,
                        // while varint 4 throws before state is touched.
                        int num5 = P_1.ReadInt32();
                        switch (num5)
                        {
                            case 1:
                                prisonState = global::com.quareno.got.protocol.PrisonState.CAPTIVITY;
                                break;
                            case 2:
                                prisonState = global::com.quareno.got.protocol.PrisonState.EXECUTE;
                                break;
                            case 3:
                                prisonState = global::com.quareno.got.protocol.PrisonState.POISONING;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PrisonState), num5);
                                break;
                        }
                        // Stores the mapped member on the object. A second field 5 in the same
                        // message runs the switch again and replaces the value.
                        prisonState = (P_0.state = prisonState);
                        break;
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner6 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner6, P_1);
                                P_0 = prisoner6;
                            }
                            // Fields 6, 7, 8 and 13 to 16 all follow the same pattern: create if
                            // needed, read a 32-bit varint and store it with no range check.
                            // Negative and zero values are accepted as they arrive.
                            int num6 = P_1.ReadInt32();
                            P_0.start_time = num6;
                            break;
                        }
                    case 7:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner7 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner7, P_1);
                                P_0 = prisoner7;
                            }
                            int num7 = P_1.ReadInt32();
                            P_0.finish_time = num7;
                            break;
                        }
                    case 8:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner8 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner8, P_1);
                                P_0 = prisoner8;
                            }
                            int num8 = P_1.ReadInt32();
                            P_0.ransom = num8;
                            break;
                        }
                    case 9:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner9 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner9, P_1);
                                P_0 = prisoner9;
                            }
                            long num9 = P_1.ReadInt64();
                            P_0.world_id = num9;
                            break;
                        }
                    case 10:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner10 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner10, P_1);
                                P_0 = prisoner10;
                            }
                            string text2 = P_1.ReadString();
                            if (text2 != null)
                            {
                                P_0.alliance_code = text2;
                            }
                            break;
                        }
                    case 11:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner11 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner11, P_1);
                                P_0 = prisoner11;
                            }
                            long num10 = P_1.ReadInt64();
                            P_0.totalPower = num10;
                            break;
                        }
                    case 12:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner12 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner12, P_1);
                                P_0 = prisoner12;
                            }
                            string text3 = P_1.ReadString();
                            if (text3 != null)
                            {
                                P_0.icon = text3;
                            }
                            break;
                        }
                    case 13:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner13 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner13, P_1);
                                P_0 = prisoner13;
                            }
                            int num11 = P_1.ReadInt32();
                            P_0.castleLevel = num11;
                            break;
                        }
                    case 14:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner14 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner14, P_1);
                                P_0 = prisoner14;
                            }
                            int num12 = P_1.ReadInt32();
                            P_0.iconBox = num12;
                            break;
                        }
                    case 15:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner15 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner15, P_1);
                                P_0 = prisoner15;
                            }
                            int num13 = P_1.ReadInt32();
                            P_0.honorLevel = num13;
                            break;
                        }
                    case 16:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.Prisoner prisoner16 = new global::com.quareno.got.protocol.Prisoner();
                                ProtoBuf.ProtoReader.NoteObject(prisoner16, P_1);
                                P_0 = prisoner16;
                            }
                            int num14 = P_1.ReadInt32();
                            P_0.decoration2Id = num14;
                            break;
                        }
                    // Any field number outside 1 to 16 is captured with AppendExtensionData
                    // instead of being skipped. This keeps the reader aligned with the stream and
                    // lets ProtoWriter.AppendExtensionData emit the field again when the object is
                    // written back out.
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.Prisoner prisoner17 = new global::com.quareno.got.protocol.Prisoner();
                            ProtoBuf.ProtoReader.NoteObject(prisoner17, P_1);
                            P_0 = prisoner17;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // This is reached with a null P_0 only when the message contained no fields at all, as
            // with a zero-length sub-message. In that case the loop body never ran, and the object
            // is created here with default values.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.Prisoner prisoner18 = new global::com.quareno.got.protocol.Prisoner();
                ProtoBuf.ProtoReader.NoteObject(prisoner18, P_1);
                P_0 = prisoner18;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a PrisonerStateChangedNotify as field 1, the name as length-delimited text, then
        /// field 2, the state as a varint, followed by any captured extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.PrisonerStateChangedNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Exact-type check: an instance of a subclass makes ThrowUnexpectedSubtype throw
            // before anything is written. This writer emits only the two fields declared on this
            // type.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PrisonerStateChangedNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PrisonerStateChangedNotify), P_0.GetType());
            }
            string name = P_0.name;
            // A null name writes nothing, so a reader sees the field as absent. An empty string is
            // still written, as a header followed by a zero length.
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(name, P_1);
            }
            // Here state is a plain int, not PrisonState, and it is written without a zero check.
            // A state of 0 therefore still costs a header and one byte. Under protobuf's int32
            // rule, a negative value becomes a ten-byte varint.
            int state = P_0.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(state, P_1);
            // Extension data goes after the known fields. This emits again any unknown fields that
            // were captured when the object was read.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirror of the Write above: field 1 goes to name, field 2 goes to state as a plain int
        /// without enum validation, and anything else goes to extension data. As with Prisoner, a
        /// null P_0 is created on the first field or after the loop, so the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.PrisonerStateChangedNotify Read(global::com.quareno.got.protocol.PrisonerStateChangedNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.PrisonerStateChangedNotify prisonerStateChangedNotify = new global::com.quareno.got.protocol.PrisonerStateChangedNotify();
                            ProtoBuf.ProtoReader.NoteObject(prisonerStateChangedNotify, P_1);
                            P_0 = prisonerStateChangedNotify;
                        }
                        string text = P_1.ReadString();
                        if (text != null)
                        {
                            P_0.name = text;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.PrisonerStateChangedNotify prisonerStateChangedNotify2 = new global::com.quareno.got.protocol.PrisonerStateChangedNotify();
                            ProtoBuf.ProtoReader.NoteObject(prisonerStateChangedNotify2, P_1);
                            P_0 = prisonerStateChangedNotify2;
                        }
                        int num2 = P_1.ReadInt32();
                        // No member table is applied here, so any 32-bit value, such as 7, is
                        // stored as is, unlike Prisoner's field 5, which throws on values outside
                        // 1 to 3.
                        P_0.state = num2;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.PrisonerStateChangedNotify prisonerStateChangedNotify3 = new global::com.quareno.got.protocol.PrisonerStateChangedNotify();
                            ProtoBuf.ProtoReader.NoteObject(prisonerStateChangedNotify3, P_1);
                            P_0 = prisonerStateChangedNotify3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.PrisonerStateChangedNotify prisonerStateChangedNotify4 = new global::com.quareno.got.protocol.PrisonerStateChangedNotify();
                ProtoBuf.ProtoReader.NoteObject(prisonerStateChangedNotify4, P_1);
                P_0 = prisonerStateChangedNotify4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a PrisonState as a one-field message: header 1 with varint wire type, then the
        /// member's wire number. The header is written before the switch. An unlisted member such
        /// as UNKNOWN therefore throws after that header has already gone to the writer, leaving
        /// the output partial.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.PrisonState P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // Member-to-wire table: CAPTIVITY is written as 1, EXECUTE as 2 and POISONING as 3,
            // the same numbers that Prisoner's field 5 and the Read below expect.
            switch (P_0)
            {
                case global::com.quareno.got.protocol.PrisonState.CAPTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case global::com.quareno.got.protocol.PrisonState.EXECUTE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case global::com.quareno.got.protocol.PrisonState.POISONING:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// Decodes a bare varint into PrisonState with the same 1 to 3 table used by Prisoner's
        /// field 5. P_0 is not consulted, so the result depends only on the wire value.
        /// </summary>
        private static global::com.quareno.got.protocol.PrisonState Read(global::com.quareno.got.protocol.PrisonState P_0, ProtoBuf.ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return global::com.quareno.got.protocol.PrisonState.CAPTIVITY;
                case 2:
                    return global::com.quareno.got.protocol.PrisonState.EXECUTE;
                case 3:
                    return global::com.quareno.got.protocol.PrisonState.POISONING;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PrisonState), num);
                    // ThrowEnumException throws, so UNKNOWN is never actually returned. This
                    // return only gives the default path a value, as C# requires for every path.
                    return global::com.quareno.got.protocol.PrisonState.UNKNOWN;
            }
        }

        /// <summary>
        /// Member-to-wire table for PrivilegeUnlockType: WORLD_TEAM_AMOUNT, TERRITORY_MAX_AMOUNT
        /// and COUNTRY_VOTE use 1 to 3, and the five MANOR, TERRITORY_PRODUCE and TAVERN members
        /// use 9 to 13. Wire numbers 4 to 8 have no member here. For example, MANOR_SMELTERY_ADD is
        /// written as header 1 then varint 11, while PRIVILEGE_UNLOCK_TYPE_UNKNOWED, like any
        /// member not listed, reaches ThrowEnumException after the header is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.PrivilegeUnlockType P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.PrivilegeUnlockType.WORLD_TEAM_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_MAX_AMOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.COUNTRY_VOTE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_SMELTERY_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.TAVERN_SILVER_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    return;
                case global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_BUILDING_FREE_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// Inverse of the table above, split across two switches: 1 to 3 in the outer switch and 9
        /// to 13 in the nested one. A wire value of 5, for example, matches neither and reaches
        /// ThrowEnumException, and so does 0. The trailing return of PRIVILEGE_UNLOCK_TYPE_UNKNOWED
        /// only completes that path.
        /// </summary>
        private static global::com.quareno.got.protocol.PrivilegeUnlockType Read(global::com.quareno.got.protocol.PrivilegeUnlockType P_0, ProtoBuf.ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return global::com.quareno.got.protocol.PrivilegeUnlockType.WORLD_TEAM_AMOUNT;
                case 2:
                    return global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_MAX_AMOUNT;
                case 3:
                    return global::com.quareno.got.protocol.PrivilegeUnlockType.COUNTRY_VOTE;
                default:
                    switch (num)
                    {
                        case 9:
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.TERRITORY_PRODUCE_TIMES;
                        case 10:
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_FARM_HOUSE_ADD;
                        case 11:
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_SMELTERY_ADD;
                        case 12:
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.TAVERN_SILVER_LEVEL;
                        case 13:
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.MANOR_BUILDING_FREE_CD;
                        default:
                            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PrivilegeUnlockType), num);
                            return global::com.quareno.got.protocol.PrivilegeUnlockType.PRIVILEGE_UNLOCK_TYPE_UNKNOWED;
                    }
            }
        }

        /// <summary>
        /// Writes ProductionCalendarInfo as time in field 1, each suit element as its own field 2
        /// entry, nextTime in field 3, then extension data. An object whose times are 0 and whose
        /// suit list is null or empty writes only its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ProductionCalendarInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProductionCalendarInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProductionCalendarInfo), P_0.GetType());
            }
            long num = P_0.time;
            // A time of zero counts as the default and is omitted, so a time of 0 and an absent
            // time read back the same. nextTime follows the same rule.
            if (num != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }
            List<global::com.quareno.got.protocol.NpcSuitInfo> suit = P_0.suit;
            // A null list and an empty list both produce no field 2 output, so a reader of the
            // bytes cannot tell the two apart.
            if (suit != null)
            {
                foreach (global::com.quareno.got.protocol.NpcSuitInfo current in suit)
                {
                    // Each element becomes a separate length-delimited field 2 record, not a
                    // packed block. StartSubItem and EndSubItem frame the element's bytes with
                    // their length, and the Write call between them resolves to the NpcSuitInfo
                    // overload because of the element's static type.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            long num2 = P_0.nextTime;
            if (num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads ProductionCalendarInfo with fields 1 and 3 as 64-bit varints and field 2 as
        /// repeated nested NpcSuitInfo messages. Unknown fields go to extension data, and the
        /// create-if-null pattern matches the other Read methods.
        /// </summary>
        private static global::com.quareno.got.protocol.ProductionCalendarInfo Read(global::com.quareno.got.protocol.ProductionCalendarInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo = new global::com.quareno.got.protocol.ProductionCalendarInfo();
                            ProtoBuf.ProtoReader.NoteObject(productionCalendarInfo, P_1);
                            P_0 = productionCalendarInfo;
                        }
                        long num2 = P_1.ReadInt64();
                        P_0.time = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo2 = new global::com.quareno.got.protocol.ProductionCalendarInfo();
                            ProtoBuf.ProtoReader.NoteObject(productionCalendarInfo2, P_1);
                            P_0 = productionCalendarInfo2;
                        }
                        // Takes the object's existing suit list as the target when it has one.
                        // Otherwise it starts a new list for the elements decoded in this pass.
                        List<global::com.quareno.got.protocol.NpcSuitInfo> list = P_0.suit;
                        if (list == null)
                        {
                            list = new List<global::com.quareno.got.protocol.NpcSuitInfo>();
                        }
                        // Saves the current field number, 2, so the loop below can keep consuming
                        // entries while the next header repeats it.
                        int field = P_1.FieldNumber;
                        // Each pass reads one element: StartSubItem enters its length-delimited
                        // body, the NpcSuitInfo Read is handed null and so builds a new instance,
                        // and EndSubItem returns to the outer message. TryReadFieldHeader consumes
                        // the next header only when it is field 2 again. Three consecutive suit
                        // entries are therefore read in one visit to this case, while a field 2
                        // that arrives after some other field re-enters the case later.
                        do
                        {
                            global::com.quareno.got.protocol.NpcSuitInfo npcSuitInfo = null;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            npcSuitInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(npcSuitInfo, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(npcSuitInfo);
                        }
                        while (P_1.TryReadFieldHeader(field));
                        break;
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo3 = new global::com.quareno.got.protocol.ProductionCalendarInfo();
                                ProtoBuf.ProtoReader.NoteObject(productionCalendarInfo3, P_1);
                                P_0 = productionCalendarInfo3;
                            }
                            long num3 = P_1.ReadInt64();
                            P_0.nextTime = num3;
                            break;
                        }
                    // Any field other than 1, 2 or 3 is captured as extension data, after the
                    // object has been created if this is the first field.
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo4 = new global::com.quareno.got.protocol.ProductionCalendarInfo();
                            ProtoBuf.ProtoReader.NoteObject(productionCalendarInfo4, P_1);
                            P_0 = productionCalendarInfo4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo5 = new global::com.quareno.got.protocol.ProductionCalendarInfo();
                ProtoBuf.ProtoReader.NoteObject(productionCalendarInfo5, P_1);
                P_0 = productionCalendarInfo5;
            }
            return P_0;
        }

        /// <summary>
        /// ProductionCalendarRequest has no declared fields in this serializer. Writing emits only
        /// extension data captured earlier, so a request with none writes no bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ProductionCalendarRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProductionCalendarRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProductionCalendarRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header counts as unknown and goes to extension data. The loop must still
        /// consume each field, because leaving one unread would leave the reader misaligned with
        /// the outer message. An empty message returns a new, empty request through the check after
        /// the loop.
        /// </summary>
        private static global::com.quareno.got.protocol.ProductionCalendarRequest Read(global::com.quareno.got.protocol.ProductionCalendarRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.ProductionCalendarRequest productionCalendarRequest = new global::com.quareno.got.protocol.ProductionCalendarRequest();
                    ProtoBuf.ProtoReader.NoteObject(productionCalendarRequest, P_1);
                    P_0 = productionCalendarRequest;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.ProductionCalendarRequest productionCalendarRequest2 = new global::com.quareno.got.protocol.ProductionCalendarRequest();
                ProtoBuf.ProtoReader.NoteObject(productionCalendarRequest2, P_1);
                P_0 = productionCalendarRequest2;
            }
            return P_0;
        }

        /// <summary>
        /// Writes ProductionCalendarResponse as one field 1 nested message for each info entry,
        /// using the ProductionCalendarInfo Write above, then extension data. A null or empty list
        /// writes no field 1 at all.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ProductionCalendarResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProductionCalendarResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProductionCalendarResponse), P_0.GetType());
            }
            List<global::com.quareno.got.protocol.ProductionCalendarInfo> info = P_0.info;
            if (info != null)
            {
                foreach (global::com.quareno.got.protocol.ProductionCalendarInfo current in info)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses an if/else rather than a switch because field 1 is the only known field, and every
        /// other number goes to extension data. Field 1 entries are read with the same
        /// consecutive-run loop used for suit. Each ProductionCalendarInfo is decoded by the Read
        /// overload above with a null target, so every entry becomes a new object.
        /// </summary>
        private static global::com.quareno.got.protocol.ProductionCalendarResponse Read(global::com.quareno.got.protocol.ProductionCalendarResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.ProductionCalendarResponse productionCalendarResponse = new global::com.quareno.got.protocol.ProductionCalendarResponse();
                        ProtoBuf.ProtoReader.NoteObject(productionCalendarResponse, P_1);
                        P_0 = productionCalendarResponse;
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.ProductionCalendarResponse productionCalendarResponse2 = new global::com.quareno.got.protocol.ProductionCalendarResponse();
                        ProtoBuf.ProtoReader.NoteObject(productionCalendarResponse2, P_1);
                        P_0 = productionCalendarResponse2;
                    }
                    List<global::com.quareno.got.protocol.ProductionCalendarInfo> list = P_0.info;
                    if (list == null)
                    {
                        list = new List<global::com.quareno.got.protocol.ProductionCalendarInfo>();
                    }
                    // TryReadFieldHeader with this saved number keeps the do/while going only
                    // while the next header is field 1 again. Any other header is left for the
                    // outer loop to read.
                    int field = P_1.FieldNumber;
                    do
                    {
                        global::com.quareno.got.protocol.ProductionCalendarInfo productionCalendarInfo = null;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        productionCalendarInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(productionCalendarInfo, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        list.Add(productionCalendarInfo);
                    }
                    while (P_1.TryReadFieldHeader(field));
                }
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.ProductionCalendarResponse productionCalendarResponse3 = new global::com.quareno.got.protocol.ProductionCalendarResponse();
                ProtoBuf.ProtoReader.NoteObject(productionCalendarResponse3, P_1);
                P_0 = productionCalendarResponse3;
            }
            return P_0;
        }

        /// <summary>
        /// PromptStyle wire table: BLOCK is 0 and ERROR is 1. Unlike the other enums here, 0 is a
        /// listed value, so a BLOCK style still encodes as header 1 followed by varint 0, and any
        /// other member throws after the header.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.PromptStyle P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.PromptStyle.BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    return;
                case global::com.quareno.got.protocol.PromptStyle.ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// Maps 0 back to BLOCK and 1 to ERROR. Any other value throws, and the trailing return of
        /// BLOCK only gives the default path a value.
        /// </summary>
        private static global::com.quareno.got.protocol.PromptStyle Read(global::com.quareno.got.protocol.PromptStyle P_0, ProtoBuf.ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 0:
                    return global::com.quareno.got.protocol.PromptStyle.BLOCK;
                case 1:
                    return global::com.quareno.got.protocol.PromptStyle.ERROR;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PromptStyle), num);
                    return global::com.quareno.got.protocol.PromptStyle.BLOCK;
            }
        }

        /// <summary>
        /// Writes ProtoAcrossNorthWarEnvelop as field 1 acrossNorthWarId, field 2 playerId, fields
        /// 3 to 6 for four payload messages of different types, and field 7 for the trace envelope,
        /// then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop), P_0.GetType());
            }
            // acrossNorthWarId is written even when it is 0, unlike playerId below, so field 1 is
            // always present in the output.
            long acrossNorthWarId = P_0.acrossNorthWarId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(acrossNorthWarId, P_1);
            long playerId = P_0.playerId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
            }
            // Each payload is optional. Null skips the field, and otherwise the payload is framed
            // as a nested message and written by the overload for its own type. Nothing here
            // limits how many are set, so none, one or all four of fields 3 to 6 may appear in one
            // envelope.
            global::com.quareno.got.protocol.CSMessage csPayload = P_0.csPayload;
            if (csPayload != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(csPayload, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_1 csPayload2 = P_0.csPayload1;
            if (csPayload2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(csPayload2, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload2, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_2 csPayload3 = P_0.csPayload2;
            if (csPayload3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(csPayload3, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload3, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_3 csPayload4 = P_0.csPayload3;
            if (csPayload4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(csPayload4, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload4, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token4, P_1);
            }
            // traced is written last among the known fields, as field 7 after the payloads and
            // before extension data.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = P_0.traced;
            if (traced != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(traced, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(traced, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token5, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the envelope with fields 1 and 2 as 64-bit varints and fields 3 to 7 as nested
        /// messages, each dispatched to the Read overload for its field's type. A null P_0 is
        /// created on the first field or after the loop, as in the other Read methods.
        /// </summary>
        private static global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop Read(global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                            ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop, P_1);
                            P_0 = protoAcrossNorthWarEnvelop;
                        }
                        long num2 = P_1.ReadInt64();
                        P_0.acrossNorthWarId = num2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop2 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                            ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop2, P_1);
                            P_0 = protoAcrossNorthWarEnvelop2;
                        }
                        long num3 = P_1.ReadInt64();
                        P_0.playerId = num3;
                        break;
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop3 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop3, P_1);
                                P_0 = protoAcrossNorthWarEnvelop3;
                            }
                            // The current payload, null on first sight, is handed to the nested
                            // Read as its starting object. The nested read is bracketed by
                            // StartSubItem and EndSubItem so that it stops at the payload's length
                            // boundary.
                            global::com.quareno.got.protocol.CSMessage cSMessage = P_0.csPayload;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.CSMessage cSMessage2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(cSMessage, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            global::com.quareno.got.protocol.CSMessage cSMessage3 = cSMessage2;
                            // The result is stored only if non-null. A null result from the nested
                            // Read leaves the existing csPayload in place.
                            if (cSMessage3 != null)
                            {
                                P_0.csPayload = cSMessage3;
                            }
                            break;
                        }
                    // Fields 4, 5 and 6 repeat the field 3 steps for CSMessage_1, CSMessage_2 and
                    // CSMessage_3, each into its own property. The numbering matches the writer:
                    // csPayload1 is 4, csPayload2 is 5 and csPayload3 is 6.
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop4 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop4, P_1);
                                P_0 = protoAcrossNorthWarEnvelop4;
                            }
                            global::com.quareno.got.protocol.CSMessage_1 cSMessage_ = P_0.csPayload1;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.CSMessage_1 cSMessage_2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(cSMessage_, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                            global::com.quareno.got.protocol.CSMessage_1 cSMessage_3 = cSMessage_2;
                            if (cSMessage_3 != null)
                            {
                                P_0.csPayload1 = cSMessage_3;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop5 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop5, P_1);
                                P_0 = protoAcrossNorthWarEnvelop5;
                            }
                            global::com.quareno.got.protocol.CSMessage_2 cSMessage_4 = P_0.csPayload2;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.CSMessage_2 cSMessage_5 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(cSMessage_4, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
                            global::com.quareno.got.protocol.CSMessage_2 cSMessage_6 = cSMessage_5;
                            if (cSMessage_6 != null)
                            {
                                P_0.csPayload2 = cSMessage_6;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop6 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop6, P_1);
                                P_0 = protoAcrossNorthWarEnvelop6;
                            }
                            global::com.quareno.got.protocol.CSMessage_3 cSMessage_7 = P_0.csPayload3;
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.CSMessage_3 cSMessage_8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(cSMessage_7, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token4, P_1);
                            global::com.quareno.got.protocol.CSMessage_3 cSMessage_9 = cSMessage_8;
                            if (cSMessage_9 != null)
                            {
                                P_0.csPayload3 = cSMessage_9;
                            }
                            break;
                        }
                    // Field 7 reads the ProtoTracedEnvelop through the same bracketed sub-item
                    // call, starting from the current traced value and storing the result only
                    // when it is non-null.
                    case 7:
                        {
                            if (P_0 == null)
                            {
                                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop7 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop7, P_1);
                                P_0 = protoAcrossNorthWarEnvelop7;
                            }
                            global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop = P_0.traced;
                            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(protoTracedEnvelop, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token5, P_1);
                            global::com.quareno.got.protocol.ProtoTracedEnvelop protoTracedEnvelop3 = protoTracedEnvelop2;
                            if (protoTracedEnvelop3 != null)
                            {
                                P_0.traced = protoTracedEnvelop3;
                            }
                            break;
                        }
                    // Numbers beyond 7 are captured as extension data, which the Write above emits
                    // again after field 7.
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop8 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                            ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop8, P_1);
                            P_0 = protoAcrossNorthWarEnvelop8;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop protoAcrossNorthWarEnvelop9 = new global::com.quareno.got.protocol.ProtoAcrossNorthWarEnvelop();
                ProtoBuf.ProtoReader.NoteObject(protoAcrossNorthWarEnvelop9, P_1);
                P_0 = protoAcrossNorthWarEnvelop9;
            }
            return P_0;
        }

        /// <summary>
        /// Writes ProtoAdviserExploreEnvelope with the same field numbers and wire types as the
        /// across-north-war envelope, with adviserTeamId in field 1 instead. Because the two
        /// layouts match, the bytes alone do not show which type was written, and the receiving
        /// side must already know which one to read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoAdviserExploreEnvelope), P_0.GetType());
            }
            // adviserTeamId is written even when it is 0, so field 1 always appears. For example,
            // an id of 0 still produces a header and a single zero byte.
            long adviserTeamId = P_0.adviserTeamId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(adviserTeamId, P_1);
            // playerId is omitted when it is 0, so a reader sees it as absent and keeps its
            // default.
            long playerId = P_0.playerId;
            if (playerId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
            }
            // Fields 3 to 6 each carry an optional payload of a different message type, framed as
            // a nested message and written by that type's overload. A null payload is skipped, and
            // more than one may be present.
            global::com.quareno.got.protocol.CSMessage csPayload = P_0.csPayload;
            if (csPayload != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(csPayload, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_1 csPayload2 = P_0.csPayload1;
            if (csPayload2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(csPayload2, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload2, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_2 csPayload3 = P_0.csPayload2;
            if (csPayload3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(csPayload3, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload3, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
            }
            global::com.quareno.got.protocol.CSMessage_3 csPayload4 = P_0.csPayload3;
            if (csPayload4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(csPayload4, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(csPayload4, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token4, P_1);
            }
            // The trace envelope goes out as field 7 after the payloads, using the
            // ProtoTracedEnvelop overload inside its own length frame.
            global::com.quareno.got.protocol.ProtoTracedEnvelop traced = P_0.traced;
            if (traced != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(traced, P_1);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(traced, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token5, P_1);
            }
            // Extension data captured when the envelope was read is written last, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
