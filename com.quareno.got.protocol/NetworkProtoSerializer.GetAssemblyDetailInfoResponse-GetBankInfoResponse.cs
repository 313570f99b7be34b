/*
 * Converts several request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload and a Read
 * overload. Write checks the exact runtime type, emits fields in field-number order with one tag
 * per value, and finishes by appending retained extension data. Read loops over field headers
 * until the reader reports the end, creating the target object on the first field it meets. Nested
 * messages go through other overloads of this partial class inside StartSubItem/EndSubItem pairs,
 * and enum values are mapped one by one, with unmapped numbers throwing on both paths.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes createPid as field 1 on every call, then baseInfo and detailInfo as fields 2 and
        /// 3 only when they are non-null, then extension data. For example, createPid 5 with both
        /// nested messages null gives the bytes 08 05 followed by any extension bytes.
        /// </summary>
        private static void Write(GetAssemblyDetailInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Compares the exact runtime type, not assignability. An instance of a derived type
            // therefore throws here instead of being written with only the fields this method
            // knows.
            if (object.ReferenceEquals(P_0.GetType(), typeof(GetAssemblyDetailInfoResponse)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAssemblyDetailInfoResponse), P_0.GetType());
            }
            // Unlike the zero-skipped fields further down, createPid is emitted even when it is 0,
            // so the reader always gets an explicit value for field 1.
            long wire_createPid = P_0.createPid;
            // The tag is (field << 3) | wire type, so field 1 as a varint is the single byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(wire_createPid, P_1);
            com.quareno.got.protocol.SpreadAssemblyBaseInfo wire_baseInfo = P_0.baseInfo;
            // A null nested message is left out entirely, and Read then keeps whatever baseInfo
            // the target already had.
            if (wire_baseInfo != null)
            {
                // WireType.String marks a length-delimited value, which is how nested messages
                // travel; the tag for field 2 is 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                // StartSubItem reserves room for the length prefix. The matching EndSubItem, with
                // this same token and after the nested Write has finished, fills in the length.
                // Leaving out or reordering either call leaves the surrounding stream unreadable.
                global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(wire_baseInfo, P_1);
                Write(wire_baseInfo, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);
            }

            com.quareno.got.protocol.SpreadAssemblyDetailInfo wire_detailInfo = P_0.detailInfo;
            if (wire_detailInfo != null)
            {
                // Field 3 as a length-delimited value has the tag 0x1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken stoken = global::ProtoBuf.ProtoWriter.StartSubItem(wire_detailInfo, P_1);
                Write(wire_detailInfo, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);
            }

            // Re-emits fields that an earlier Read kept as extension data, after all known fields.
            // This lets unrecognised fields survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null, in which case a new instance is created, or an existing instance that
        /// incoming fields are merged into. On normal return the result is non-null, because the
        /// check after the loop creates an instance if no field did.
        /// </summary>
        private static GetAssemblyDetailInfoResponse Read(GetAssemblyDetailInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Any positive value is the field number of the next value.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created on the first field seen. NoteObject registers it
                        // with the reader before any nested read can run.
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new GetAssemblyDetailInfoResponse(), P_1);
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // one, so the last value wins.
                        P_0.createPid = P_1.ReadInt64();

                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new GetAssemblyDetailInfoResponse(), P_1);
                        }

                        // The current baseInfo is passed in so that the nested Read merges into it
                        // rather than replacing it. Two occurrences of field 2 therefore combine
                        // into one object.
                        com.quareno.got.protocol.SpreadAssemblyBaseInfo __sb_0 = P_0.baseInfo;
                        // Reads the length prefix and confines the reader to that many bytes. The
                        // nested Read then ends at the sub-item boundary instead of running into
                        // the parent's fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);

                        var __r = Read(__sb_0, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        var temp = __r;
                        // The property is set only when the nested Read returns an object;
                        // otherwise the existing value is kept.
                        if (temp != null)
                        {
                            P_0.baseInfo = temp;
                        }

                        continue;
                    case 3:
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new GetAssemblyDetailInfoResponse(), P_1);
                        }

                        // Follows the same merge pattern as field 2: the existing detailInfo is
                        // handed to its Read overload and replaced only by a non-null result.
                        com.quareno.got.protocol.SpreadAssemblyDetailInfo __sb_1 = P_0.detailInfo;
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);

                        var __r1 = Read(__sb_1, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                        var temp1 = __r1;
                        if (temp1 != null)
                        {
                            P_0.detailInfo = temp1;
                        }

                        continue;
                    // Any field number other than 1, 2 or 3 lands here.
                    default:
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new GetAssemblyDetailInfoResponse(), P_1);
                        }

                        // Copies the raw field into the instance's extension storage instead of
                        // discarding it, so Write can emit it again unchanged.
                        P_1.AppendExtensionData((IExtensible) P_0);
                        // This break leaves only the switch; the while loop carries on with the
                        // next field header.
                        break;
                }
            }

            // A message with no fields, such as a zero-length sub-item, still produces a fresh
            // instance holding default values.
            if (P_0 == null)
            {
                ProtoBuf.ProtoReader.NoteObject(P_0 = new GetAssemblyDetailInfoResponse(), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes every element of assemblyId as its own field-1 varint, then warType as field 2 on
        /// every call (including NONE_WAR), then extension data.
        /// </summary>
        private static void Write(GetAssemblyMarchTotalSoldierNumRequest P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object)P_0).GetType(), typeof(GetAssemblyMarchTotalSoldierNumRequest)) ==
                false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAssemblyMarchTotalSoldierNumRequest),
                    P_0.GetType());
            }

            // A null list and an empty list both produce no bytes for field 1, so after a round
            // trip the reader cannot tell them apart.
            List<long> wire_assemblyId = P_0.assemblyId;
            if (wire_assemblyId != null)
            {
                foreach (long item in wire_assemblyId)
                {
                    // Each element gets its own header rather than one packed block. For example,
                    // [3, 4] becomes 08 03 08 04.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(item, P_1);
                }
            }

            com.quareno.got.protocol.AllianceWarTypeEnum wire_warType = P_0.warType;
            // The field-2 tag is 0x10. The header is written before the switch picks the numeric
            // value.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Maps each of the sixteen named members to a fixed wire number, 0 through 15. For
            // example, GLORYWAR writes 8, giving the bytes 10 08 for this field.
            switch (wire_warType)
            {
                case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int) 0, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int) 1, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int) 2, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int) 3, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int) 4, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int) 5, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int) 6, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int) 7, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int) 8, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int) 9, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int) 10, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int) 11, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int) 12, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int) 13, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int) 14, P_1);
                    break;
                case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int) 15, P_1);
                    break;
                default:
                    // A value that matches none of the named members, for instance an arbitrary
                    // int cast to the enum, throws here instead of being written.
                    ProtoWriter.ThrowEnumException(P_1, wire_warType);
                    break;
            }

            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads assemblyId elements and warType, merging into P_0 when it is supplied. Any other
        /// field is kept as extension data.
        /// </summary>
        private static GetAssemblyMarchTotalSoldierNumRequest Read(GetAssemblyMarchTotalSoldierNumRequest P_0,
            ProtoReader P_1)
        {
            int num;
            // Holds the decoded enum value. It starts at the value 0 until field 2 is read.
            com.quareno.got.protocol.AllianceWarTypeEnum __v_1 =
                (com.quareno.got.protocol.AllianceWarTypeEnum) 0;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumRequest()), P_1);
                        }

                        // Elements are appended to the current assemblyId list. A new list is used
                        // only when the property is null.
                        List<long> __v_0 = P_0.assemblyId;
                        if (__v_0 == null)
                        {
                            __v_0 = new List<long>();
                        }

                        // Accepts both protobuf encodings of a repeated varint. The packed form
                        // arrives as one length-delimited block with wire type String; the
                        // unpacked form arrives as separate varint fields.
                        if (P_1.WireType == WireType.String)
                        {
                            SubItemToken __v_2 = ProtoReader.StartSubItem(P_1);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // For example, 0A 02 03 04 yields the elements 3 and 4.
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                            {
                                __v_0.Add(P_1.ReadInt64());
                            }

                            ProtoReader.EndSubItem(__v_2, P_1);
                        }
                        else
                        {
                            // The first element's header has already been read by the outer loop.
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number, so runs of consecutive elements are read in one
                            // pass. A different header is left for the outer loop.
                            int field = P_1.FieldNumber;
                            do
                            {
                                __v_0.Add(P_1.ReadInt64());
                            } while (P_1.TryReadFieldHeader(field));
                        }

                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumRequest()), P_1);
                        }

                        // The raw int32 is read first and then mapped back to a named member by
                        // the switch below.
                        int __v = P_1.ReadInt32();
                        switch (__v)
                        {
                            case (int) 0:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case (int) 1:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case (int) 2:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case (int) 3:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case (int) 4:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case (int) 5:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case (int) 6:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case (int) 7:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case (int) 8:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case (int) 9:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case (int) 10:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case (int) 11:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case (int) 12:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case (int) 13:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case (int) 14:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case (int) 15:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // A number outside 0 to 15 throws, which fails the whole read
                                // rather than storing the value or keeping it as extension data.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), __v);
                                break;
                        }

                        // Assigned after the switch, so the property only ever receives one of the
                        // mapped members.
                        P_0.warType = __v_1;

                        continue;
                    default:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumRequest()), P_1);
                        }

                        P_1.AppendExtensionData((IExtensible) P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumRequest()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes each info element as a nested message under field 1, then warType as field 2 only
        /// when it is non-zero, then extension data.
        /// </summary>
        private static void Write(GetAssemblyMarchTotalSoldierNumResponse P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetAssemblyMarchTotalSoldierNumResponse)) ==
                false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAssemblyMarchTotalSoldierNumResponse),
                    P_0.GetType());
            }

            // A null list writes nothing. Each element becomes its own length-delimited item with
            // tag 0x0A, so the element count equals the number of field-1 items.
            List<AssemblyMarchTotalSoldierNumInfo> __v = P_0.info;
            if (__v != null)
            {
                foreach (var item in __v)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken __v_0 = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(__v_0, P_1);
                }
            }

            com.quareno.got.protocol.AllianceWarTypeEnum __v_1 = P_0.warType;
            // A zero warType is left out. Read then keeps the target's existing warType, or the
            // default on a new instance.
            if (__v_1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                global::com.quareno.got.protocol.AllianceWarTypeEnum __v_2 = __v_1;
                switch (__v_2)
                {
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        ProtoWriter.WriteInt32((int) 0, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        ProtoWriter.WriteInt32((int) 1, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoWriter.WriteInt32((int) 2, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoWriter.WriteInt32((int) 3, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        ProtoWriter.WriteInt32((int) 4, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoWriter.WriteInt32((int) 5, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        ProtoWriter.WriteInt32((int) 6, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoWriter.WriteInt32((int) 7, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        ProtoWriter.WriteInt32((int) 8, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        ProtoWriter.WriteInt32((int) 9, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoWriter.WriteInt32((int) 10, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoWriter.WriteInt32((int) 11, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoWriter.WriteInt32((int) 12, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoWriter.WriteInt32((int) 13, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoWriter.WriteInt32((int) 14, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoWriter.WriteInt32((int) 15, P_1);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(P_1, __v_2);
                        break;
                }
            }

            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Mirrors the response Write: field 1 adds nested elements, field 2 decodes the enum, and
        /// other fields go to extension data.
        /// </summary>
        private static GetAssemblyMarchTotalSoldierNumResponse Read(GetAssemblyMarchTotalSoldierNumResponse P_0,
            ProtoReader P_1)
        {
            int num;
            com.quareno.got.protocol.AllianceWarTypeEnum __v_1 =
                (com.quareno.got.protocol.AllianceWarTypeEnum) 0;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumResponse()), P_1);
                        }

                        // Appends to the existing info list. A new list is used only when the
                        // property is null.
                        List<com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo> __v_0 = P_0.info;
                        if (__v_0 == null)
                        {
                            __v_0 = new List<com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo>();
                        }

                        // Saves the current field number so that TryReadFieldHeader can keep
                        // consuming consecutive field-1 items in this loop.
                        int field = P_1.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo> __u_0 = __v_0;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // null is passed so that every element is read into a new object. Each
                            // wire item becomes a separate list entry instead of merging into a
                            // previous one.
                            var __v_2 = Read((com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo)null, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            __u_0.Add(__v_2);
                        } while (P_1.TryReadFieldHeader(field));

                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumResponse()), P_1);
                        }

                        // Uses the same 0 to 15 mapping as the writer, and any other number
                        // throws.
                        int __v = P_1.ReadInt32();
                        switch (__v)
                        {
                            case (int) 0:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case (int) 1:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case (int) 2:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case (int) 3:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case (int) 4:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case (int) 5:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case (int) 6:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case (int) 7:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case (int) 8:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case (int) 9:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case (int) 10:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case (int) 11:
                                __v_1 =
                                    global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case (int) 12:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case (int) 13:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case (int) 14:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case (int) 15:
                                __v_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), __v);
                                break;
                        }

                        P_0.warType = __v_1;
                        
                        continue;
                    default:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumResponse()), P_1);
                        }

                        // Unrecognised fields are kept on the instance for a later Write.
                        P_1.AppendExtensionData((IExtensible) P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAssemblyMarchTotalSoldierNumResponse()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes awardId as field 1 on every call, even when it is 0, then extension data. For
        /// example, awardId 300 encodes as 08 AC 02, because the varint splits 300 into its low
        /// seven bits (0x2C plus a continuation bit) and the remaining bits (0x02).
        /// </summary>
        private static void Write(GetAwardMemberRequest P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetAwardMemberRequest)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAwardMemberRequest),
                    P_0.GetType());
            }

            int __v = P_0.awardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(__v, P_1);
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads awardId from field 1, with the last occurrence winning. Every other field goes to
        /// extension data.
        /// </summary>
        private static GetAwardMemberRequest Read(GetAwardMemberRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberRequest()), P_1);
                        }

                        // Read as a 32-bit varint, matching WriteInt32 on the write side.
                        int __v = P_1.ReadInt32();
                        P_0.awardId = __v;

                        continue;
                    default:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberRequest()), P_1);
                        }

                        P_1.AppendExtensionData((IExtensible) P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberRequest()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes each worldMemberInfo element as a nested message under field 1, skipping the
        /// field when the list is null, then extension data.
        /// </summary>
        private static void Write(GetAwardMemberResponse P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetAwardMemberResponse)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAwardMemberResponse),
                    P_0.GetType());
            }

            List<WorldMemberInfo> __v = P_0.worldMemberInfo;
            if (__v != null)
            {
                foreach (var item in __v)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    // Each element is wrapped in its own sub-item so that the reader can tell
                    // where one member record ends and the next begins.
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Collects field-1 nested messages into worldMemberInfo and keeps any other field as
        /// extension data.
        /// </summary>
        private static GetAwardMemberResponse Read(GetAwardMemberResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberResponse()), P_1);
                        }

                        // Starts from the existing list so that elements from a merge are added
                        // after those already present.
                        List<global::com.quareno.got.protocol.WorldMemberInfo> __v = P_0.worldMemberInfo;
                        if (__v == null)
                        {
                            __v = new List<global::com.quareno.got.protocol.WorldMemberInfo>();
                        }

                        // Remembers the field number so that TryReadFieldHeader can continue
                        // through adjacent field-1 items.
                        int field = P_1.FieldNumber;
                        do
                        {
                            SubItemToken token =
                                ProtoReader.StartSubItem(P_1);

                            // A null target makes the nested Read build a new element for each
                            // item.
                            var __o1 = (global::com.quareno.got.protocol.WorldMemberInfo)null;
                            var __r1 = Read(__o1, P_1);

                            ProtoReader.EndSubItem(token, P_1);
                            __v.Add(__r1);
                        } while (P_1.TryReadFieldHeader(field));

                        continue;
                    default:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberResponse()), P_1);
                        }

                        P_1.AppendExtensionData((IExtensible) P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAwardMemberResponse()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// The message has no fields of its own. An instance with no retained extension data writes
        /// zero bytes.
        /// </summary>
        private static void Write(GetAwardTaskRequest P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetAwardTaskRequest)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAwardTaskRequest),
                    P_0.GetType());
            }

            // Only fields captured by an earlier Read are emitted here.
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Since no field number is recognised, every field goes straight to extension data, with
        /// no switch needed.
        /// </summary>
        private static GetAwardTaskRequest Read(GetAwardTaskRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                // The instance is created on the first field so that there is something to attach
                // the extension data to.
                if (P_0 == null)
                {
                    ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskRequest()), P_1);
                }

                P_1.AppendExtensionData((IExtensible) P_0);
            }

            // Empty input still returns a new instance.
            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskRequest()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes awardTasks as nested messages under field 1, then surplusAwardNum as field 2 only
        /// when it is non-zero, then extension data.
        /// </summary>
        private static void Write(GetAwardTaskResponse P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetAwardTaskResponse)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetAwardTaskResponse),
                    P_0.GetType());
            }

            List<MatureTaskInfo> __v = P_0.awardTasks;
            if (__v != null)
            {
                foreach (var item in __v)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    // Each task is length-delimited through its own StartSubItem/EndSubItem pair.
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);

                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }

            // Zero is left out, so Read keeps the target's current value. A negative number
            // written with WriteInt32 takes ten varint bytes in protobuf, for example -1.
            int __r1 = P_0.surplusAwardNum;
            if (__r1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(__r1, P_1);
            }

            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Fills awardTasks from field 1 and surplusAwardNum from field 2. Other field numbers are
        /// kept as extension data.
        /// </summary>
        private static GetAwardTaskResponse Read(GetAwardTaskResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskResponse()), P_1);
                        }

                        // New elements are appended to any list the target already holds.
                        List<global::com.quareno.got.protocol.MatureTaskInfo> __v = P_0.awardTasks;
                        if (__v == null)
                        {
                            __v = new List<global::com.quareno.got.protocol.MatureTaskInfo>();
                        }

                        int field = P_1.FieldNumber;
                        do
                        {
                            SubItemToken token =
                                ProtoReader.StartSubItem(P_1);
                            
                            // Each task is read into a new object, so repeated items never merge.
                            var __o1 = (global::com.quareno.got.protocol.MatureTaskInfo)null;
                            var __r1 = Read(__o1, P_1);

                            ProtoReader.EndSubItem(token, P_1);
                            __v.Add(__r1);
                        } while (P_1.TryReadFieldHeader(field));

                        continue;
                    case 2:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskResponse()), P_1);
                        }

                        // A later field-2 occurrence overwrites an earlier one.
                        int __v_1 = P_1.ReadInt32();
                        P_0.surplusAwardNum = __v_1;

                        continue;
                    default:
                        if (P_0 == null)
                        {
                            ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskResponse()), P_1);
                        }

                        P_1.AppendExtensionData((IExtensible) P_0);
                        break;
                }
            }

            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetAwardTaskResponse()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// No fields of its own: only retained extension data is written, which may be nothing at
        /// all.
        /// </summary>
        private static void Write(GetBankInfoRequest P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetBankInfoRequest)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBankInfoRequest),
                    P_0.GetType());
            }

            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Every incoming field is treated as unknown and copied into extension data on an instance
        /// created on first use.
        /// </summary>
        private static GetBankInfoRequest Read(GetBankInfoRequest P_0, ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    ProtoReader.NoteObject((object) (P_0 = new GetBankInfoRequest()), P_1);
                }

                P_1.AppendExtensionData((IExtensible) P_0);
            }

            // Returns a new, empty instance when the input has no fields.
            if (P_0 == null)
            {
                ProtoReader.NoteObject((object) (P_0 = new GetBankInfoRequest()), P_1);
            }

            return P_0;
        }

        /// <summary>
        /// Writes id as field 1 on every call, then fields 2 to 6 only when they differ from 0 or
        /// false, then each hasBuyLimitIds entry as field 7, then extension data. Fields stay in
        /// ascending number order.
        /// </summary>
        private static void Write(GetBankInfoResponse P_0, ProtoWriter P_1)
        {
            if (object.ReferenceEquals(((object) P_0).GetType(), typeof(GetBankInfoResponse)) == false)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBankInfoResponse),
                    P_0.GetType());
            }

            // id is emitted even when it is 0, unlike the fields after it.
            int __v = P_0.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(__v, P_1);
            // invested, addInterest and status follow the same rule: a 0 value writes nothing, and
            // the reader sees the field as absent.
            int __v_1 = P_0.invested;
            if (__v_1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(__v_1, P_1);
            }

            int __v_2 = P_0.addInterest;
            if (__v_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(__v_2, P_1);
            }

            // startTime is a 64-bit varint under tag 0x20 and is left out when 0.
            long __v_3 = P_0.startTime;
            if (__v_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(__v_3, P_1);
            }

            int __v_4 = P_0.status;
            if (__v_4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(__v_4, P_1);
            }

            // Written only when true, as tag 0x30 followed by 01. A false value produces no bytes.
            bool __v_5 = P_0.isLimit;
            if (__v_5)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(__v_5, P_1);
            }

            // A null list writes nothing. Otherwise each entry gets its own field-7 tag, so [1, 2]
            // becomes 38 01 38 02.
            List<int> __v_6 = P_0.hasBuyLimitIds;
            if (__v_6 != null)
            {
                foreach (var item in __v_6)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                    ProtoWriter.WriteInt32(item, P_1);
                }
            }

            // Appends retained extension data after the seven known fields.
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }
    }

}
