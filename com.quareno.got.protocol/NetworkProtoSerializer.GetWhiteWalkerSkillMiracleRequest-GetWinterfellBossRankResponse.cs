/*
 * Static Write and Read routines convert a set of request and response messages to and from
 * protobuf wire data through protobuf-net's ProtoWriter and ProtoReader. Each Write requires the
 * exact runtime type, emits its fields in field-number order, and wraps each list element in a
 * length-delimited sub-item written by that element type's own overload. Each Write ends by
 * appending preserved unknown fields. Each Read loops over field headers until the reader returns
 * zero. It creates its target lazily, so it never returns null, and it keeps unrecognised fields
 * as extension data for a later Write to re-emit.
 */
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a single field, warType, as field 1, then any extension data carried by the
        /// object.
        /// </summary>
        private static void Write(GetWhiteWalkerSkillMiracleRequest P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact type passes this check. A subclass instance goes to
            // ThrowUnexpectedSubtype because this routine writes only the fields of the type it
            // names.
            if (P_0.GetType() != typeof(GetWhiteWalkerSkillMiracleRequest))
                ThrowUnexpectedSubtype(typeof(GetWhiteWalkerSkillMiracleRequest), P_0.GetType());
            AllianceWarTypeEnum warType = P_0.warType;
            // The header is written unconditionally and before the value is checked, so warType 0
            // is still sent. Field 1 with wire type Variant is the tag byte 0x08, so warType 3
            // goes out as bytes 08 03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            AllianceWarTypeEnum value = warType;
            // Each member from 0 through 15 is written as its own integer value. Any other value,
            // for example one cast from 16, is passed to ThrowEnumException instead of being
            // written.
            switch (value) {
                case (AllianceWarTypeEnum)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case (AllianceWarTypeEnum)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case (AllianceWarTypeEnum)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case (AllianceWarTypeEnum)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case (AllianceWarTypeEnum)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case (AllianceWarTypeEnum)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case (AllianceWarTypeEnum)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (AllianceWarTypeEnum)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (AllianceWarTypeEnum)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (AllianceWarTypeEnum)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case (AllianceWarTypeEnum)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case (AllianceWarTypeEnum)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case (AllianceWarTypeEnum)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case (AllianceWarTypeEnum)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case (AllianceWarTypeEnum)14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case (AllianceWarTypeEnum)15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value);
                    break;
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown fields
            // survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// P_0 is either an existing instance to merge the stream into, or null to have a new
        /// instance built.
        /// </summary>
        private static GetWhiteWalkerSkillMiracleRequest Read(GetWhiteWalkerSkillMiracleRequest P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            // The local holds the decoded enum and is copied into the object only when field 1
            // actually appears. A message without field 1 therefore leaves P_0.warType untouched.
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((field = P_1.ReadFieldHeader()) > 0) {
                // Any field number other than 1 is unknown to this message type.
                if (field != 1) {
                    // The object is created on demand and registered with NoteObject before any
                    // data is consumed. An instance therefore exists even when the message holds
                    // only unknown fields.
                    if (P_0 == null) {
                        P_0 = new GetWhiteWalkerSkillMiracleRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    // Keeps the unknown field's bytes on the object instead of discarding them, so
                    // Write can append them again later.
                    P_1.AppendExtensionData(P_0);
                } else {
                    if (P_0 == null) {
                        P_0 = new GetWhiteWalkerSkillMiracleRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    // The value arrives as an Int32 and is validated against the range 0 to 15.
                    // For example, raw 7 becomes member 7, while raw 16 or -1 goes to
                    // ThrowEnumException.
                    int raw = P_1.ReadInt32();
                    switch (raw) {
                        case 0:
                            warType = (AllianceWarTypeEnum)0;
                            break;
                        case 1:
                            warType = (AllianceWarTypeEnum)1;
                            break;
                        case 2:
                            warType = (AllianceWarTypeEnum)2;
                            break;
                        case 3:
                            warType = (AllianceWarTypeEnum)3;
                            break;
                        case 4:
                            warType = (AllianceWarTypeEnum)4;
                            break;
                        case 5:
                            warType = (AllianceWarTypeEnum)5;
                            break;
                        case 6:
                            warType = (AllianceWarTypeEnum)6;
                            break;
                        case 7:
                            warType = (AllianceWarTypeEnum)7;
                            break;
                        case 8:
                            warType = (AllianceWarTypeEnum)8;
                            break;
                        case 9:
                            warType = (AllianceWarTypeEnum)9;
                            break;
                        case 10:
                            warType = (AllianceWarTypeEnum)10;
                            break;
                        case 11:
                            warType = (AllianceWarTypeEnum)11;
                            break;
                        case 12:
                            warType = (AllianceWarTypeEnum)12;
                            break;
                        case 13:
                            warType = (AllianceWarTypeEnum)13;
                            break;
                        case 14:
                            warType = (AllianceWarTypeEnum)14;
                            break;
                        case 15:
                            warType = (AllianceWarTypeEnum)15;
                            break;
                        default:
                            P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
                            break;
                    }
                    // Assigned on every occurrence of field 1, so if the field repeats in the
                    // stream the last value wins.
                    warType = (P_0.warType = warType);
                }
            }
            // For an empty payload the loop body never runs. This final step guarantees the caller
            // always gets a non-null, registered instance.
            if (P_0 == null) {
                P_0 = new GetWhiteWalkerSkillMiracleRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes warType as field 1, following the same rules as the request, then writes each
        /// skillMiracleInfo element as field 2.
        /// </summary>
        private static void Write(GetWhiteWalkerSkillMiracleResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWhiteWalkerSkillMiracleResponse))
                ThrowUnexpectedSubtype(typeof(GetWhiteWalkerSkillMiracleResponse), P_0.GetType());

            AllianceWarTypeEnum warType = P_0.warType;
            // As in the request, this header and the value are written even when warType is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            AllianceWarTypeEnum value = warType;
            switch (value) {
                case (AllianceWarTypeEnum)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case (AllianceWarTypeEnum)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case (AllianceWarTypeEnum)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case (AllianceWarTypeEnum)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case (AllianceWarTypeEnum)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case (AllianceWarTypeEnum)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case (AllianceWarTypeEnum)6:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (AllianceWarTypeEnum)7:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (AllianceWarTypeEnum)8:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (AllianceWarTypeEnum)9:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case (AllianceWarTypeEnum)10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case (AllianceWarTypeEnum)11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case (AllianceWarTypeEnum)12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case (AllianceWarTypeEnum)13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case (AllianceWarTypeEnum)14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case (AllianceWarTypeEnum)15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value);
                    break;
            }

            // A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
            // the two apart.
            List<WhiteWalkerMiracleInfo> skillMiracleInfo;
            skillMiracleInfo = (P_0.skillMiracleInfo);
            if (skillMiracleInfo != null) {
                List<WhiteWalkerMiracleInfo> items = skillMiracleInfo;
                foreach (WhiteWalkerMiracleInfo item in items) {
                    // Each element gets its own field-2 header with wire type String
                    // (length-delimited, tag byte 0x12). The list is never packed into one block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens a length-prefixed block and EndSubItem closes it once the
                    // nested Write has emitted the element. The returned token pairs the two
                    // calls, so each StartSubItem must be matched by its own EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    // Overload resolution selects the Write for WhiteWalkerMiracleInfo, which
                    // serialises the element's own fields inside the open block.
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Unknown fields kept from an earlier Read are appended after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Dispatches on the field number: 1 is the enum, 2 is the list, and anything else becomes
        /// extension data.
        /// </summary>
        private static GetWhiteWalkerSkillMiracleResponse Read(GetWhiteWalkerSkillMiracleResponse P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((field = P_1.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                                if (P_0 == null) {
                                    P_0 = new GetWhiteWalkerSkillMiracleResponse();
                                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                                }
                                // Same 0 to 15 range check as the request's Read. Out-of-range
                                // values go to ThrowEnumException.
                                int raw = P_1.ReadInt32();
                                switch (raw) {
                                    case 0:
                                        warType = (AllianceWarTypeEnum)0;
                                        break;
                                    case 1:
                                        warType = (AllianceWarTypeEnum)1;
                                        break;
                                    case 2:
                                        warType = (AllianceWarTypeEnum)2;
                                        break;
                                    case 3:
                                        warType = (AllianceWarTypeEnum)3;
                                        break;
                                    case 4:
                                        warType = (AllianceWarTypeEnum)4;
                                        break;
                                    case 5:
                                        warType = (AllianceWarTypeEnum)5;
                                        break;
                                    case 6:
                                        warType = (AllianceWarTypeEnum)6;
                                        break;
                                    case 7:
                                        warType = (AllianceWarTypeEnum)7;
                                        break;
                                    case 8:
                                        warType = (AllianceWarTypeEnum)8;
                                        break;
                                    case 9:
                                        warType = (AllianceWarTypeEnum)9;
                                        break;
                                    case 10:
                                        warType = (AllianceWarTypeEnum)10;
                                        break;
                                    case 11:
                                        warType = (AllianceWarTypeEnum)11;
                                        break;
                                    case 12:
                                        warType = (AllianceWarTypeEnum)12;
                                        break;
                                    case 13:
                                        warType = (AllianceWarTypeEnum)13;
                                        break;
                                    case 14:
                                        warType = (AllianceWarTypeEnum)14;
                                        break;
                                    case 15:
                                        warType = (AllianceWarTypeEnum)15;
                                        break;
                                    default:
                                        P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
                                        break;
                                }
                                // Written on each occurrence, so a repeated field 1 keeps only its
                                // last value.
                                warType = (P_0.warType = warType);
                            }
                        break;
                    case 2: {
                                if (P_0 == null) {
                                    P_0 = new GetWhiteWalkerSkillMiracleResponse();
                                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                                }
                                List<WhiteWalkerMiracleInfo> list = P_0.skillMiracleInfo;
                                if (list == null)                                    list = new List<WhiteWalkerMiracleInfo>();
                                // Remembers the current field number so the inner loop can keep
                                // consuming consecutive entries of this field without returning to
                                // the outer switch.
                                int fieldNumber = P_1.FieldNumber;
                                // The outer loop has already read the first entry's header, hence
                                // the do-while. TryReadFieldHeader advances only when the next
                                // header carries the same number. For fields arriving as 2, 2, 2,
                                // 1, this loop reads three items and leaves field 1 to the outer
                                // loop.
                                do {
                                    List<WhiteWalkerMiracleInfo> target = list;
                                    // StartSubItem reads the element's length prefix and confines
                                    // the nested Read to those bytes. EndSubItem then returns the
                                    // reader to the enclosing message.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                    // Passing null makes the element's Read build a fresh
                                    // WhiteWalkerMiracleInfo for every entry.
                                    WhiteWalkerMiracleInfo item = Read((WhiteWalkerMiracleInfo)null, P_1);
                                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                    // Each element is appended in stream order. A null element is
                                    // never added here, because the element Read always returns an
                                    // instance.
                                    target.Add(item);
                                } while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                        break;
                    default: {
                            if (P_0 == null) {
                                P_0 = new GetWhiteWalkerSkillMiracleResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // Any field other than 1 or 2 is preserved as extension data.
                            P_1.AppendExtensionData(P_0);
                        }
                        break;
                }
            }
            if (P_0 == null) {
                P_0 = new GetWhiteWalkerSkillMiracleResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// This message has no fields of its own, so only preserved extension data is written. An
        /// ordinary instance produces zero bytes.
        /// </summary>
        private static void Write(GetWildingAttackPointRewardRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWildingAttackPointRewardRequest))
                ThrowUnexpectedSubtype(typeof(GetWildingAttackPointRewardRequest), P_0.GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every header counts as unknown for this type, so each field goes to extension data. An
        /// empty payload still yields a new instance.
        /// </summary>
        private static GetWildingAttackPointRewardRequest Read(GetWildingAttackPointRewardRequest P_0, ProtoBuf.ProtoReader P_1) {
            while (P_1.ReadFieldHeader() > 0) {
                if (P_0 == null) {
                    P_0 = new GetWildingAttackPointRewardRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null) {
                P_0 = new GetWildingAttackPointRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes each reward entry as a length-delimited field 1 with tag byte 0x0A. A null reward
        /// list writes nothing.
        /// </summary>
        private static void Write(GetWildingAttackPointRewardResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWildingAttackPointRewardResponse))
                ThrowUnexpectedSubtype(typeof(GetWildingAttackPointRewardResponse), P_0.GetType());

            List<PointReward> reward;
            reward = (P_0.reward);
            if (reward != null) {
                List<PointReward> items = reward;
                foreach (PointReward item in items) {
                    // Each PointReward gets its own header, and its body is framed by the
                    // StartSubItem and EndSubItem pair around the nested Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Mirrors the Write. Field 1 collects PointReward entries, and every other field becomes
        /// extension data.
        /// </summary>
        private static GetWildingAttackPointRewardResponse Read(GetWildingAttackPointRewardResponse P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    if (P_0 == null) {
                        P_0 = new GetWildingAttackPointRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                } else {
                    if (P_0 == null) {
                        P_0 = new GetWildingAttackPointRewardResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    List<PointReward> list = P_0.reward;
                    if (list == null)                        list = new List<PointReward>();
                    // Consecutive field-1 entries are read in one run. A later, non-adjacent
                    // field-1 entry re-enters through the outer loop.
                    int fieldNumber = P_1.FieldNumber;
                    do {
                        List<PointReward> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // A null argument makes each PointReward Read build a new object, which is
                        // then appended in stream order.
                        PointReward item = Read((PointReward)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        target.Add(item);
                    } while (P_1.TryReadFieldHeader(fieldNumber));
                }
            }
            if (P_0 == null) {
                P_0 = new GetWildingAttackPointRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// A fieldless request, so only extension data is written.
        /// </summary>
        private static void Write(GetWinterfellAllianceTrialInfoRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellAllianceTrialInfoRequest))
                ThrowUnexpectedSubtype(typeof(GetWinterfellAllianceTrialInfoRequest), P_0.GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Like the other fieldless requests, it routes every field to extension data and never
        /// returns null.
        /// </summary>
        private static GetWinterfellAllianceTrialInfoRequest Read(GetWinterfellAllianceTrialInfoRequest P_0, ProtoBuf.ProtoReader P_1) {
            while (P_1.ReadFieldHeader() > 0) {
                if (P_0 == null) {
                    P_0 = new GetWinterfellAllianceTrialInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null) {
                P_0 = new GetWinterfellAllianceTrialInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes season as field 1 and bosses as field 3. Field 2 is never written by this
        /// routine.
        /// </summary>
        private static void Write(GetWinterfellAllianceTrialInfoResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellAllianceTrialInfoResponse))
                ThrowUnexpectedSubtype(typeof(GetWinterfellAllianceTrialInfoResponse), P_0.GetType());

            int season = P_0.season;
            int seasonValue = season;
            // A season of 0 is treated as the default and omitted. Season 4 is written as bytes 08
            // 04, while season 0 writes nothing, and a later Read then leaves season at whatever
            // the object already holds.
            if (seasonValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(season, P_1);
            }

            List<WinterfellBossInfo> bosses;
            bosses = (P_0.bosses);
            if (bosses != null) {
                List<WinterfellBossInfo> items = bosses;
                foreach (WinterfellBossInfo item in items) {
                    // Field 3 with the String wire type gives tag byte (3 << 3) | 2 = 0x1A before
                    // each boss entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Unknown fields go last, after season and bosses.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Handles season from field 1 and bosses from field 3. Any other number, including 2,
        /// falls to the default branch and is kept as extension data.
        /// </summary>
        private static GetWinterfellAllianceTrialInfoResponse Read(GetWinterfellAllianceTrialInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                                if (P_0 == null) {
                                    P_0 = new GetWinterfellAllianceTrialInfoResponse();
                                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                                }
                                // Unlike the enum field, no range check applies here: any Int32 is
                                // accepted, including a 0 that Write itself would have omitted.
                                int season = P_1.ReadInt32();
                                P_0.season = season;
                            }
                        break;
                    case 3: {
                                if (P_0 == null) {
                                    P_0 = new GetWinterfellAllianceTrialInfoResponse();
                                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                                }
                                List<WinterfellBossInfo> list = P_0.bosses;
                                if (list == null)                                    list = new List<WinterfellBossInfo>();
                                // Consecutive field-3 entries are read together, one
                                // WinterfellBossInfo per length-prefixed block.
                                int fieldNumber = P_1.FieldNumber;
                                do {
                                    List<WinterfellBossInfo> target = list;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                    WinterfellBossInfo item = Read((WinterfellBossInfo)null, P_1);
                                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                    target.Add(item);
                                } while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                        break;
                    default: {
                            if (P_0 == null) {
                                P_0 = new GetWinterfellAllianceTrialInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                            }
                            // An unrecognised field is stored on the object so a later Write can
                            // append it again.
                            P_1.AppendExtensionData(P_0);
                        }
                        break;
                }
            }
            if (P_0 == null) {
                P_0 = new GetWinterfellAllianceTrialInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// A fieldless request, so only extension data is written.
        /// </summary>
        private static void Write(GetWinterfellAssistListRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellAssistListRequest))
                ThrowUnexpectedSubtype(typeof(GetWinterfellAssistListRequest), P_0.GetType());

            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every field goes to extension data, and an instance is returned even for an empty
        /// payload.
        /// </summary>
        private static GetWinterfellAssistListRequest Read(GetWinterfellAssistListRequest P_0, ProtoBuf.ProtoReader P_1) {
            while (P_1.ReadFieldHeader() > 0) {
                if (P_0 == null) {
                    P_0 = new GetWinterfellAssistListRequest();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null) {
                P_0 = new GetWinterfellAssistListRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes the object's list member as repeated field 1, one length-delimited
        /// WinterfellAssistInfo per entry, with tag byte 0x0A before each.
        /// </summary>
        private static void Write(GetWinterfellAssistListResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellAssistListResponse))
                ThrowUnexpectedSubtype(typeof(GetWinterfellAssistListResponse), P_0.GetType());

            List<WinterfellAssistInfo> assists;
            assists = (P_0.list);
            if (assists != null) {
                List<WinterfellAssistInfo> items = assists;
                foreach (WinterfellAssistInfo item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Field 1 gathers WinterfellAssistInfo entries in runs of consecutive headers. All other
        /// fields become extension data.
        /// </summary>
        private static GetWinterfellAssistListResponse Read(GetWinterfellAssistListResponse P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    if (P_0 == null) {
                        P_0 = new GetWinterfellAssistListResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                } else {
                    if (P_0 == null) {
                        P_0 = new GetWinterfellAssistListResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    List<WinterfellAssistInfo> list = P_0.list;
                    if (list == null)                        list = new List<WinterfellAssistInfo>();
                    int fieldNumber = P_1.FieldNumber;
                    do {
                        List<WinterfellAssistInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Each assist entry is decoded inside its own sub-item bounds, then added
                        // in arrival order.
                        WinterfellAssistInfo item = Read((WinterfellAssistInfo)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        target.Add(item);
                    } while (P_1.TryReadFieldHeader(fieldNumber));
                }
            }
            if (P_0 == null) {
                P_0 = new GetWinterfellAssistListResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes bossId as varint field 1, skipped when it is 0. For example, bossId 12 becomes
        /// bytes 08 0C.
        /// </summary>
        private static void Write(GetWinterfellBossRankRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellBossRankRequest))
                ThrowUnexpectedSubtype(typeof(GetWinterfellBossRankRequest), P_0.GetType());

            int bossId = P_0.bossId;
            int bossIdValue = bossId;
            if (bossIdValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(bossId, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads bossId from field 1 without a range check. A message lacking field 1 leaves bossId
        /// as the object already had it.
        /// </summary>
        private static GetWinterfellBossRankRequest Read(GetWinterfellBossRankRequest P_0, ProtoBuf.ProtoReader P_1) {
            int field;
            while ((field = P_1.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    if (P_0 == null) {
                        P_0 = new GetWinterfellBossRankRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                } else {
                    if (P_0 == null) {
                        P_0 = new GetWinterfellBossRankRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    int bossId = P_1.ReadInt32();
                    // A repeated field 1 overwrites the earlier value, so the last one wins.
                    P_0.bossId = bossId;
                }
            }
            if (P_0 == null) {
                P_0 = new GetWinterfellBossRankRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes five fields in order: bossId (1), ranks (2), myRank (3), myDamage (4) and
        /// totalDamage (5). Each of the four numeric fields is skipped when it is zero.
        /// </summary>
        private static void Write(GetWinterfellBossRankResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (P_0.GetType() != typeof(GetWinterfellBossRankResponse))
                ThrowUnexpectedSubtype(typeof(GetWinterfellBossRankResponse), P_0.GetType());

            int bossId = P_0.bossId;
            int bossIdValue = bossId;
            if (bossIdValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(bossId, P_1);
            }

            List<WinterfellBossRankItem> ranks;
            ranks = (P_0.ranks);
            if (ranks != null) {
                List<WinterfellBossRankItem> items = ranks;
                foreach (WinterfellBossRankItem item in items) {
                    // Each rank entry uses field 2 with the String wire type, tag byte 0x12,
                    // framed as a sub-item around the nested Write.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // A myRank of 0 is not written, so on the wire a rank of zero looks the same as no
            // rank at all.
            int myRank = P_0.myRank;
            int myRankValue = myRank;
            if (myRankValue != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(myRank, P_1);
            }

            // The 64-bit damage uses WriteInt64 with the same Variant wire type. For example,
            // myDamage 300 is tag 0x20 followed by the varint bytes AC 02.
            long myDamage = P_0.myDamage;
            long myDamageValue = myDamage;
            if (myDamageValue != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(myDamage, P_1);
            }

            // totalDamage follows the same zero-skip rule as field 5, with tag byte 0x28.
            long totalDamage = P_0.totalDamage;
            long totalDamageValue = totalDamage;
            if (totalDamageValue != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(totalDamage, P_1);
            }
            // Unknown fields kept from an earlier Read are appended after all five known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
