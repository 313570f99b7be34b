/*
 * Converts alliance-war request and response messages to and from protobuf wire format by driving
 * ProtoReader and ProtoWriter field by field, as static Read and Write overloads of the partial
 * NetworkProtoSerializer type model. Each Write checks the exact runtime type, emits its fields
 * with field number and wire type, nests sub-messages as length-delimited sub-items through the
 * matching Write overload, and re-emits stored extension data last. Each Read loops over field
 * headers, creates the target lazily when none is supplied, decodes known fields and keeps unknown
 * ones as extension data. Enum fields travel as plain integers through explicit switch tables, and
 * the Read and Write tables give each AllianceWarTypeEnum and PlayerFormationType member the same
 * integer, so both sides must change together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Decodes a GetAllianceWarFormationRequest into obj when one is supplied, or into a new
        /// instance otherwise. Field 1 carries warType, field 2 carries type, and any other field
        /// number is kept as extension data. The default branches of the enum switches assign
        /// nothing, so the two locals start at a member to keep them definitely assigned for C#; on
        /// accepted input each is overwritten before it is stored.
        /// </summary>
        private static GetAllianceWarFormationRequest Read(GetAllianceWarFormationRequest obj, ProtoReader reader) {
            int field;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            PlayerFormationType playerFormationType = PlayerFormationType.ATTACK_FORMATION;
            // ReadFieldHeader yields the next field number, or zero at the end of this message or
            // sub-item, which ends the loop. Fields may arrive in any order, and a field seen
            // twice overwrites the value stored from its earlier occurrence.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1 :
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied obj is filled in place rather than replaced; NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // decoded.
                        if ((object) obj == null) {
                            GetAllianceWarFormationRequest getAllianceWarFormationRequest = new GetAllianceWarFormationRequest();
                            ProtoReader.NoteObject((object) getAllianceWarFormationRequest, reader);
                            obj = getAllianceWarFormationRequest;
                        }
                        // The enum arrives as a varint and is mapped through explicit cases rather
                        // than a cast, so only 0 to 15 are accepted: for example 8 becomes
                        // GLORYWAR, while 16 or -1 reaches the default branch and makes the reader
                        // raise an enum error instead of storing an undefined member.
                        int warTypeValue = reader.ReadInt32();
                        switch (warTypeValue) {
                            case 0:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                break;
                        }
                        // The decoded member is stored on obj.warType; a second field-1 entry
                        // later in the same message replaces it.
                        allianceWarTypeEnum = obj.warType = allianceWarTypeEnum;
                        break;
                    case 2: {
                        // In the request, type sits on field 2; in the response below it sits on
                        // field 4, so the two readers are not interchangeable.
                        if ((object)obj == null) {
                            GetAllianceWarFormationRequest getAllianceWarFormationRequest2 = new GetAllianceWarFormationRequest();
                            ProtoReader.NoteObject((object) getAllianceWarFormationRequest2, reader);
                            obj = getAllianceWarFormationRequest2;
                        }
                        // This table has no zero entry: 1 maps to ATTACK_FORMATION and 2 to
                        // DEFENSE_FORMATION, so a wire value of 0 is rejected through
                        // ThrowEnumException exactly like 3.
                        int formationTypeValue = reader.ReadInt32();
                        switch (formationTypeValue) {
                            case 1:
                                playerFormationType = PlayerFormationType.ATTACK_FORMATION;
                                break;
                            case 2:
                                playerFormationType = PlayerFormationType.DEFENSE_FORMATION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PlayerFormationType), formationTypeValue);
                                break;
                        }
                        playerFormationType = obj.type = playerFormationType;
                        break;
                    }
                    // Unknown field numbers are not dropped: AppendExtensionData copies the raw
                    // field into obj's extension storage, so a Write that calls
                    // ProtoWriter.AppendExtensionData can emit it again and unknown fields survive
                    // a read-then-write round trip.
                    default :
                        if ((object) obj == null) {
                            GetAllianceWarFormationRequest getAllianceWarFormationRequest3 = new GetAllianceWarFormationRequest();
                            ProtoReader.NoteObject((object) getAllianceWarFormationRequest3, reader);
                            obj = getAllianceWarFormationRequest3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the input held no fields at all, such as a zero-length message; a fresh
            // instance is created here so the method returns a non-null object on every path that
            // completes.
            if ((object) obj == null) {
                GetAllianceWarFormationRequest getAllianceWarFormationRequest4 = new GetAllianceWarFormationRequest();
                ProtoReader.NoteObject((object) getAllianceWarFormationRequest4, reader);
                obj = getAllianceWarFormationRequest4;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a GetAllianceWarFormationResponse in the order warType on field 1, formationId
        /// on field 2, unlockFormation on field 3, type on field 4, then extension data. GetType is
        /// called on obj, so obj must be non-null, and the exact-type check rejects subclasses
        /// because only this type's own fields would be written.
        /// </summary>
        private static void Write(GetAllianceWarFormationResponse obj, ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(GetAllianceWarFormationResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceWarFormationResponse), ((object) obj).GetType());
            // warType is written on every call, even when it holds NONE_WAR, so a reader always
            // sees field 1; the header goes out before the switch, leaving each case to supply
            // only the varint body.
            var warType = obj.warType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each member writes a fixed integer that the Read tables map back to the same member,
            // for example RING_WAR writes 9 and Read turns 9 into RING_WAR. A value that matches
            // no listed member, such as an arbitrary int cast to the enum, reaches
            // ThrowEnumException.
            switch (warType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            // formationId is written without a default check, so zero is still emitted; as
            // protobuf encodes int32 varints, a negative value takes the full ten-byte form.
            int formationId = obj.formationId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(formationId, writer);
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            List<int> unlockFormation = obj.unlockFormation;
            if (unlockFormation != null) {
                // Items are written unpacked, with one field-3 header per value: the list [3, 5]
                // becomes header 3, value 3, header 3, value 5, preserving list order.
                foreach (int item in unlockFormation) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // type uses the same numbering as the Read tables, 1 for ATTACK_FORMATION and 2 for
            // DEFENSE_FORMATION, and is written on every call.
            var type = obj.type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (type) {
                case PlayerFormationType.ATTACK_FORMATION:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PlayerFormationType.DEFENSE_FORMATION:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // Extension data kept by an earlier Read goes out after every known field.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a GetAllianceWarFormationResponse with the same lazy creation, extension
        /// handling and enum tables as the request reader, adding formationId on field 2 and the
        /// repeated unlockFormation on field 3.
        /// </summary>
        private static GetAllianceWarFormationResponse Read(GetAllianceWarFormationResponse obj, ProtoReader reader) {
            int field;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            PlayerFormationType playerFormationType = PlayerFormationType.ATTACK_FORMATION;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1 :
                        if ((object) obj == null) {
                            GetAllianceWarFormationResponse getAllianceWarFormationResponse = new GetAllianceWarFormationResponse();
                            ProtoReader.NoteObject((object) getAllianceWarFormationResponse, reader);
                            obj = getAllianceWarFormationResponse;
                        }
                        int warTypeValue = reader.ReadInt32();
                        switch (warTypeValue) {
                            case 0:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                break;
                        }
                        allianceWarTypeEnum = obj.warType = allianceWarTypeEnum;
                        break;
                    case 2: {
                        if ((object) obj == null) {
                            GetAllianceWarFormationResponse getAllianceWarFormationResponse2 = new GetAllianceWarFormationResponse();
                            ProtoReader.NoteObject((object) getAllianceWarFormationResponse2, reader);
                            obj = getAllianceWarFormationResponse2;
                        }
                        // formationId accepts any int32; when the field occurs more than once, the
                        // last value wins.
                        int formationId = reader.ReadInt32();
                        obj.formationId = (formationId);
                        break;
                    }
                    case 3: {
                        if ((object) obj == null) {
                            GetAllianceWarFormationResponse getAllianceWarFormationResponse3 = new GetAllianceWarFormationResponse();
                            ProtoReader.NoteObject((object) getAllianceWarFormationResponse3, reader);
                            obj = getAllianceWarFormationResponse3;
                        }
                        // When obj already holds an unlockFormation list, decoded values are
                        // appended to it, so reading into a pre-filled object extends the list
                        // rather than starting over.
                        List<int> unlockFormation = obj.unlockFormation;
                        if (unlockFormation == null)
                            unlockFormation = new List<int>();
                        // Field 3 is accepted in both protobuf encodings for repeated scalars:
                        // WireType.String means the packed form, a single length-delimited block
                        // of varints, while any other wire type means the unpacked form that Write
                        // produces.
                        if (reader.WireType != WireType.String) {
                            // For the unpacked form, the do-while first reads the value whose
                            // header the outer loop already consumed, then TryReadFieldHeader
                            // takes the next header only if it carries the same field number, so a
                            // run of consecutive field-3 entries is gathered in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                unlockFormation.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // For the packed form, StartSubItem limits reading to the block's
                            // length and HasSubValue reports whether another varint remains, so a
                            // block holding the bytes 03 05 yields 3 and then 5 before EndSubItem
                            // returns the reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                unlockFormation.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    case 4: {
                        if ((object) obj == null) {
                            GetAllianceWarFormationResponse getAllianceWarFormationResponse4 = new GetAllianceWarFormationResponse();
                            ProtoReader.NoteObject((object) getAllianceWarFormationResponse4, reader);
                            obj = getAllianceWarFormationResponse4;
                        }
                        // Same mapping as the request reader: 1 is ATTACK_FORMATION, 2 is
                        // DEFENSE_FORMATION, and 0 or any other value raises an enum error.
                        int formationTypeValue = reader.ReadInt32();
                        switch (formationTypeValue) {
                            case 1:
                                playerFormationType = PlayerFormationType.ATTACK_FORMATION;
                                break;
                            case 2:
                                playerFormationType = PlayerFormationType.DEFENSE_FORMATION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PlayerFormationType), formationTypeValue);
                                break;
                        }
                        playerFormationType = obj.type = playerFormationType;
                        break;
                    }
                    default :
                        if ((object) obj == null) {
                            GetAllianceWarFormationResponse getAllianceWarFormationResponse5 = new GetAllianceWarFormationResponse();
                            ProtoReader.NoteObject((object) getAllianceWarFormationResponse5, reader);
                            obj = getAllianceWarFormationResponse5;
                        }
                        // Field numbers other than 1 to 4 are kept as extension data, as in the
                        // request reader.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object) obj == null) {
                GetAllianceWarFormationResponse getAllianceWarFormationResponse6 = new GetAllianceWarFormationResponse();
                ProtoReader.NoteObject((object) getAllianceWarFormationResponse6, reader);
                obj = getAllianceWarFormationResponse6;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a GetAllianceWarParticipantRequest, whose only known field is warType on field
        /// 1, written on every call, followed by extension data.
        /// </summary>
        private static void Write(GetAllianceWarParticipantRequest obj, ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(GetAllianceWarParticipantRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceWarParticipantRequest), ((object) obj).GetType());
            var warType = obj.warType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This table and the one in the Read below must stay in step: each member writes the
            // integer that Read maps back to it, for example BOUNTY_PLUS_SLG writes 15.
            switch (warType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the participant request; with a single known field the dispatch is a plain if,
        /// and every other field number goes to extension data.
        /// </summary>
        private static GetAllianceWarParticipantRequest Read(GetAllianceWarParticipantRequest obj, ProtoReader reader) {
            int field;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if ((object) obj == null) {
                        GetAllianceWarParticipantRequest getAllianceWarParticipantRequest = new GetAllianceWarParticipantRequest();
                        ProtoReader.NoteObject((object) getAllianceWarParticipantRequest, reader);
                        obj = getAllianceWarParticipantRequest;
                    }
                    // As in the other readers, only 0 to 15 map to a member and anything else
                    // raises an enum error before obj.warType is touched.
                    int warTypeValue = reader.ReadInt32();
                    switch (warTypeValue) {
                        case 0:
                            allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                            break;
                    }
                    allianceWarTypeEnum = obj.warType = allianceWarTypeEnum;
                } else {
                    if ((object) obj == null) {
                        GetAllianceWarParticipantRequest getAllianceWarParticipantRequest2 = new GetAllianceWarParticipantRequest();
                        ProtoReader.NoteObject((object) getAllianceWarParticipantRequest2, reader);
                        obj = getAllianceWarParticipantRequest2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message still yields a new instance, whose warType is whatever the
            // parameterless constructor leaves, since no field assigned it.
            if ((object) obj == null) {
                GetAllianceWarParticipantRequest getAllianceWarParticipantRequest3 = new GetAllianceWarParticipantRequest();
                ProtoReader.NoteObject((object) getAllianceWarParticipantRequest3, reader);
                obj = getAllianceWarParticipantRequest3;
            }
            return obj;
        }
        /// <summary>
        /// Encodes the participatePlayers list on field 1, the alternatePlayers list on field 2,
        /// warType on field 3, and then extension data.
        /// </summary>
        private static void Write(GetAllianceWarParticipantResponse obj, ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(GetAllianceWarParticipantResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceWarParticipantResponse), ((object) obj).GetType());
            List<AllianceWarParticipantPlayerData> participatePlayers = obj.participatePlayers;
            if (participatePlayers != null) {
                // Each player becomes its own length-delimited field-1 entry: StartSubItem opens
                // the nested body, the Write overload for AllianceWarParticipantPlayerData fills
                // it, and EndSubItem closes it, so the two token calls must pair around that
                // nested Write.
                foreach (var item in participatePlayers) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // alternatePlayers follows the same pattern on field 2; list order is kept on the
            // wire, and a null or empty list writes no field-2 entries.
            List<AllianceWarParticipantPlayerData> alternatePlayers = obj.alternatePlayers;
            if (alternatePlayers != null) {
                foreach (var item2 in alternatePlayers) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            // warType follows both lists here, on field 3, unlike the other messages in this
            // document where it is field 1.
            var warType = obj.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (warType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the participant response, reading field-1 and field-2 entries as nested
        /// AllianceWarParticipantPlayerData messages and warType from field 3, with unknown fields
        /// kept as extension data.
        /// </summary>
        private static GetAllianceWarParticipantResponse Read(GetAllianceWarParticipantResponse obj, ProtoReader reader) {
            int field;
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1 :
                        if ((object) obj == null) {
                            GetAllianceWarParticipantResponse getAllianceWarParticipantResponse = new GetAllianceWarParticipantResponse();
                            ProtoReader.NoteObject((object) getAllianceWarParticipantResponse, reader);
                            obj = getAllianceWarParticipantResponse;
                        }
                        // When obj already holds a participatePlayers list, decoded players are
                        // appended to it.
                        List<AllianceWarParticipantPlayerData> participatePlayers = obj.participatePlayers;
                        if (participatePlayers == null)
                            participatePlayers = new List<AllianceWarParticipantPlayerData>();
                        // The field number is captured so the do-while continues only across
                        // consecutive field-1 headers; entries interleaved with other fields, such
                        // as the order 1, 2, 1, re-enter this case on a later pass of the outer
                        // loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<AllianceWarParticipantPlayerData> list = participatePlayers;
                            // Each player is read inside its own sub-item, which bounds the nested
                            // Read to that entry's length; passing null gives the nested Read no
                            // existing instance to fill, so entries are never merged into one
                            // another.
                            var token = ProtoReader.StartSubItem(reader);
                            var item = Read((AllianceWarParticipantPlayerData) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 2: {
                        if ((object) obj == null) {
                            GetAllianceWarParticipantResponse getAllianceWarParticipantResponse2 = new GetAllianceWarParticipantResponse();
                            ProtoReader.NoteObject((object) getAllianceWarParticipantResponse2, reader);
                            obj = getAllianceWarParticipantResponse2;
                        }
                        // alternatePlayers is read the same way on field 2, with its own captured
                        // field number so the inner loop stops at the first header that is not
                        // field 2.
                        List<AllianceWarParticipantPlayerData> alternatePlayers = obj.alternatePlayers;
                        if (alternatePlayers == null)
                            alternatePlayers = new List<AllianceWarParticipantPlayerData>();
                        int fieldNumber2 = reader.FieldNumber;
                        do {
                            List<AllianceWarParticipantPlayerData> list2 = alternatePlayers;
                            var token2 = ProtoReader.StartSubItem(reader);
                            var item2 = Read((AllianceWarParticipantPlayerData) null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            list2.Add(item2);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                    case 3: {
                        if ((object) obj == null) {
                            GetAllianceWarParticipantResponse getAllianceWarParticipantResponse3 = new GetAllianceWarParticipantResponse();
                            ProtoReader.NoteObject((object) getAllianceWarParticipantResponse3, reader);
                            obj = getAllianceWarParticipantResponse3;
                        }
                        // warType here is decoded from field 3 with the same 0 to 15 table as the
                        // other readers.
                        int warTypeValue = reader.ReadInt32();
                        switch (warTypeValue) {
                            case 0:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                break;
                        }
                        allianceWarTypeEnum = obj.warType = allianceWarTypeEnum;
                        break;
                    }
                    default :
                        if ((object) obj == null) {
                            GetAllianceWarParticipantResponse getAllianceWarParticipantResponse4 = new GetAllianceWarParticipantResponse();
                            ProtoReader.NoteObject((object) getAllianceWarParticipantResponse4, reader);
                            obj = getAllianceWarParticipantResponse4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object) obj == null) {
                GetAllianceWarParticipantResponse getAllianceWarParticipantResponse5 = new GetAllianceWarParticipantResponse();
                ProtoReader.NoteObject((object) getAllianceWarParticipantResponse5, reader);
                obj = getAllianceWarParticipantResponse5;
            }
            return obj;
        }
        /// <summary>
        /// Encodes round on field 1 and taskId on field 2 as varints, both written on every call
        /// even when zero, then extension data.
        /// </summary>
        private static void Write(GetAllianceWarPrePareTaskRewardRequest obj, ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(GetAllianceWarPrePareTaskRewardRequest))
                ThrowUnexpectedSubtype(typeof(GetAllianceWarPrePareTaskRewardRequest), ((object) obj).GetType());
            int round = obj.round;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(round, writer);
            int taskId = obj.taskId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(taskId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes round and taskId; no enum table is involved, so any int32 value is stored as
        /// read, and a later occurrence of either field overwrites an earlier one.
        /// </summary>
        private static GetAllianceWarPrePareTaskRewardRequest Read(GetAllianceWarPrePareTaskRewardRequest obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1 :
                        if ((object) obj == null) {
                            GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest = new GetAllianceWarPrePareTaskRewardRequest();
                            ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardRequest, reader);
                            obj = getAllianceWarPrePareTaskRewardRequest;
                        }
                        // round from field 1 goes straight onto obj without range checks.
                        int round = reader.ReadInt32();
                        obj.round = (round);
                        break;
                    case 2: {
                        if ((object) obj == null) {
                            GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest2 = new GetAllianceWarPrePareTaskRewardRequest();
                            ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardRequest2, reader);
                            obj = getAllianceWarPrePareTaskRewardRequest2;
                        }
                        int taskId = reader.ReadInt32();
                        obj.taskId = (taskId);
                        break;
                    }
                    default :
                        if ((object) obj == null) {
                            GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest3 = new GetAllianceWarPrePareTaskRewardRequest();
                            ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardRequest3, reader);
                            obj = getAllianceWarPrePareTaskRewardRequest3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object) obj == null) {
                GetAllianceWarPrePareTaskRewardRequest getAllianceWarPrePareTaskRewardRequest4 = new GetAllianceWarPrePareTaskRewardRequest();
                ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardRequest4, reader);
                obj = getAllianceWarPrePareTaskRewardRequest4;
            }
            return obj;
        }

        /// <summary>
        /// Encodes the optional info sub-message on field 1 and then extension data; when info is
        /// null the field is left out entirely rather than written as an empty body.
        /// </summary>
        private static void Write(GetAllianceWarPrePareTaskRewardResponse obj, ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(GetAllianceWarPrePareTaskRewardResponse))
                ThrowUnexpectedSubtype(typeof(GetAllianceWarPrePareTaskRewardResponse), ((object) obj).GetType());
            AllianceWarPrepareTaskInfo info = obj.info;
            if ((object) info != null) {
                // The Write overload for AllianceWarPrepareTaskInfo produces the nested body
                // between the paired StartSubItem and EndSubItem calls, which frame it as one
                // length-delimited field.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the response, whose only known field is the info sub-message on field 1; every
        /// other field number becomes extension data.
        /// </summary>
        private static GetAllianceWarPrePareTaskRewardResponse Read(GetAllianceWarPrePareTaskRewardResponse obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if ((object) obj == null) {
                        GetAllianceWarPrePareTaskRewardResponse getAllianceWarPrePareTaskRewardResponse = new GetAllianceWarPrePareTaskRewardResponse();
                        ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardResponse, reader);
                        obj = getAllianceWarPrePareTaskRewardResponse;
                    }
                    // The current obj.info is passed to the nested Read as its target; after a
                    // first field-1 entry stores its result, a second field-1 entry is handed that
                    // result, in line with protobuf's rule that repeated embedded messages merge.
                    AllianceWarPrepareTaskInfo info = obj.info;
                    var token = ProtoReader.StartSubItem(reader);
                    var item = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    AllianceWarPrepareTaskInfo list = item;
                    // obj.info is replaced only by a non-null result, so a null from the nested
                    // Read leaves the previous value in place.
                    if ((object) list != null)
                        obj.info = list;
                } else {
                    if ((object) obj == null) {
                        GetAllianceWarPrePareTaskRewardResponse getAllianceWarPrePareTaskRewardResponse2 = new GetAllianceWarPrePareTaskRewardResponse();
                        ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardResponse2, reader);
                        obj = getAllianceWarPrePareTaskRewardResponse2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields still returns a new default instance, so callers get a
            // non-null result on every path that completes.
            if ((object) obj == null) {
                GetAllianceWarPrePareTaskRewardResponse getAllianceWarPrePareTaskRewardResponse3 = new GetAllianceWarPrePareTaskRewardResponse();
                ProtoReader.NoteObject((object) getAllianceWarPrePareTaskRewardResponse3, reader);
                obj = getAllianceWarPrePareTaskRewardResponse3;
            }
            return obj;
        }
    }
}
