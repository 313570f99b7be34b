/*
 * Converts a group of glory-war and rank request and response messages to and from the
 * protocol-buffers wire format, as static Write/Read overload pairs on a protobuf-net TypeModel.
 * Each Write first checks the exact runtime type. It then emits the known fields in field-number
 * order and skips most zero, null or default values. Finally it re-emits any unknown fields kept
 * on the object. Each Read loops over field headers until the message or sub-item ends, creates
 * its target lazily on the first field and dispatches on the field number. Nested messages and
 * list items go through the overload for their own type between StartSubItem and EndSubItem, so
 * the overloads call each other recursively on one shared writer or reader.
 */
#pragma warning disable CS1591
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes fields 1 and 2 as repeated length-delimited entries, fields 3, 4 and 6 as varints
        /// and field 5 as an enum varint, in that order. A zero, null or NONE_WAR value produces no
        /// bytes at all, so an all-default instance writes nothing except its extension data.
        /// </summary>
        private static void Write(GetGloryWarJoinListResponse P_0, ProtoBuf.ProtoWriter P_1) {
            // Only the exact type is accepted. A derived instance is stopped here by
            // ThrowUnexpectedSubtype before any bytes for it reach the writer, because this method
            // writes only the members listed below.
            if (((object)P_0).GetType() != typeof(GetGloryWarJoinListResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarJoinListResponse), ((object)P_0).GetType());
            }
            // A null list and an empty list both write nothing, so on the wire the two cannot be
            // told apart.
            System.Collections.Generic.List<GloryWarAlliancePlayerInfo> f = P_0.canJoinList;
            if (f != null) {
                {
                    // Each element gets its own header with tag byte 0x0A, which is field 1 with
                    // the length-delimited wire type (1 << 3 | 2). Three players therefore produce
                    // three separate 0x0A entries rather than one packed block.
                    foreach (GloryWarAlliancePlayerInfo g in f) {
                        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // StartSubItem and EndSubItem bracket the nested write so the library can
                        // put the element's byte length in front of it. The token returned here
                        // must be handed back to the matching EndSubItem, and nested brackets must
                        // close in reverse order.
                        SubItemToken h = ProtoBuf.ProtoWriter.StartSubItem(g, P_1);
                        // Recurses into the Write overload for GloryWarAlliancePlayerInfo, which
                        // writes into the same writer while this sub-item is open.
                        Write(g, P_1);
                        ProtoWriter.EndSubItem(h, P_1);
                    }
                }
            }
            // Uses the same encoding as canJoinList, but under field 2 with tag byte 0x12 (2 << 3
            // | 2).
            System.Collections.Generic.List<GloryWarAlliancePlayerInfo> i = P_0.cannotJoinList;
            if (i != null) {
                {
                    foreach (GloryWarAlliancePlayerInfo j in i) {
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                        SubItemToken k = ProtoBuf.ProtoWriter.StartSubItem(j, P_1);
                        Write(j, P_1);
                        ProtoWriter.EndSubItem(k, P_1);
                    }
                }
            }
            // Zero is treated as the default and skipped. For example, 7 becomes the two bytes
            // 0x18 0x07, where 0x18 is field 3 with the varint wire type (3 << 3 | 0). A negative
            // value is sign-extended to a ten-byte varint by the standard int32 encoding.
            int l = P_0.activeDayLimit;
            if (l != 0) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(l, P_1);
            }
            // Written as a 64-bit varint under field 4, tag 0x20, only when non-zero; the reader
            // takes it back with ReadInt64.
            long m = P_0.applyEnd;
            if (m != (long)0) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(m, P_1);
            }
            // NONE_WAR is treated as the default and is not written. A reader that receives no
            // field 5 therefore leaves warType at whatever its target already held.
            AllianceWarTypeEnum n = P_0.warType;
            if (n != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
                // The header for field 5 (tag 0x28) goes out before the value, and the switch
                // below then writes the member's integer value as a varint.
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                AllianceWarTypeEnum o = n;
                // The switch admits only the named members. Any other value cast into the enum
                // reaches the default branch, where ThrowEnumException raises an error instead of
                // writing a number.
                switch (o) {
                    default: {
                        ProtoWriter.ThrowEnumException(P_1, ((object)o));
                    } break;
                    case AllianceWarTypeEnum.NONE_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.NONE_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.AVA_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.AVA_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.WHITE_WALKER_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.OVERLORD_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.OVERLORD_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.RTS_WORLD: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.RTS_WORLD)), P_1);
                    } break;
                    case AllianceWarTypeEnum.ESSOS_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.ESSOS_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.LOST_PLACE: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.LOST_PLACE)), P_1);
                    } break;
                    case AllianceWarTypeEnum.NAVAL_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.NAVAL_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.GLORYWAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.GLORYWAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.RING_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.RING_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.DIG_TREASURE_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.LIGHT_KING_WAR)), P_1);
                    } break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.ALLIANCE_SECRET)), P_1);
                    } break;
                    case AllianceWarTypeEnum.GLORY_ARENA: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.GLORY_ARENA)), P_1);
                    } break;
                    case AllianceWarTypeEnum.RUIN_GUARD: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.RUIN_GUARD)), P_1);
                    } break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
                        ProtoWriter.WriteInt32(((int)(AllianceWarTypeEnum.BOUNTY_PLUS_SLG)), P_1);
                    } break;
                }
            }
            // Field 6, tag 0x30, is written as a 64-bit varint and skipped when zero.
            long p = P_0.totalOverallPowerScore;
            if (p != (long)0) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(p, P_1);
            }
            // Re-emits fields that Read could not map and stored on the object through
            // IExtensible, so unknown data from the other side survives a read-then-write round
            // trip. It runs last, after every known field.
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        /// <summary>
        /// Decodes into P_0 when the caller passes an existing instance, merging into it, or into a
        /// new instance otherwise. Fields absent from the stream keep their prior values, so
        /// reading into a reused object does not reset fields that the writer skipped as zero.
        /// </summary>
        private static GetGloryWarJoinListResponse Read(GetGloryWarJoinListResponse P_0, ProtoBuf.ProtoReader P_1) {
            int q;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // message or the current sub-item, which ends the loop.
            while (((q = P_1.ReadFieldHeader())) > 0) {
                switch (q) {
                    default: {
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader before any field is set, so the reader's
                        // object tracking knows it from the start. The same block repeats in every
                        // case.
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // An unrecognized field number is not dropped. AppendExtensionData copies
                        // that field's raw bytes onto the object, so the matching Write can emit
                        // them again.
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        System.Collections.Generic.List<GloryWarAlliancePlayerInfo> tmp2 = P_0.canJoinList;
                        if (((object)(tmp2)) == null) {
                            tmp2 = new System.Collections.Generic.List<GloryWarAlliancePlayerInfo>();
                        }
                        // Remembers the field number so the loop below can tell whether the next
                        // header repeats this same field.
                        int r = P_1.FieldNumber;
                        // Reads one length-delimited element per pass. TryReadFieldHeader consumes
                        // the next header only when it carries the same number, so consecutive
                        // entries are read here in one go, and a different field falls back to the
                        // outer loop. For example, headers 1, 1, 1, 3 read three players here and
                        // then activeDayLimit outside.
                        do {
                            System.Collections.Generic.List<GloryWarAlliancePlayerInfo> s = tmp2;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to those bytes. Inside that limit, the nested reader's own
                            // ReadFieldHeader loop stops at the element's end rather than the
                            // message's end.
                            SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the element overload build a fresh
                            // GloryWarAlliancePlayerInfo, so every decoded entry is a separate
                            // object.
                            GloryWarAlliancePlayerInfo tmp3 = Read(((GloryWarAlliancePlayerInfo)(null)), P_1);
                            // EndSubItem checks the token from StartSubItem and returns the reader
                            // to the enclosing message, just past the element's bytes.
                            ProtoReader.EndSubItem(t, P_1);
                            s.Add(tmp3);
                        } while (P_1.TryReadFieldHeader(r));
                    } break;
                    case 2: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        System.Collections.Generic.List<GloryWarAlliancePlayerInfo> tmp2 = P_0.cannotJoinList;
                        if (((object)(tmp2)) == null) {
                            tmp2 = new System.Collections.Generic.List<GloryWarAlliancePlayerInfo>();
                        }
                        // This is the same consecutive-entry loop as for field 1, applied to field
                        // 2 entries.
                        int r = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<GloryWarAlliancePlayerInfo> s = tmp2;
                            SubItemToken t = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            GloryWarAlliancePlayerInfo tmp3 = Read(((GloryWarAlliancePlayerInfo)(null)), P_1);
                            ProtoReader.EndSubItem(t, P_1);
                            s.Add(tmp3);
                        } while (P_1.TryReadFieldHeader(r));
                    } break;
                    case 3: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // A plain varint read. If field 3 arrives more than once, each read
                        // overwrites the last, so the final occurrence wins.
                        P_0.activeDayLimit = P_1.ReadInt32();
                    } break;
                    case 4: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // A 64-bit varint read; as with the other scalars, a repeated field 4
                        // keeps its last value.
                        P_0.applyEnd = P_1.ReadInt64();
                    } break;
                    case 5: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Only wire values 0 through 15 map to a member, in order from NONE_WAR to
                        // BOUNTY_PLUS_SLG. For example, 8 sets GLORYWAR, while 16 or -1 goes to
                        // ThrowEnumException, so an unknown war type makes the read throw rather
                        // than store a raw number.
                        int u = P_1.ReadInt32();
                        switch (u) {
                            default: {
                                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), u);
                            } break;
                            case 0: {
                                P_0.warType = AllianceWarTypeEnum.NONE_WAR;
                            } break;
                            case 1: {
                                P_0.warType = AllianceWarTypeEnum.AVA_WAR;
                            } break;
                            case 2: {
                                P_0.warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            } break;
                            case 3: {
                                P_0.warType = AllianceWarTypeEnum.OVERLORD_WAR;
                            } break;
                            case 4: {
                                P_0.warType = AllianceWarTypeEnum.RTS_WORLD;
                            } break;
                            case 5: {
                                P_0.warType = AllianceWarTypeEnum.ESSOS_WAR;
                            } break;
                            case 6: {
                                P_0.warType = AllianceWarTypeEnum.LOST_PLACE;
                            } break;
                            case 7: {
                                P_0.warType = AllianceWarTypeEnum.NAVAL_WAR;
                            } break;
                            case 8: {
                                P_0.warType = AllianceWarTypeEnum.GLORYWAR;
                            } break;
                            case 9: {
                                P_0.warType = AllianceWarTypeEnum.RING_WAR;
                            } break;
                            case 10: {
                                P_0.warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            } break;
                            case 11: {
                                P_0.warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            } break;
                            case 12: {
                                P_0.warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            } break;
                            case 13: {
                                P_0.warType = AllianceWarTypeEnum.GLORY_ARENA;
                            } break;
                            case 14: {
                                P_0.warType = AllianceWarTypeEnum.RUIN_GUARD;
                            } break;
                            case 15: {
                                P_0.warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            } break;
                        }
                    } break;
                    case 6: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Field 6 is read as a 64-bit varint, mirroring WriteInt64 on the writing
                        // side.
                        P_0.totalOverallPowerScore = P_1.ReadInt64();
                    } break;
                }
            }
            // An empty payload never enters the loop body, so the instance is created here
            // instead. Callers always receive an object, holding its defaults when the message was
            // empty.
            if (((object)(P_0)) == null) {
                GetGloryWarJoinListResponse tmp = new GetGloryWarJoinListResponse();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// Unlike most fields in this class, buildingId is written even when it is zero. A value of
        /// 0 still produces the two bytes 0x08 0x00, so the reader always sees an explicit field 1.
        /// </summary>
        private static void Write(GetGloryWarMapBuildingInfoRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarMapBuildingInfoRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarMapBuildingInfoRequest), ((object)P_0).GetType());
            }
            int f = P_0.buildingId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(f, P_1);
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        /// <summary>
        /// Follows the same lazy-creation and extension-data pattern as the other readers, with
        /// field 1 as the only known field. A missing field 1 leaves buildingId as it was on the
        /// target.
        /// </summary>
        private static GetGloryWarMapBuildingInfoRequest Read(GetGloryWarMapBuildingInfoRequest P_0, ProtoBuf.ProtoReader P_1) {
            int f;
            while (((f = P_1.ReadFieldHeader())) > 0) {
                switch (f) {
                    default: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarMapBuildingInfoRequest tmp = new GetGloryWarMapBuildingInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarMapBuildingInfoRequest tmp = new GetGloryWarMapBuildingInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Reads buildingId as a 32-bit varint. A ten-byte negative encoding
                        // written by WriteInt32 reads back to the same negative value.
                        P_0.buildingId = P_1.ReadInt32();
                    } break;
                }
            }
            if (((object)(P_0)) == null) {
                GetGloryWarMapBuildingInfoRequest tmp = new GetGloryWarMapBuildingInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the optional nested info message under field 1 (tag 0x0A) and nothing for it when
        /// info is null.
        /// </summary>
        private static void Write(GetGloryWarMapBuildingInfoResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarMapBuildingInfoResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarMapBuildingInfoResponse), ((object)P_0).GetType());
            }
            GloryWarMapBuilding f = P_0.info;
            if (((object)(f)) != null) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                SubItemToken g = ProtoBuf.ProtoWriter.StartSubItem(f, P_1);
                // Delegates to the Write overload for GloryWarMapBuilding inside the
                // length-prefixed sub-item.
                Write(f, P_1);
                ProtoWriter.EndSubItem(g, P_1);
            }
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        private static GetGloryWarMapBuildingInfoResponse Read(GetGloryWarMapBuildingInfoResponse P_0, ProtoBuf.ProtoReader P_1) {
            int f;
            while (((f = P_1.ReadFieldHeader())) > 0) {
                switch (f) {
                    default: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarMapBuildingInfoResponse tmp = new GetGloryWarMapBuildingInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarMapBuildingInfoResponse tmp = new GetGloryWarMapBuildingInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Any existing info is passed into its reader, so a repeated field 1
                        // merges into the same object instead of replacing it. For example, two
                        // info entries on the wire combine their fields, and the later scalars
                        // win.
                        GloryWarMapBuilding tmp2 = P_0.info;
                        SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        GloryWarMapBuilding h = Read(tmp2, P_1);
                        ProtoReader.EndSubItem(g, P_1);
                        tmp2 = h;
                        // info is assigned only when the nested read returns an object, so a null
                        // return keeps the previous value.
                        if (((object)(tmp2)) != null) {
                            P_0.info = tmp2;
                        }
                    } break;
                }
            }
            if (((object)(P_0)) == null) {
                GetGloryWarMapBuildingInfoResponse tmp = new GetGloryWarMapBuildingInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// rankType is written unconditionally as field 1, tag 0x08, while curPage and campId are
        /// skipped when zero.
        /// </summary>
        private static void Write(GetGloryWarRankRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarRankRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarRankRequest), ((object)P_0).GetType());
            }
            GloryWarSmallRank f = P_0.rankType;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            GloryWarSmallRank g = f;
            // Only the four named rank members can be written. Any value outside them reaches
            // ThrowEnumException, after the field 1 header above has been written.
            switch (g) {
                default: {
                    ProtoWriter.ThrowEnumException(P_1, ((object)g));
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_POWER: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_POWER)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE)), P_1);
                } break;
            }
            // The page number goes out as field 2 only when non-zero, so a request for page 0
            // looks the same on the wire as one without a page.
            int h = P_0.curPage;
            if (h != 0) {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(h, P_1);
            }
            // campId is field 3 (tag 0x18) and is omitted when zero, like curPage.
            int i = P_0.campId;
            if (i != 0) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(i, P_1);
            }
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        private static GetGloryWarRankRequest Read(GetGloryWarRankRequest P_0, ProtoBuf.ProtoReader P_1) {
            int f;
            while (((f = P_1.ReadFieldHeader())) > 0) {
                switch (f) {
                    default: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankRequest tmp = new GetGloryWarRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankRequest tmp = new GetGloryWarRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Accepts wire values 1 through 4 only. For example, 3 selects
                        // GLORY_RANK_CAMP_PLAYER_CONTRIBUTE, while 0, 5 or any other number throws
                        // through ThrowEnumException.
                        int g = P_1.ReadInt32();
                        switch (g) {
                            default: {
                                P_1.ThrowEnumException(typeof(GloryWarSmallRank), g);
                            } break;
                            case 1: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_POWER;
                            } break;
                            case 2: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL;
                            } break;
                            case 3: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE;
                            } break;
                            case 4: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE;
                            } break;
                        }
                    } break;
                    case 2: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankRequest tmp = new GetGloryWarRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // curPage and campId are plain 32-bit varint reads; a field that is absent
                        // leaves the target's value untouched.
                        P_0.curPage = P_1.ReadInt32();
                    } break;
                    case 3: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankRequest tmp = new GetGloryWarRankRequest();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_0.campId = P_1.ReadInt32();
                    } break;
                }
            }
            if (((object)(P_0)) == null) {
                GetGloryWarRankRequest tmp = new GetGloryWarRankRequest();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// Uses the same rank-type rule as the request's field 1. It then writes a repeated
        /// RankData list under field 2 and six scalar fields under fields 3 through 8, each skipped
        /// when zero.
        /// </summary>
        private static void Write(GetGloryWarRankResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarRankResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarRankResponse), ((object)P_0).GetType());
            }
            GloryWarSmallRank f = P_0.rankType;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            GloryWarSmallRank g = f;
            switch (g) {
                default: {
                    ProtoWriter.ThrowEnumException(P_1, ((object)g));
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_POWER: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_POWER)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE)), P_1);
                } break;
                case GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE: {
                    ProtoWriter.WriteInt32(((int)(GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE)), P_1);
                } break;
            }
            // Each RankData entry is written as its own length-delimited field 2 entry with tag
            // 0x12, and a null list writes nothing.
            System.Collections.Generic.List<RankData> h = P_0.rankDatas;
            if (h != null) {
                {
                    foreach (RankData i in h) {
                        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                        SubItemToken j = ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                        // Recurses into the RankData overload, which writes into the sub-item
                        // opened on the line above.
                        Write(i, P_1);
                        ProtoWriter.EndSubItem(j, P_1);
                    }
                }
            }
            // myRank, myPower and distance are 64-bit varints under fields 3 to 5. A zero is
            // omitted, so a rank of 0 reads back as whatever the target held.
            long k = P_0.myRank;
            if (k != (long)0) {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(k, P_1);
            }
            long l = P_0.myPower;
            if (l != (long)0) {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(l, P_1);
            }
            long m = P_0.distance;
            if (m != (long)0) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt64(m, P_1);
            }
            // curPage, totalPage and campId are 32-bit varints under fields 6 to 8, with tags
            // 0x30, 0x38 and 0x40, each omitted when zero.
            int n = P_0.curPage;
            if (n != 0) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(n, P_1);
            }
            int o = P_0.totalPage;
            if (o != 0) {
                ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(o, P_1);
            }
            int p = P_0.campId;
            if (p != 0) {
                ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoWriter.WriteInt32(p, P_1);
            }
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        /// <summary>
        /// Mirrors the Write above. Field 1 must be a valid rank, field 2 repeats, and fields 3
        /// through 8 are scalars that overwrite on repeat. Any other field number goes to extension
        /// data.
        /// </summary>
        private static GetGloryWarRankResponse Read(GetGloryWarRankResponse P_0, ProtoBuf.ProtoReader P_1) {
            int f;
            while (((f = P_1.ReadFieldHeader())) > 0) {
                switch (f) {
                    default: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // Uses the same 1-through-4 mapping as the request reader; any other
                        // number throws.
                        int g = P_1.ReadInt32();
                        switch (g) {
                            default: {
                                P_1.ThrowEnumException(typeof(GloryWarSmallRank), g);
                            } break;
                            case 1: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_POWER;
                            } break;
                            case 2: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_KILL;
                            } break;
                            case 3: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CONTRIBUTE;
                            } break;
                            case 4: {
                                P_0.rankType = GloryWarSmallRank.GLORY_RANK_CAMP_PLAYER_CURE;
                            } break;
                        }
                    } break;
                    case 2: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        System.Collections.Generic.List<RankData> tmp2 = P_0.rankDatas;
                        if (((object)(tmp2)) == null) {
                            tmp2 = new System.Collections.Generic.List<RankData>();
                        }
                        // Keeps the field number for the consecutive-entry loop. Each pass reads
                        // one RankData through its own overload, starting from null, so every
                        // entry is a new object.
                        int h = P_1.FieldNumber;
                        do {
                            System.Collections.Generic.List<RankData> i = tmp2;
                            SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            RankData tmp3 = Read(((RankData)(null)), P_1);
                            ProtoReader.EndSubItem(j, P_1);
                            i.Add(tmp3);
                        } while (P_1.TryReadFieldHeader(h));
                    } break;
                    case 3: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_0.myRank = P_1.ReadInt64();
                    } break;
                    case 4: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_0.myPower = P_1.ReadInt64();
                    } break;
                    case 5: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // distance is read as a 64-bit varint, matching the Int64 written under
                        // field 5.
                        P_0.distance = P_1.ReadInt64();
                    } break;
                    case 6: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_0.curPage = P_1.ReadInt32();
                    } break;
                    case 7: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // totalPage is read from field 7. It has no check against curPage, so the
                        // two values are stored exactly as they arrive.
                        P_0.totalPage = P_1.ReadInt32();
                    } break;
                    case 8: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_0.campId = P_1.ReadInt32();
                    } break;
                }
            }
            if (((object)(P_0)) == null) {
                GetGloryWarRankResponse tmp = new GetGloryWarRankResponse();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// This message has no known fields, so Write only checks the type and re-emits extension
        /// data. An instance without extension data writes zero bytes.
        /// </summary>
        private static void Write(GetGloryWarResultRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarResultRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarResultRequest), ((object)P_0).GetType());
            }
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        /// <summary>
        /// Every field header here is treated as unknown and stored through AppendExtensionData, so
        /// nothing in the payload is lost. An empty payload still returns a fresh instance.
        /// </summary>
        private static GetGloryWarResultRequest Read(GetGloryWarResultRequest P_0, ProtoBuf.ProtoReader P_1) {
            while ((P_1.ReadFieldHeader() > 0)) {
                if (((object)(P_0)) == null) {
                    GetGloryWarResultRequest tmp = new GetGloryWarResultRequest();
                    ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                    P_0 = tmp;
                }
                P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
            }
            if (((object)(P_0)) == null) {
                GetGloryWarResultRequest tmp = new GetGloryWarResultRequest();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the optional nested result under field 1 only when it is non-null.
        /// </summary>
        private static void Write(GetGloryWarResultResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGloryWarResultResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGloryWarResultResponse), ((object)P_0).GetType());
            }
            GloryWarResult f = P_0.result;
            if (((object)(f)) != null) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                SubItemToken g = ProtoBuf.ProtoWriter.StartSubItem(f, P_1);
                // Delegates to the GloryWarResult overload inside the open length-prefixed
                // sub-item.
                Write(f, P_1);
                ProtoWriter.EndSubItem(g, P_1);
            }
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        private static GetGloryWarResultResponse Read(GetGloryWarResultResponse P_0, ProtoBuf.ProtoReader P_1) {
            int f;
            while (((f = P_1.ReadFieldHeader())) > 0) {
                switch (f) {
                    default: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarResultResponse tmp = new GetGloryWarResultResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                    } break;
                    case 1: {
                        if (((object)(P_0)) == null) {
                            GetGloryWarResultResponse tmp = new GetGloryWarResultResponse();
                            ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                            P_0 = tmp;
                        }
                        // As with info above, an existing result is handed to the nested reader
                        // for merging. The field is replaced only by a non-null return.
                        GloryWarResult tmp2 = P_0.result;
                        SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        GloryWarResult h = Read(tmp2, P_1);
                        ProtoReader.EndSubItem(g, P_1);
                        tmp2 = h;
                        if (((object)(tmp2)) != null) {
                            P_0.result = tmp2;
                        }
                    } break;
                }
            }
            if (((object)(P_0)) == null) {
                GetGloryWarResultResponse tmp = new GetGloryWarResultResponse();
                ProtoBuf.ProtoReader.NoteObject(((object)(tmp)), P_1);
                P_0 = tmp;
            }
            return P_0;
        }
        /// <summary>
        /// historyId is always written as field 1, even when zero, which produces 0x08 0x00 in that
        /// case. Any extension data follows it.
        /// </summary>
        private static void Write(GetGrandLordHistoryRankRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if (((object)P_0).GetType() != typeof(GetGrandLordHistoryRankRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetGrandLordHistoryRankRequest), ((object)P_0).GetType());
            }
            int f = P_0.historyId;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoWriter.WriteInt32(f, P_1);
            ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
    }
}
#pragma warning restore CS1591
