/*
 * Converts RTS protocol enums and message objects to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload emits field headers
 * and values in ascending field order. Nested messages are framed with StartSubItem/EndSubItem and
 * handed to the Write overload for the nested type. Each Read overload loops over incoming
 * headers, creates its target object the first time it needs one, dispatches on field number and
 * keeps unmatched fields as extension data. Write and Read for a type must agree on field numbers
 * and wire types, or a round trip loses or corrupts data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a march type as field 1 with varint wire type, mapping each listed member to a
        /// fixed wire number from 1 to 21. For example, GARRISON_2 produces the field-1 header
        /// followed by the varint 2. Any other value, such as 0 or an out-of-range cast integer,
        /// reaches ThrowEnumException. Because the header is written first, the header is already
        /// in the output when that exception is raised.
        /// </summary>
        private static void Write(RtsMarchType P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case RtsMarchType.ATTACK_1:
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                case RtsMarchType.GARRISON_2:
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                case RtsMarchType.COLLECT_3:
                    ProtoWriter.WriteInt32(3, P_1);
                    return;
                case RtsMarchType.RETURN_4:
                    ProtoWriter.WriteInt32(4, P_1);
                    return;
                case RtsMarchType.DIE_5:
                    ProtoWriter.WriteInt32(5, P_1);
                    return;
                case RtsMarchType.PICKUP_6:
                    ProtoWriter.WriteInt32(6, P_1);
                    return;
                case RtsMarchType.TP_7:
                    ProtoWriter.WriteInt32(7, P_1);
                    return;
                case RtsMarchType.BUILD_8:
                    ProtoWriter.WriteInt32(8, P_1);
                    return;
                case RtsMarchType.UPGRADE_9:
                    ProtoWriter.WriteInt32(9, P_1);
                    return;
                case RtsMarchType.UNLOAD_10:
                    ProtoWriter.WriteInt32(10, P_1);
                    return;
                case RtsMarchType.JOIN_ASSEMBLY_11:
                    ProtoWriter.WriteInt32(11, P_1);
                    return;
                case RtsMarchType.ASSEMBLY_12:
                    ProtoWriter.WriteInt32(12, P_1);
                    return;
                case RtsMarchType.TREAT_13:
                    ProtoWriter.WriteInt32(13, P_1);
                    return;
                case RtsMarchType.SUPPLY_14:
                    ProtoWriter.WriteInt32(14, P_1);
                    return;
                case RtsMarchType.GUARD_15:
                    ProtoWriter.WriteInt32(15, P_1);
                    return;
                case RtsMarchType.FORCE_TP_16:
                    ProtoWriter.WriteInt32(16, P_1);
                    return;
                case RtsMarchType.TRANSPORT_17:
                    ProtoWriter.WriteInt32(17, P_1);
                    return;
                case RtsMarchType.TRANSPORT_BACK_18:
                    ProtoWriter.WriteInt32(18, P_1);
                    return;
                case RtsMarchType.Dismiss_19:
                    ProtoWriter.WriteInt32(19, P_1);
                    return;
                case RtsMarchType.VIRTUAL_TRANSPORT_20:
                    ProtoWriter.WriteInt32(20, P_1);
                    return;
                case RtsMarchType.DRAGON_21:
                    ProtoWriter.WriteInt32(21, P_1);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// The P_0 argument only selects this overload and is never read. The result comes solely
        /// from the varint the reader is positioned on. Wire values 1 to 21 map back to the same
        /// members Write uses, so a written value reads back unchanged.
        /// </summary>
        private static RtsMarchType Read(RtsMarchType P_0, ProtoReader P_1)
        {
            // The value is read as a plain varint, so 0, 22 or any negative number matches no case
            // and falls through to the exception below.
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return RtsMarchType.ATTACK_1;
                case 2:
                    return RtsMarchType.GARRISON_2;
                case 3:
                    return RtsMarchType.COLLECT_3;
                case 4:
                    return RtsMarchType.RETURN_4;
                case 5:
                    return RtsMarchType.DIE_5;
                case 6:
                    return RtsMarchType.PICKUP_6;
                case 7:
                    return RtsMarchType.TP_7;
                case 8:
                    return RtsMarchType.BUILD_8;
                case 9:
                    return RtsMarchType.UPGRADE_9;
                case 10:
                    return RtsMarchType.UNLOAD_10;
                case 11:
                    return RtsMarchType.JOIN_ASSEMBLY_11;
                case 12:
                    return RtsMarchType.ASSEMBLY_12;
                case 13:
                    return RtsMarchType.TREAT_13;
                case 14:
                    return RtsMarchType.SUPPLY_14;
                case 15:
                    return RtsMarchType.GUARD_15;
                case 16:
                    return RtsMarchType.FORCE_TP_16;
                case 17:
                    return RtsMarchType.TRANSPORT_17;
                case 18:
                    return RtsMarchType.TRANSPORT_BACK_18;
                case 19:
                    return RtsMarchType.Dismiss_19;
                case 20:
                    return RtsMarchType.VIRTUAL_TRANSPORT_20;
                case 21:
                    return RtsMarchType.DRAGON_21;
            }
            // ThrowEnumException raises an exception, but C# still requires a value on every path,
            // so the cast default below is never returned to a caller.
            P_1.ThrowEnumException(typeof(RtsMarchType), num);
            return (RtsMarchType)0;
        }

        /// <summary>
        /// Serialises a member detail as fields 1 to 14 in order, then appends the extension data
        /// kept from an earlier read. P_0 must be non-null, because GetType is called on it before
        /// anything else.
        /// </summary>
        private static void Write(RtsMemberDetail P_0, ProtoWriter P_1)
        {
            // Only the exact RtsMemberDetail type is accepted. A derived instance fails here
            // instead of being written without the fields this method does not know about.
            if (P_0.GetType() != typeof(RtsMemberDetail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RtsMemberDetail), P_0.GetType());
            }
            RtsAssemblyMember member = P_0.member;
            if (member != null)
            {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // bracket the nested Write so its byte length becomes the field's prefix. The
                // token must be ended on the same writer before the next field header is written.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(member, P_1);
                Write(member, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            long marchId = P_0.marchId;
            // Field 2 has no zero check, so a default marchId of 0 still costs a one-byte header
            // and a one-byte value.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(marchId, P_1);
            int masterHero = P_0.masterHero;
            // masterHero is also written unconditionally. Together with field 2, this means every
            // member detail carries at least these two fields.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(masterHero, P_1);
            int curEndurance = P_0.curEndurance;
            // A zero value is omitted entirely, so the reader leaves this field at whatever the
            // target instance already holds. The same omission applies to fields 5 to 8 and 10 to
            // 13.
            if (curEndurance != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(curEndurance, P_1);
            }
            int maxEndurance = P_0.maxEndurance;
            if (maxEndurance != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(maxEndurance, P_1);
            }
            int initSoldier = P_0.initSoldier;
            if (initSoldier != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(initSoldier, P_1);
            }
            int curSoliderNum = P_0.curSoliderNum;
            if (curSoliderNum != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(curSoliderNum, P_1);
            }
            int dragonId = P_0.dragonId;
            if (dragonId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(dragonId, P_1);
            }
            bool isArrive = P_0.isArrive;
            // Only true is written for field 9. A false isArrive produces no bytes, just like the
            // zero checks on the integer fields.
            if (isArrive)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isArrive, P_1);
            }
            long arriveTime = P_0.arriveTime;
            // arriveTime is a 64-bit varint and is omitted when zero, so Read must use ReadInt64
            // for field 10 to match.
            if (arriveTime != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(arriveTime, P_1);
            }
            RtsMarchCarInfo carInfo = P_0.carInfo;
            // carInfo is written as length-delimited field 11 only when non-null. It uses the same
            // sub-item framing as the member in field 1.
            if (carInfo != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(carInfo, P_1);
                Write(carInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            int assistantHero = P_0.assistantHero1;
            if (assistantHero != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(assistantHero, P_1);
            }
            int assistantHero2 = P_0.assistantHero2;
            if (assistantHero2 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(assistantHero2, P_1);
            }
            List<int> soldierIds = P_0.soldierIds;
            // A null list and an empty list both write nothing. Each element gets its own field-14
            // header, the unpacked form, so three ids produce three header/value pairs.
            if (soldierIds != null)
            {
                foreach (int item in soldierIds)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
                    ProtoWriter.WriteInt32(item, P_1);
                }
            }

            // Extension data holds fields that Read could not match. Writing it last carries those
            // unrecognised fields through a read followed by a write.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message
        /// or sub-item. Fields may arrive in any order and may repeat; a repeated scalar simply
        /// overwrites the earlier value. When P_0 is passed in, fields are merged into that
        /// instance. Otherwise an instance is created on the first field and registered with
        /// NoteObject.
        /// </summary>
        private static RtsMemberDetail Read(RtsMemberDetail P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every case begins with the same lazy creation because any field may
                            // be the first one seen. NoteObject runs right after construction so
                            // the object is registered with the reader before its contents are
                            // read.
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail, P_1);
                                P_0 = rtsMemberDetail;
                            }
                            // The existing member is passed to the nested Read, so a second field
                            // 1 merges into the same object rather than replacing it. The field is
                            // assigned only when the nested Read returns non-null.
                            RtsAssemblyMember member = P_0.member;
                            // StartSubItem reads the length prefix and confines the reader to the
                            // nested bytes. EndSubItem restores the outer message's bounds, so
                            // each StartSubItem must be paired with an EndSubItem on the same
                            // reader.
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            RtsAssemblyMember rtsAssemblyMember = Read(member, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            RtsAssemblyMember rtsAssemblyMember2 = rtsAssemblyMember;
                            if (rtsAssemblyMember2 != null)
                            {
                                P_0.member = rtsAssemblyMember2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail2 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail2, P_1);
                                P_0 = rtsMemberDetail2;
                            }
                            // Field 2 is read as a 64-bit varint, matching the WriteInt64 used on
                            // the write side.
                            long marchId = P_1.ReadInt64();
                            P_0.marchId = marchId;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail3 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail3, P_1);
                                P_0 = rtsMemberDetail3;
                            }
                            int masterHero = P_1.ReadInt32();
                            P_0.masterHero = masterHero;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail4 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail4, P_1);
                                P_0 = rtsMemberDetail4;
                            }
                            int curEndurance = P_1.ReadInt32();
                            P_0.curEndurance = curEndurance;
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail5 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail5, P_1);
                                P_0 = rtsMemberDetail5;
                            }
                            int maxEndurance = P_1.ReadInt32();
                            P_0.maxEndurance = maxEndurance;
                            break;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail6 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail6, P_1);
                                P_0 = rtsMemberDetail6;
                            }
                            int initSoldier = P_1.ReadInt32();
                            P_0.initSoldier = initSoldier;
                            break;
                        }
                    case 7:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail7 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail7, P_1);
                                P_0 = rtsMemberDetail7;
                            }
                            int curSoliderNum = P_1.ReadInt32();
                            P_0.curSoliderNum = curSoliderNum;
                            break;
                        }
                    case 8:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail8 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail8, P_1);
                                P_0 = rtsMemberDetail8;
                            }
                            int dragonId = P_1.ReadInt32();
                            P_0.dragonId = dragonId;
                            break;
                        }
                    case 9:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail9 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail9, P_1);
                                P_0 = rtsMemberDetail9;
                            }
                            // Because Write only emits field 9 when isArrive is true, a received
                            // field 9 is normally the flag being set.
                            bool isArrive = P_1.ReadBoolean();
                            P_0.isArrive = isArrive;
                            break;
                        }
                    case 10:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail10 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail10, P_1);
                                P_0 = rtsMemberDetail10;
                            }
                            // Field 10 is also a 64-bit varint, matching the WriteInt64 used for
                            // arriveTime.
                            long arriveTime = P_1.ReadInt64();
                            P_0.arriveTime = arriveTime;
                            break;
                        }
                    case 11:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail11 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail11, P_1);
                                P_0 = rtsMemberDetail11;
                            }
                            // carInfo follows the same merge pattern as the member in field 1. The
                            // current value is handed to the nested Read, and a null result leaves
                            // the field unchanged.
                            RtsMarchCarInfo carInfo = P_0.carInfo;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            RtsMarchCarInfo rtsMarchCarInfo = Read(carInfo, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            RtsMarchCarInfo rtsMarchCarInfo2 = rtsMarchCarInfo;
                            if (rtsMarchCarInfo2 != null)
                            {
                                P_0.carInfo = rtsMarchCarInfo2;
                            }
                            break;
                        }
                    case 12:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail12 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail12, P_1);
                                P_0 = rtsMemberDetail12;
                            }
                            int assistantHero = P_1.ReadInt32();
                            P_0.assistantHero1 = assistantHero;
                            break;
                        }
                    case 13:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail13 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail13, P_1);
                                P_0 = rtsMemberDetail13;
                            }
                            int assistantHero2 = P_1.ReadInt32();
                            P_0.assistantHero2 = assistantHero2;
                            break;
                        }
                    case 14:
                        {
                            if (P_0 == null)
                            {
                                RtsMemberDetail rtsMemberDetail14 = new RtsMemberDetail();
                                ProtoReader.NoteObject(rtsMemberDetail14, P_1);
                                P_0 = rtsMemberDetail14;
                            }
                            List<int> soldierIds = P_0.soldierIds;
                            if (soldierIds == null)
                            {
                                soldierIds = new List<int>();
                            }

                            // Field 14 is accepted in both encodings. A varint header means
                            // unpacked values, which are read one at a time. A length-delimited
                            // header means a packed block holding several varints under one length
                            // prefix.
                            if (P_1.WireType != WireType.String)
                            {
                                int fieldNumber = P_1.FieldNumber;
                                // TryReadFieldHeader consumes the next header only if it is field
                                // 14 again. Any other header is left for the outer while loop to
                                // dispatch, so a run of consecutive ids is read in one pass.
                                do
                                {
                                    soldierIds.Add(P_1.ReadInt32());
                                }
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // For example, a packed block of length 3 containing the bytes 01
                                // 02 03 loops three times and adds 1, 2 and 3 to the local list.
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                                {
                                    soldierIds.Add(P_1.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, P_1);
                            }
                            break;
                        }
                    // Unknown field numbers are not thrown away. AppendExtensionData copies the
                    // raw field into the object's extension storage, and Write emits it again.
                    default:
                        if (P_0 == null)
                        {
                            RtsMemberDetail rtsMemberDetail15 = new RtsMemberDetail();
                            ProtoReader.NoteObject(rtsMemberDetail15, P_1);
                            P_0 = rtsMemberDetail15;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A message with no fields at all still returns a new registered instance, so this
            // method never returns null.
            if (P_0 == null)
            {
                RtsMemberDetail rtsMemberDetail16 = new RtsMemberDetail();
                ProtoReader.NoteObject(rtsMemberDetail16, P_1);
                P_0 = rtsMemberDetail16;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the nested miracle as length-delimited field 1 when present, then mineId and
        /// resourceLeft as varint fields 2 and 3 only when non-zero, then any kept extension data.
        /// An instance with all default values and no extension data therefore serialises to zero
        /// bytes.
        /// </summary>
        private static void Write(RtsMineMiracle P_0, ProtoWriter P_1)
        {
            // As with the other message writers, a subclass of RtsMineMiracle fails here instead
            // of being partly written.
            if (P_0.GetType() != typeof(RtsMineMiracle))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RtsMineMiracle), P_0.GetType());
            }
            RtsMapMiracle miracle = P_0.miracle;
            if (miracle != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(miracle, P_1);
                Write(miracle, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            int mineId = P_0.mineId;
            if (mineId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(mineId, P_1);
            }
            int resourceLeft = P_0.resourceLeft;
            if (resourceLeft != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(resourceLeft, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses the same merge-style loop as the member-detail reader. Fields 1 to 3 are assigned
        /// as they arrive, unknown numbers go to extension data, and empty input yields a new
        /// instance.
        /// </summary>
        private static RtsMineMiracle Read(RtsMineMiracle P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsMineMiracle rtsMineMiracle = new RtsMineMiracle();
                                ProtoReader.NoteObject(rtsMineMiracle, P_1);
                                P_0 = rtsMineMiracle;
                            }
                            // Passing the current miracle lets repeated field-1 entries merge into
                            // one object. A null result from the nested Read leaves the field as
                            // it was.
                            RtsMapMiracle miracle = P_0.miracle;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            RtsMapMiracle rtsMapMiracle = Read(miracle, P_1);
                            ProtoReader.EndSubItem(token, P_1);
                            RtsMapMiracle rtsMapMiracle2 = rtsMapMiracle;
                            if (rtsMapMiracle2 != null)
                            {
                                P_0.miracle = rtsMapMiracle2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsMineMiracle rtsMineMiracle2 = new RtsMineMiracle();
                                ProtoReader.NoteObject(rtsMineMiracle2, P_1);
                                P_0 = rtsMineMiracle2;
                            }
                            int mineId = P_1.ReadInt32();
                            P_0.mineId = mineId;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsMineMiracle rtsMineMiracle3 = new RtsMineMiracle();
                                ProtoReader.NoteObject(rtsMineMiracle3, P_1);
                                P_0 = rtsMineMiracle3;
                            }
                            int resourceLeft = P_1.ReadInt32();
                            P_0.resourceLeft = resourceLeft;
                            break;
                        }
                    default:
                        if (P_0 == null)
                        {
                            RtsMineMiracle rtsMineMiracle4 = new RtsMineMiracle();
                            ProtoReader.NoteObject(rtsMineMiracle4, P_1);
                            P_0 = rtsMineMiracle4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                RtsMineMiracle rtsMineMiracle5 = new RtsMineMiracle();
                ProtoReader.NoteObject(rtsMineMiracle5, P_1);
                P_0 = rtsMineMiracle5;
            }
            return P_0;
        }

        /// <summary>
        /// Uses the same scheme as the march type: field 1 as a varint, with RTS_TROOP_BE_ATTACKED
        /// sent as 1 and RTS_TROOP_ATTACKED_CANCEL as 2. Any other value reaches ThrowEnumException
        /// after the header has already been written.
        /// </summary>
        private static void Write(RtsNotifyEnum P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                case RtsNotifyEnum.RTS_TROOP_BE_ATTACKED:
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                case RtsNotifyEnum.RTS_TROOP_ATTACKED_CANCEL:
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// Accepts only the wire values 1 and 2. Anything else, including 0, goes to
        /// ThrowEnumException, and the trailing return exists only to satisfy the method's return
        /// type.
        /// </summary>
        private static RtsNotifyEnum Read(RtsNotifyEnum P_0, ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 1:
                    return RtsNotifyEnum.RTS_TROOP_BE_ATTACKED;
                case 2:
                    return RtsNotifyEnum.RTS_TROOP_ATTACKED_CANCEL;
            }
            P_1.ThrowEnumException(typeof(RtsNotifyEnum), num);
            return (RtsNotifyEnum)0;
        }

        /// <summary>
        /// carCfgId (field 1) and durable (field 2) are written unconditionally. A car with both
        /// values at 0 still produces two header/value pairs, four bytes in all, before any
        /// extension data.
        /// </summary>
        private static void Write(RtsPBCar P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsPBCar))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RtsPBCar), P_0.GetType());
            }
            int carCfgId = P_0.carCfgId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(carCfgId, P_1);
            int durable = P_0.durable;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(durable, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Assigns fields 1 and 2 as they arrive. Write always emits both, so a round-tripped car
        /// has both fields set. A message missing either one leaves that field at the instance's
        /// current value.
        /// </summary>
        private static RtsPBCar Read(RtsPBCar P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsPBCar rtsPBCar = new RtsPBCar();
                                ProtoReader.NoteObject(rtsPBCar, P_1);
                                P_0 = rtsPBCar;
                            }
                            int carCfgId = P_1.ReadInt32();
                            P_0.carCfgId = carCfgId;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsPBCar rtsPBCar2 = new RtsPBCar();
                                ProtoReader.NoteObject(rtsPBCar2, P_1);
                                P_0 = rtsPBCar2;
                            }
                            int durable = P_1.ReadInt32();
                            P_0.durable = durable;
                            break;
                        }
                    default:
                        if (P_0 == null)
                        {
                            RtsPBCar rtsPBCar3 = new RtsPBCar();
                            ProtoReader.NoteObject(rtsPBCar3, P_1);
                            P_0 = rtsPBCar3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                RtsPBCar rtsPBCar4 = new RtsPBCar();
                ProtoReader.NoteObject(rtsPBCar4, P_1);
                P_0 = rtsPBCar4;
            }
            return P_0;
        }
        /// <summary>
        /// Always writes dragonId, lv and rank as fields 1 to 3. Name (field 4) is written only
        /// when neither null nor empty, each stone becomes its own length-delimited field-5 entry
        /// in list order, and power (field 6) is written only when non-zero.
        /// </summary>
        private static void Write(RtsPBDragon P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsPBDragon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RtsPBDragon), P_0.GetType());
            }
            int dragonId = P_0.dragonId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(dragonId, P_1);
            int lv = P_0.lv;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(lv, P_1);
            int rank = P_0.rank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(rank, P_1);
            string name = P_0.name;
            // Because an empty name is skipped, Read sees no field 4 for it, and the target
            // instance keeps whatever name it already had.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(name, P_1);
            }
            List<DragonStoneSimpleInfo> stones = P_0.stones;
            if (stones != null)
            {
                // Stones are written unpacked, one header per element, because protobuf packing
                // applies only to scalar numeric fields, not to messages.
                foreach (DragonStoneSimpleInfo item in stones)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            long power = P_0.power;
            if (power != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(power, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges fields into P_0 or a lazily created dragon. Scalars overwrite earlier values, the
        /// name is replaced only by a non-null string, and stones are read in runs of consecutive
        /// field-5 entries.
        /// </summary>
        private static RtsPBDragon Read(RtsPBDragon P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon, P_1);
                                P_0 = rtsPBDragon;
                            }
                            int dragonId = P_1.ReadInt32();
                            P_0.dragonId = dragonId;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon2 = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon2, P_1);
                                P_0 = rtsPBDragon2;
                            }
                            int lv = P_1.ReadInt32();
                            P_0.lv = lv;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon3 = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon3, P_1);
                                P_0 = rtsPBDragon3;
                            }
                            int rank = P_1.ReadInt32();
                            P_0.rank = rank;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon4 = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon4, P_1);
                                P_0 = rtsPBDragon4;
                            }
                            // A null result leaves the existing name in place instead of clearing
                            // it.
                            string name = P_1.ReadString();
                            if (name != null)
                            {
                                P_0.name = name;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon5 = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon5, P_1);
                                P_0 = rtsPBDragon5;
                            }
                            List<DragonStoneSimpleInfo> stones = P_0.stones;
                            if (stones == null)
                            {
                                stones = new List<DragonStoneSimpleInfo>();
                            }
                            // Each pass reads one stone under its own sub-item. The loop continues
                            // only while the next header is field 5 again. Two stones back to back
                            // are read in one pass; a stone that follows some other field
                            // re-enters this case on a later iteration of the outer loop.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                List<DragonStoneSimpleInfo> list = stones;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // Passing null here, unlike the member and miracle fields, means
                                // each entry is built as a new object rather than merged into an
                                // existing one.
                                DragonStoneSimpleInfo item = Read((DragonStoneSimpleInfo)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                RtsPBDragon rtsPBDragon6 = new RtsPBDragon();
                                ProtoReader.NoteObject(rtsPBDragon6, P_1);
                                P_0 = rtsPBDragon6;
                            }
                            // power is read as a 64-bit varint to match the WriteInt64 in Write.
                            long power = P_1.ReadInt64();
                            P_0.power = power;
                            break;
                        }
                    default:
                        if (P_0 == null)
                        {
                            RtsPBDragon rtsPBDragon7 = new RtsPBDragon();
                            ProtoReader.NoteObject(rtsPBDragon7, P_1);
                            P_0 = rtsPBDragon7;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                RtsPBDragon rtsPBDragon8 = new RtsPBDragon();
                ProtoReader.NoteObject(rtsPBDragon8, P_1);
                P_0 = rtsPBDragon8;
            }
            return P_0;
        }
        /// <summary>
        /// Always writes soldierId, initNum and curNum as fields 1 to 3. deadNum, heavyWound,
        /// skillHarm, otherHarm and curSlightWound (fields 4 to 8) are written only when non-zero,
        /// so a soldier with none of those values encodes as three varint pairs plus any extension
        /// data.
        /// </summary>
        private static void Write(RtsPBSoldier P_0, ProtoWriter P_1)
        {
            // Only the exact RtsPBSoldier type passes. A subclass fails here before any field is
            // written.
            if (P_0.GetType() != typeof(RtsPBSoldier))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RtsPBSoldier), P_0.GetType());
            }
            int soldierId = P_0.soldierId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(soldierId, P_1);
            int initNum = P_0.initNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(initNum, P_1);
            int curNum = P_0.curNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(curNum, P_1);
            int deadNum = P_0.deadNum;
            if (deadNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(deadNum, P_1);
            }
            int heavyWound = P_0.heavyWound;
            if (heavyWound != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(heavyWound, P_1);
            }
            int skillHarm = P_0.skillHarm;
            if (skillHarm != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(skillHarm, P_1);
            }
            int otherHarm = P_0.otherHarm;
            if (otherHarm != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(otherHarm, P_1);
            }
            int curSlightWound = P_0.curSlightWound;
            if (curSlightWound != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(curSlightWound, P_1);
            }
            // Extension data comes last, after field 8, so any fields kept from an earlier read
            // follow the known ones.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
