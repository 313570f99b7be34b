/*
 * Serializes three protocol messages to protobuf and reads two of them back, using direct
 * field-by-field calls on a ProtoWriter or ProtoReader. Each Write method rejects subclasses,
 * emits fields in ascending tag order, maps enums to fixed wire integers, and ends by appending
 * any stored extension data. The two Read methods loop over field headers until the reader returns
 * zero, create their target lazily, and register it with NoteObject. Nested messages (an
 * AssemblyInfo in the response, and lists of strategy items and buffs in
 * AllianceWarAttendAlliance) go to the matching Write or Read overload inside a
 * StartSubItem/EndSubItem pair, so each is length-prefixed. The tag numbers and enum values used
 * here are the wire contract, and the Write and Read methods for a type must agree on them.
 */
namespace com.quareno.got.protocol {
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        
        /// <summary>
        /// Writes the request as two fields that are always emitted, even when assemblyID is 0 or
        /// warType is NONE_WAR, so the output is never empty. For example, assemblyID 5 with
        /// AVA_WAR gives the bytes 08 05 10 01: header (1&lt;&lt;3)|0, value 5, header
        /// (2&lt;&lt;3)|0, value 1.
        /// </summary>
        private static void Write(AllianceWarAssemblyMemberInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
            // Only the exact type is accepted, so a subclass instance throws here instead of being
            // written without its extra members. P_0 must not be null, because GetType is called
            // on it before anything else.
            if ((P_0).GetType() != typeof(AllianceWarAssemblyMemberInfoRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarAssemblyMemberInfoRequest), (P_0).GetType());
            }
            // assemblyID is written as a plain varint int64 without zigzag, so a negative id takes
            // ten bytes on the wire.
            long gen = P_0.assemblyID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(gen, P_1);
            global::com.quareno.got.protocol.AllianceWarTypeEnum genEnum = P_0.warType;
            // The header goes out before the switch checks the value. If the value is undefined,
            // the throw leaves this header already written to P_1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            // Each member maps to an explicit wire integer, from NONE_WAR as 0 through
            // BOUNTY_PLUS_SLG as 15, so the bytes depend on this table and not on the C#
            // underlying value. A member added to the enum needs a case here and in both Read
            // methods, or it falls to the default and throws.
            switch (genEnum) {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    // Reached for any value outside the sixteen listed members, such as an integer
                    // cast to the enum.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, genEnum);
                    break;
            }
            // Runs last, so unknown fields kept on the object from an earlier read are written
            // again after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads a request from P_1 into P_0, or into a new instance when P_0 is null, and returns
        /// it. When an existing object is passed in, each field found on the wire overwrites its
        /// stored value and fields absent from the wire stay as they were.
        /// </summary>
        private static AllianceWarAssemblyMemberInfoRequest Read(AllianceWarAssemblyMemberInfoRequest P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            // Scratch value for the enum. Every path through case 2 either sets it or throws
            // before it is stored, so this NONE_WAR start never reaches P_0 by itself.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order and may repeat, and for the scalar fields the
            // last occurrence wins.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // The instance is created on the first field, not up front, so a
                        // caller-supplied P_0 is reused. NoteObject registers a newly created
                        // instance with the reader's object tracking.
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoRequest()), P_1);
                        }
                        long gen = P_1.ReadInt64();
                        P_0.assemblyID = gen;
                        break;
                    case 2:
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoRequest()), P_1);
                        }
                        // The wire integer is mapped back case by case, reversing the table in
                        // Write; for example, 9 becomes RING_WAR and 0 becomes NONE_WAR.
                        int num2 = P_1.ReadInt32();
                        switch (num2) {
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
                                // An integer with no matching member, such as 16, throws instead
                                // of storing an undefined enum value.
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        // Stores the decoded value on P_0. This runs only when field 2 was
                        // present, so a message without it leaves warType as P_0 already had it.
                        warType = P_0.warType = warType;
                        break;
                    // Any tag not listed above is appended to the object's extension data. A later
                    // Write can then pass it on through AppendExtensionData instead of dropping
                    // it.
                    default:
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoRequest()), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message with a null P_0 never enters the loop, but still yields a fresh
            // instance here, so the method never returns null.
            if ((P_0) == null) {
                global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoRequest()), P_1);
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes the response: field 1 is the nested AssemblyInfo as a length-delimited record,
        /// and field 2 is the war type, which is always written using the same table as the
        /// request.
        /// </summary>
        private static void Write(AllianceWarAssemblyMemberInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
            if ((P_0).GetType() != typeof(AllianceWarAssemblyMemberInfoResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarAssemblyMemberInfoResponse), (P_0).GetType());
            }
            global::com.quareno.got.protocol.AssemblyInfo gen = P_0.assemblyInfo;
            // A null assemblyInfo omits field 1 entirely, so on the wire a null value looks the
            // same as a message that never carried the field.
            if ((gen) != null) {
                // WireType.String is the length-delimited wire type, used here for a nested
                // message rather than text. The header byte is (1<<3)|2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                // StartSubItem and EndSubItem bracket the nested write so the writer can prefix
                // the body with its length. The token returned here must be passed to the matching
                // EndSubItem, and the body in between comes from the AssemblyInfo overload of
                // Write.
                global::ProtoBuf.SubItemToken genToken = global::ProtoBuf.ProtoWriter.StartSubItem(gen, P_1);
                Write(gen, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(genToken, P_1);
            }
            // Unlike the fields of AllianceWarAttendAlliance, warType is written even when it is
            // NONE_WAR.
            global::com.quareno.got.protocol.AllianceWarTypeEnum genEnum = P_0.warType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            switch (genEnum) {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, genEnum);
                    break;
            }
            // Re-emits unknown fields kept from an earlier read, after field 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        
        /// <summary>
        /// Reads a response the same way as the request: P_0 is created lazily, scalar fields are
        /// overwritten by the last occurrence, unknown tags go to extension data, and a non-null
        /// instance is always returned.
        /// </summary>
        private static AllianceWarAssemblyMemberInfoResponse Read(AllianceWarAssemblyMemberInfoResponse P_0, global::ProtoBuf.ProtoReader P_1) {
            int num;
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoResponse()), P_1);
                        }
                        // The current assemblyInfo, which may be null, is passed to the nested
                        // Read as its target, so a field 1 can fill an existing object instead of
                        // always starting from a new one.
                        AssemblyInfo gen = P_0.assemblyInfo;
                        // StartSubItem limits the reader to the length prefix of field 1, so the
                        // nested Read loop stops at the end of the sub-message and not at the end
                        // of the outer one. EndSubItem then restores the outer limit, and the two
                        // calls must stay paired.
                        global::ProtoBuf.SubItemToken genToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        AssemblyInfo genRead = Read(gen, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(genToken, P_1);
                        global::com.quareno.got.protocol.AssemblyInfo genAsTGenAs = genRead;
                        // Only a non-null result replaces the stored assemblyInfo.
                        if ((genAsTGenAs) != null) {
                            P_0.assemblyInfo = genAsTGenAs;
                        }
                        break;
                    case 2:
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoResponse()), P_1);
                        }
                        // Decoded with the same table as the request Read, so the values 0 to 15
                        // are accepted and any other integer throws.
                        int num2 = P_1.ReadInt32();
                        switch (num2) {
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
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                break;
                        }
                        // Assigned only when field 2 is present; otherwise warType keeps whatever
                        // value P_0 already had.
                        warType = P_0.warType = warType;
                        break;
                    default:
                        if ((P_0) == null) {
                            global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoResponse()), P_1);
                        }
                        // Unknown tags are kept on the object and written again by the response
                        // Write.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Covers an empty response with a null P_0: the caller still gets an instance, with
            // assemblyInfo left unset.
            if ((P_0) == null) {
                global::ProtoBuf.ProtoReader.NoteObject((P_0 = new AllianceWarAssemblyMemberInfoResponse()), P_1);
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes one alliance entry. Except for allianceId, each field is emitted only when it
        /// differs from its default (0, false, null or empty string, or POS_UP for pos), so an
        /// entry with only allianceId set produces just the two parts of field 1. Fields go out in
        /// ascending tag order, and each nested list element is written as a length-delimited
        /// record of its own.
        /// </summary>
        private static void Write(AllianceWarAttendAlliance P_0, global::ProtoBuf.ProtoWriter P_1) {
            // As in the other Write methods, only the exact type is accepted, and P_0 must not be
            // null.
            if ((P_0).GetType() != typeof(AllianceWarAttendAlliance)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarAttendAlliance), (P_0).GetType());
            }
            // allianceId is the only field written unconditionally, even when it is 0.
            long gen = P_0.allianceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(gen, P_1);
            string genTmp = P_0.allianceCode;
            // Null and empty strings are both skipped, so the two cannot be told apart on the
            // wire. A non-empty string is written with a length prefix.
            if ((genTmp) != null && global::System.String.Empty != (genTmp)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(genTmp, P_1);
            }
            string genTmp0 = P_0.allianceName;
            if ((genTmp0) != null && global::System.String.Empty != (genTmp0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(genTmp0, P_1);
            }
            long genTmp1 = P_0.worldId;
            // A zero worldId writes nothing, so a zero value and an unset value look the same to
            // whoever reads the bytes.
            if (0L != genTmp1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp1, P_1);
            }
            int genTmp2 = P_0.icon;
            if (0 != genTmp2) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp2, P_1);
            }
            long genTmp3 = P_0.power;
            if (0L != genTmp3) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp3, P_1);
            }
            // int64 fields such as sourceRankScore are plain varints, so a negative value takes
            // ten bytes instead of being skipped.
            long genTmp4 = P_0.sourceRankScore;
            if (0L != genTmp4) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp4, P_1);
            }
            // addRankScore is an int32. A negative value is sign-extended to 64 bits on the wire
            // and also takes ten bytes.
            int genTmp5 = P_0.addRankScore;
            if (0 != genTmp5) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp5, P_1);
            }
            int genTmp6 = P_0.attendNum;
            if (0 != genTmp6) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp6, P_1);
            }
            // Same null-or-empty rule as the other strings, under tag 10.
            string genTmp7 = P_0.god;
            if ((genTmp7) != null && global::System.String.Empty != (genTmp7)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(genTmp7, P_1);
            }
            bool genTmp8 = P_0.isWin;
            // false is the default and is skipped, so field 11 only ever carries true, written as
            // the single byte 1.
            if (genTmp8) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(genTmp8, P_1);
            }
            long genTmp9 = P_0.score;
            if (0L != genTmp9) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp9, P_1);
            }
            int genTmp10 = P_0.buildNum;
            if (0 != genTmp10) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp10, P_1);
            }
            int genTmp11 = P_0.scoreRate;
            if (0 != genTmp11) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp11, P_1);
            }
            // pos is skipped when it is POS_UP, although POS_UP does not map to wire value 0. A
            // round trip can keep POS_UP only if an absent field 15 is read back as POS_UP.
            global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION genTmp12 = P_0.pos;
            if (genTmp12 != ALLIANCE_WAR_POSITION.POS_UP) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, P_1);
                global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION genTmpEnum = genTmp12;
                // Wire values start at 3 and follow member order: for example, POS_DOWN is 4,
                // POS_CAMP_4 is 6 and POS_CAMP_12 is 14. With tag 15 the header is the single byte
                // 0x78, followed by one value byte.
                switch (genTmpEnum) {
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_UP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_DOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_ALLIANCE_3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_5:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_6:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_7:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_8:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_9:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_10:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_11:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                        break;
                    case global::com.quareno.got.protocol.ALLIANCE_WAR_POSITION.POS_CAMP_12:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                        break;
                    // Any value outside the twelve listed members throws after the header for
                    // field 15 has already been written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, genTmpEnum);
                        break;
                }
            }
            // From tag 16 onward the field header needs two bytes; for example, tag 16 with the
            // varint wire type is 80 01.
            int genTmp13 = P_0.rank;
            if (0 != genTmp13) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp13, P_1);
            }
            int genTmp14 = P_0.honor;
            if (0 != genTmp14) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp14, P_1);
            }
            long genTmp15 = P_0.totalScore;
            if (0L != genTmp15) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp15, P_1);
            }
            long genTmp16 = P_0.defenceTroopsAmount;
            if (0L != genTmp16) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp16, P_1);
            }
            long genTmp17 = P_0.totalKill;
            if (0L != genTmp17) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp17, P_1);
            }
            // Like isWin, isPredictWin is written only when true.
            bool genTmp18 = P_0.isPredictWin;
            if (genTmp18) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteBoolean(genTmp18, P_1);
            }
            int genTmp19 = P_0.regularRank;
            if (0 != genTmp19) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp19, P_1);
            }
            // Tags here need not be consecutive, and 23 is not written by this method. Any new
            // field must use a number the readers of this message map to the same member.
            int genTmp20 = P_0.leftScore;
            if (0 != genTmp20) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp20, P_1);
            }
            int genTmp21 = P_0.winterFellItemNum;
            if (0 != genTmp21) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp21, P_1);
            }
            // Each list element is written as a separate field 26 record in the unpacked repeated
            // form, so a null list and an empty list both write nothing. The header is (26<<3)|2 =
            // 210, encoded as the two bytes D2 01 before every element.
            global::System.Collections.Generic.List<AllianceWarStrategyItem> genTL0 = P_0.strategys;
            if (genTL0 != null) {
                // The list must not change while this loop runs, because the List enumerator
                // throws from MoveNext after a modification.
                global::System.Collections.Generic.List<AllianceWarStrategyItem>.Enumerator genTL0E = genTL0.GetEnumerator();
                while (genTL0E.MoveNext()) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, P_1);
                    // Each element gets its own header and length prefix, and the
                    // AllianceWarStrategyItem overload of Write produces its body between the
                    // paired sub-item calls.
                    global::ProtoBuf.SubItemToken genTL0ET = global::ProtoBuf.ProtoWriter.StartSubItem(genTL0E.Current, P_1);
                    Write(genTL0E.Current, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(genTL0ET, P_1);
                }
            }
            int genTmp22 = P_0.strategySkillPoint;
            if (0 != genTmp22) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp22, P_1);
            }
            long genTmp23 = P_0.powerScore;
            if (0L != genTmp23) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(genTmp23, P_1);
            }
            // odds is skipped at 0 like the other int32 fields, so 0 and unset cannot be told
            // apart.
            int genTmp24 = P_0.odds;
            if (0 != genTmp24) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp24, P_1);
            }
            // buffs follows the same repeated pattern under tag 30, whose header (30<<3)|2 = 242
            // is the two bytes F2 01. Each NWAllianceBuff is framed by its own
            // StartSubItem/EndSubItem pair.
            global::System.Collections.Generic.List<NWAllianceBuff> genTL1 = P_0.buffs;
            if (genTL1 != null) {
                global::System.Collections.Generic.List<NWAllianceBuff>.Enumerator genTL1E = genTL1.GetEnumerator();
                while (genTL1E.MoveNext()) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken genTL1ET = global::ProtoBuf.ProtoWriter.StartSubItem(genTL1E.Current, P_1);
                    Write(genTL1E.Current, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(genTL1ET, P_1);
                }
            }
            // difficulty is the highest tag written, so it comes last among the known fields.
            int genTmp25 = P_0.difficulty;
            if (0 != genTmp25) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(genTmp25, P_1);
            }
            // Runs after every known field, so unknown fields kept from an earlier read follow tag
            // 31 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
