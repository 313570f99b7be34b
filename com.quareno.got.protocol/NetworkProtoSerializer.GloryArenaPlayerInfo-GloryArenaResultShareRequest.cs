/*
 * Converts a set of arena-related message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static Write and Read overloads on this TypeModel
 * subclass. Each Write rejects derived types and emits its known fields by number. It then appends
 * any extension data the object kept from an earlier read. Each Read loops over field headers
 * until the reader returns 0, fills known members by field number and keeps unknown fields as
 * extension data. Nested messages are written and read inside sub-item tokens, and Read passes the
 * existing child in so incoming data merges into it. The chat channel enum is encoded as the
 * integers 1 to 21 through a fixed two-way table.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads a GloryArenaPlayerInfo and fills P_0 in place when the caller passes one;
        /// otherwise it creates the object when the first field arrives. Field numbers 1 to 17 map
        /// to fixed members. If a number repeats, the later value overwrites the earlier one, so
        /// the last occurrence wins. Every case repeats the null check because the instance must
        /// exist before any member can be set, whichever field comes first.
        /// </summary>
        private static GloryArenaPlayerInfo Read(GloryArenaPlayerInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-item when a caller has opened one with StartSubItem, and that ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            // The instance is created lazily and handed to the reader through
                            // NoteObject before its first member is read. Every case of every Read
                            // below repeats this pattern.
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // playerId and fields 3, 8, 9, 11, 14 and 16 are read as 64-bit integers.
                        // Fields 5, 6, 12 and 13 are 32-bit, fields 7, 15 and 17 are booleans, and
                        // fields 2, 4 and 10 are strings.
                        P_0.playerId = P_1.ReadInt64();
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        string text = P_1.ReadString();
                        // A null string from the reader leaves nickName as it was instead of
                        // clearing it. icon and allianceCode below follow the same rule.
                        if (text != null) {
                            P_0.nickName = text;
                        }
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.totalPower = P_1.ReadInt64();
                        break;
                    case 4:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        string text2 = P_1.ReadString();
                        if (text2 != null) {
                            P_0.icon = text2;
                        }
                        break;
                    case 5:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.iconBox = P_1.ReadInt32();
                        break;
                    case 6:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.lordId = P_1.ReadInt32();
                        break;
                    case 7:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.inBattleField = P_1.ReadBoolean();
                        break;
                    case 8:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.killScore = P_1.ReadInt64();
                        break;
                    case 9:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.treatScore = P_1.ReadInt64();
                        break;
                    case 10:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        string text3 = P_1.ReadString();
                        if (text3 != null) {
                            P_0.allianceCode = text3;
                        }
                        break;
                    case 11:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.gloryArenaScore = P_1.ReadInt64();
                        break;
                    case 12:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.gloryArenaTitle = P_1.ReadInt32();
                        break;
                    case 13:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // isCommander is carried as a 32-bit integer, not a boolean, unlike
                        // inBattleField, inOnline and isHosting.
                        P_0.isCommander = P_1.ReadInt32();
                        break;
                    case 14:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.applyTransferenceTime = P_1.ReadInt64();
                        break;
                    case 15:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.inOnline = P_1.ReadBoolean();
                        break;
                    case 16:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.applyCommanderTime = P_1.ReadInt64();
                        break;
                    case 17:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.isHosting = P_1.ReadBoolean();
                        break;
                    // Any field number outside 1 to 17 is not dropped: AppendExtensionData stores
                    // its raw data on the object as extension data.
                    default:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A message with no fields still yields a new, registered instance rather than null.
            // The returned object is therefore never null, whether or not the caller passed one
            // in.
            if ((object)P_0 == null) {
                P_0 = new GloryArenaPlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes GloryArenaPlayerInfoInfo with two members on the wire: gloryArenaScore as field 1
        /// and gloryArenaTitle as field 3. Neither this Write nor the matching Read uses field
        /// number 2.
        /// </summary>
        private static void Write(GloryArenaPlayerInfoInfo P_0, ProtoBuf.ProtoWriter P_1) {
            // The exact-type comparison rejects an instance of any derived class through
            // ThrowUnexpectedSubtype instead of writing it as the base type. Every Write below
            // starts with the same check.
            if ((P_0.GetType() != typeof(GloryArenaPlayerInfoInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaPlayerInfoInfo), P_0.GetType());
            }
            // Field 1 is written unconditionally, so a score of 0 still costs a header and a zero
            // varint: two bytes, tag 0x08 then 0x00.
            long local = P_0.gloryArenaScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(local, P_1);
            int num = P_0.gloryArenaTitle;
            // The title is written only when it is non-zero. A reader that sees no field 3 keeps
            // the member's current value. Example: score 5 and title 0 produce only field 1 with
            // value 5.
            if ((num != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            // Extension data goes last, so fields kept from an earlier read follow the known ones
            // in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 fills gloryArenaScore and field 3 fills
        /// gloryArenaTitle. Anything else, including a field 2, is kept as extension data.
        /// </summary>
        private static GloryArenaPlayerInfoInfo Read(GloryArenaPlayerInfoInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfoInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.gloryArenaScore = P_1.ReadInt64();
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfoInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.gloryArenaTitle = P_1.ReadInt32();
                        break;
                    default:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaPlayerInfoInfo();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaPlayerInfoInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// isSingleReg is always written as field 1, even when false, so every encoded request
        /// carries it.
        /// </summary>
        private static void Write(GloryArenaPlayerSingleRegRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaPlayerSingleRegRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaPlayerSingleRegRequest), P_0.GetType());
            }
            bool local = P_0.isSingleReg;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(local, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// With only one known field, an if/else takes the place of the switch. Field 1 sets
        /// isSingleReg, and any other number becomes extension data.
        /// </summary>
        private static GloryArenaPlayerSingleRegRequest Read(GloryArenaPlayerSingleRegRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaPlayerSingleRegRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_0.isSingleReg = P_1.ReadBoolean();
                }
                else {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaPlayerSingleRegRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaPlayerSingleRegRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Same layout as the request type: one boolean as field 1, always present.
        /// </summary>
        private static void Write(GloryArenaPlayerSingleRegResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaPlayerSingleRegResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaPlayerSingleRegResponse), P_0.GetType());
            }
            bool local = P_0.isSingleReg;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(local, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same reading logic as the request overload, but it produces the response type.
        /// </summary>
        private static GloryArenaPlayerSingleRegResponse Read(GloryArenaPlayerSingleRegResponse P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaPlayerSingleRegResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_0.isSingleReg = P_1.ReadBoolean();
                }
                else {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaPlayerSingleRegResponse();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaPlayerSingleRegResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes buildingTypes as a repeated field in unpacked form, with one field-1 header per
        /// element, each followed by a varint. A null list writes nothing, and so does an empty
        /// list, so both read back the same way.
        /// </summary>
        private static void Write(GloryArenaRecommendBuildInfo P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaRecommendBuildInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaRecommendBuildInfo), P_0.GetType());
            }
            System.Collections.Generic.List<int> list = P_0.buildingTypes;
            if ((list != null)) {
                // Example: for buildingTypes [3, 5] the output is tag 0x08, 3, tag 0x08, 5. A
                // negative element takes ten bytes as an int32 varint.
                foreach (int val in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Accepts both encodings of a repeated int field, so data from packed and unpacked writers
        /// both reads back.
        /// </summary>
        private static GloryArenaRecommendBuildInfo Read(GloryArenaRecommendBuildInfo P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaRecommendBuildInfo();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    // Values are appended to the list already held in buildingTypes, or to a new
                    // list when that member is null. Entries already in a non-null list are kept,
                    // not replaced.
                    System.Collections.Generic.List<int> list = P_0.buildingTypes;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // The wire type tells the two encodings apart. A length-delimited field 1 is a
                    // packed block of varints; any other wire type is one unpacked element.
                    if ((P_1.WireType != ProtoBuf.WireType.String)) {
                        // In the unpacked case, TryReadFieldHeader consumes the next header only
                        // when it has the same field number, so consecutive elements are read in
                        // one pass. Example: headers 1, 1, 2 give two values, and field 2 is left
                        // for the outer loop.
                        int field = P_1.FieldNumber;
                        do {
                            list.Add(P_1.ReadInt32());
                        }
                        while (P_1.TryReadFieldHeader(field));
                    }
                    else {
                        // In the packed case, StartSubItem bounds the reader to the block's
                        // length, and HasSubValue stays true until that length is used up. So [3,
                        // 5] packed as one block yields the same two values.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                            list.Add(P_1.ReadInt32());
                        }
                        // EndSubItem must receive the token from the matching StartSubItem; it
                        // closes the block and returns the reader to the outer message's limit.
                        ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                    }
                }
                else {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaRecommendBuildInfo();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaRecommendBuildInfo();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the nested info as a length-delimited field 1. A null info is left out entirely.
        /// </summary>
        private static void Write(GloryArenaRecommendBuildRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaRecommendBuildRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaRecommendBuildRequest), P_0.GetType());
            }
            GloryArenaRecommendBuildInfo local = P_0.info;
            if ((local != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                // StartSubItem and EndSubItem wrap the nested Write so the writer can put the
                // child's byte length in front of its content. The GloryArenaRecommendBuildInfo
                // overload above writes the inner fields.
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(local, P_1);
                Write(local, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a nested GloryArenaRecommendBuildInfo, merging into the current info
        /// when one is already set.
        /// </summary>
        private static GloryArenaRecommendBuildRequest Read(GloryArenaRecommendBuildRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaRecommendBuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    // Passing the existing info lets the nested Read add to it. When info is null,
                    // the nested Read creates a new object, since that Read never returns null.
                    GloryArenaRecommendBuildInfo local1 = P_0.info;
                    // The sub-item token limits the nested Read to the child's bytes, so its
                    // header loop stops at the child's end rather than the parent's.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    GloryArenaRecommendBuildInfo local2 = ((GloryArenaRecommendBuildInfo)(Read(local1, P_1)));
                    ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                    GloryArenaRecommendBuildInfo local = local2;
                    // The result is stored back; this matters when info was null and the nested
                    // Read built a new object.
                    if ((local != null)) {
                        P_0.info = local;
                    }
                }
                else {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaRecommendBuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaRecommendBuildRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// The response has no known fields, so Write only checks the type and re-emits extension
        /// data.
        /// </summary>
        private static void Write(GloryArenaRecommendBuildResponse P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaRecommendBuildResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaRecommendBuildResponse), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// No field of the response is known here, so the loop sends each one to extension data.
        /// The field number is not kept, because nothing branches on it.
        /// </summary>
        private static GloryArenaRecommendBuildResponse Read(GloryArenaRecommendBuildResponse P_0, ProtoBuf.ProtoReader P_1) {
            while ((P_1.ReadFieldHeader() > 0)) {
                if ((object)P_0 == null) {
                    P_0 = new GloryArenaRecommendBuildResponse();
                    ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaRecommendBuildResponse();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the report as a length-delimited field 1 through the GloryArenaWarResult Write
        /// overload. A null report writes no field.
        /// </summary>
        private static void Write(GloryArenaReportShareMsg P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaReportShareMsg))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaReportShareMsg), P_0.GetType());
            }
            GloryArenaWarResult local = P_0.report;
            if ((local != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(local, P_1);
                Write(local, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a nested GloryArenaWarResult, using the same merge-into-existing
        /// pattern as the build request.
        /// </summary>
        private static GloryArenaReportShareMsg Read(GloryArenaReportShareMsg P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaReportShareMsg();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    GloryArenaWarResult local1 = P_0.report;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // The overload of Read is chosen by the static type of local1, so this call
                    // goes to the GloryArenaWarResult reader.
                    GloryArenaWarResult local2 = ((GloryArenaWarResult)(Read(local1, P_1)));
                    ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                    GloryArenaWarResult local = local2;
                    if ((local != null)) {
                        P_0.report = local;
                    }
                }
                else {
                    if ((object)P_0 == null) {
                        P_0 = new GloryArenaReportShareMsg();
                        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if ((object)P_0 == null) {
                P_0 = new GloryArenaReportShareMsg();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the share request. season, round, group, warId and channel are written every
        /// time, zero or not; param1 is written only when non-zero.
        /// </summary>
        private static void Write(GloryArenaResultShareRequest P_0, ProtoBuf.ProtoWriter P_1) {
            if ((P_0.GetType() != typeof(GloryArenaResultShareRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaResultShareRequest), P_0.GetType());
            }
            // Fields 1 to 3 are 32-bit and field 4 is 64-bit. All use varint encoding, so a
            // negative int32 still takes ten bytes.
            int local = P_0.season;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(local, P_1);
            int local2 = P_0.round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(local2, P_1);
            int local3 = P_0.group;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(local3, P_1);
            long local4 = P_0.warId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(local4, P_1);
            ChatChannel local5 = P_0.channel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
            ChatChannel local6 = local5;
            // The enum is not cast directly: each named member maps to a fixed wire number from 1
            // to 21. For example, CHAT_GLORY_WAR writes 10 and NORTH_WAR_SPECTATOR writes 21. A
            // new ChatChannel member needs a case here and in Read, or writing it throws.
            switch (local6) {
                case ChatChannel.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                    break;
                // Any value without a case, such as an integer cast to ChatChannel, goes to
                // ThrowEnumException instead of being written. This happens after the field 5
                // header has been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, local6);
                    break;
            }
            // param1 is left out when it is 0, so on the reading side 0 and absent look the same:
            // both leave param1 at its current value.
            long local7 = P_0.param1;
            if ((local7 != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(local7, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the share request. Field 5 is turned from wire numbers back into ChatChannel
        /// members, using the reverse of the table in Write.
        /// </summary>
        private static GloryArenaResultShareRequest Read(GloryArenaResultShareRequest P_0, ProtoBuf.ProtoReader P_1) {
            int num;
            // Initialize to default
            ChatChannel local = ((ChatChannel)(0));
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.season = P_1.ReadInt32();
                        break;
                    case 2:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.round = P_1.ReadInt32();
                        break;
                    case 3:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.group = P_1.ReadInt32();
                        break;
                    case 4:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_0.warId = P_1.ReadInt64();
                        break;
                    case 5:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The raw wire integer is read first and then mapped, so a number with no
                        // matching case is never stored as a channel.
                        int local1 = P_1.ReadInt32();
                        // Example: 17 becomes CHAT_GLOARY_ARENA and 1 becomes CHAT_WORLD. Zero,
                        // negative numbers and anything above 21 have no case.
                        switch (local1) {
                            case 1:
                                local = ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                local = ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                local = ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                local = ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                local = ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                local = ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                local = ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                local = ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                local = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                local = ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                local = ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                local = ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                local = ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                local = ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                local = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                local = ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                local = ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                local = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                local = ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                local = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                local = ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            // An unknown channel number throws rather than being kept as extension
                            // data, unlike an unknown field number. When it throws, channel is not
                            // assigned.
                            default:
                                P_1.ThrowEnumException(typeof(ChatChannel), local1);
                                break;
                        }
                        // The mapped value is stored on channel and also kept in local, which
                        // lives across loop iterations. If field 5 appears more than once, channel
                        // ends with the last mapped value.
                        local = (P_0.channel = local);
                        break;
                    case 6:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // param1 is set only when field 6 is present. A sender whose value was 0
                        // leaves the field out, so this member keeps its current value.
                        P_0.param1 = P_1.ReadInt64();
                        break;
                    default:
                        if ((object)P_0 == null) {
                            P_0 = new GloryArenaResultShareRequest();
                            ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // As in every Read here, a message with no fields still returns a new, registered
            // instance.
            if ((object)P_0 == null) {
                P_0 = new GloryArenaResultShareRequest();
                ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
    }
}
