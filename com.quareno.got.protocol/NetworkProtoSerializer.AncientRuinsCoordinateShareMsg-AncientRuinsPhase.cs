/*
 * Converts several Ancient Ruins protocol messages and enums to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each
 * message type has a Write that emits only non-default fields in field-number order, and a Read
 * that loops over field headers, creates the target object lazily and assigns each recognised
 * field. Nested messages such as finalReward and coordinates are framed with StartSubItem and
 * EndSubItem around a recursive call to the matching Write or Read overload. Fields that Read does
 * not recognise are stored as extension data and emitted again at the end of Write, so they
 * survive a round trip. Enums are mapped through explicit switches, and any unlisted numeric value
 * raises an enum exception in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills P_0, or a new AncientRuinsCoordinateShareMsg when P_0 is null, from the current
        /// message in P_1, reading fields 1 to 4 as 32-bit varints into seasonId, gridId, x and y.
        /// Fields may arrive in any order, and a repeated field number simply overwrites the
        /// earlier value because each case assigns directly.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg Read(global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num2;
            // ReadFieldHeader yields the next field number and returns zero at the end of the
            // current message or sub-item, which ends the loop; the wire type it consumed stays on
            // P_1 for the following ReadInt32 call to use.
            while ((num2 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        // The object is created only once a field actually arrives, and NoteObject
                        // registers the new instance with the reader right after construction;
                        // every case repeats this so whichever field comes first does the
                        // creation.
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // A field absent from the stream leaves its property untouched, so when
                        // P_0 was passed in non-null its existing value survives; for example a
                        // stream carrying only field 3 = 7 sets x to 7 and keeps seasonId, gridId
                        // and y as they were.
                        int i = P_1.ReadInt32();
                        P_0.seasonId = i;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.gridId = i;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.x = i;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.y = i;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // AppendExtensionData copies the unread field's bytes onto P_0 rather than
                        // discarding them, so a Write of the same object can emit them again after
                        // its known fields.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // An empty message, where ReadFieldHeader returns zero at once, still yields a fresh
            // registered instance, so this method returns a non-null object whenever it completes.
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.AncientRuinsCoordinateShareMsg();
                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Serialises an AncientRuinsDigRecord as thirteen optional fields in ascending
        /// field-number order, skipping each scalar equal to its type default, a digType of
        /// ANCIENT_RUINS_DIG_UNKNOWN and a null finalReward; the Read below uses the same
        /// numbering.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsDigRecord P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact AncientRuinsDigRecord type is accepted; a derived instance raises an
            // exception instead of being written with only the base fields.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsDigRecord)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsDigRecord), P_0.GetType());
            long num = P_0.recordId;
            // Zero is not written at all, so a recordId of 0 costs no bytes and a reader sees the
            // same result as if the field were missing. For a nonzero value the header byte is (1
            // << 3) | 0 = 8, followed by the varint of the number.
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }
            long num2 = P_0.createdAt;
            if (num2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            global::com.quareno.got.protocol.AncientRuinsDigType digType = P_0.digType;
            // digType is omitted when it is ANCIENT_RUINS_DIG_UNKNOWN, the member that wire number
            // 0 maps to on the read side.
            if (digType != global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                // Each member is written as a fixed wire number rather than its underlying C#
                // value, so the bytes do not depend on the enum's declaration order;
                // ANCIENT_RUINS_DIG_RECTANGLE goes out as header byte (3 << 3) | 0 = 24 followed
                // by 2.
                switch (digType)
                {
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    default:
                        // A value outside the listed members, such as an arbitrary integer cast to
                        // AncientRuinsDigType, stops serialisation with an exception rather than
                        // writing an unmapped number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, digType);
                        break;
                }
            }
            // left, top, right and bottom go out as fields 4 to 7 independently, so a zero edge is
            // absent on the wire and Read leaves that property at whatever the target object
            // already holds.
            int num3 = P_0.left;
            if (num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            int num4 = P_0.top;
            if (num4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            int num5 = P_0.right;
            if (num5 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
            }
            int num6 = P_0.bottom;
            if (num6 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, P_1);
            }
            // successCount, shovelCost, openedGridCount and consumedShovelCount follow the same
            // skip-on-zero rule, so a record whose counts are all zero writes none of fields 8, 9,
            // 11 and 12.
            int num7 = P_0.successCount;
            if (num7 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, P_1);
            }
            int num8 = P_0.shovelCost;
            if (num8 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, P_1);
            }
            // finalReward is a nested message written only when the reference is non-null; a
            // non-null package with no set fields still produces a field-10 entry.
            global::com.quareno.got.protocol.DisplayAssetPackage finalReward = P_0.finalReward;
            if (finalReward != null)
            {
                // Field 10 uses the length-delimited wire type, header byte (10 << 3) | 2 = 82,
                // because the nested message bytes are preceded by their length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
                // StartSubItem, the recursive Write and EndSubItem must stay in this order: the
                // token from StartSubItem is what EndSubItem uses to close the nested message's
                // length-delimited frame.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(finalReward, P_1);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(finalReward, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            int num9 = P_0.openedGridCount;
            if (num9 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, P_1);
            }
            int num10 = P_0.consumedShovelCount;
            if (num10 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num10, P_1);
            }
            // consumedBlackDiamondCount is 64-bit like recordId and createdAt, so it goes through
            // WriteInt64 here and ReadInt64 in Read; values above int.MaxValue need the 64-bit
            // calls on both sides.
            long num11 = P_0.consumedBlackDiamondCount;
            if (num11 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num11, P_1);
            }
            // Extension data captured by Read from unrecognised fields is appended after all known
            // fields, so those bytes reach the output even though this method has no case for
            // them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads an AncientRuinsDigRecord field by field into P_0, creating it on first use, with
        /// the same thirteen field numbers that Write emits.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsDigRecord Read(global::com.quareno.got.protocol.AncientRuinsDigRecord P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num2;
            // digType is a local staging value: case 3 decodes the wire number into it first and
            // only then copies it to the object, so an unrecognised number throws before the
            // object's digType changes.
            global::com.quareno.got.protocol.AncientRuinsDigType digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
            while ((num2 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long i = P_1.ReadInt64();
                        P_0.recordId = i;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long i = P_1.ReadInt64();
                        P_0.createdAt = i;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        // Only wire numbers 0 to 3 are accepted; a value of 2 becomes
                        // ANCIENT_RUINS_DIG_RECTANGLE, while 9 reaches the default branch.
                        switch (i)
                        {
                            case 0:
                                digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
                                break;
                            case 1:
                                digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE;
                                break;
                            case 2:
                                digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE;
                                break;
                            case 3:
                                digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL;
                                break;
                            default:
                                // ThrowEnumException reports the enum type and the offending
                                // number, ending the read of this record.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsDigType), i);
                                break;
                        }
                        // The chained assignment stores the decoded value on P_0 and keeps the
                        // local in step, so a repeated field 3 in the same stream overwrites the
                        // previous dig type.
                        digType = P_0.digType = digType;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.left = i;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.top = i;
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.right = i;
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.bottom = i;
                        break;
                    }
                    case 8:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.successCount = i;
                        break;
                    }
                    case 9:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.shovelCost = i;
                        break;
                    }
                    case 10:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // The current finalReward, which may be null, is handed to the nested Read
                        // as its starting object.
                        global::com.quareno.got.protocol.DisplayAssetPackage finalReward = P_0.finalReward;
                        // StartSubItem consumes the length prefix of field 10 and confines the
                        // nested Read to those bytes; EndSubItem afterwards closes that frame so
                        // the outer loop resumes at the next field of the record.
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);

                        global::com.quareno.got.protocol.DisplayAssetPackage local = com.quareno.got.protocol.NetworkProtoSerializer.Read(finalReward, P_1);
                        
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, P_1);

                        // Assigning only a non-null result means this field never clears
                        // P_0.finalReward; it is either kept or replaced by what the nested Read
                        // returned.
                        if (local != null)
                        {
                            P_0.finalReward = local;
                        }
                        break;
                    }
                    case 11:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.openedGridCount = i;
                        break;
                    }
                    case 12:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.consumedShovelCount = i;
                        break;
                    }
                    case 13:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long i = P_1.ReadInt64();
                        P_0.consumedBlackDiamondCount = i;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            // As in the other Read methods here, an empty record still returns a new registered
            // instance.
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.AncientRuinsDigRecord();
                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Serialises an AncientRuinsDigType on its own as field 1, using the same wire numbers as
        /// the digType field inside AncientRuinsDigRecord.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsDigType P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Unlike the digType field inside the record, this header is written unconditionally,
            // so even ANCIENT_RUINS_DIG_UNKNOWN produces bytes: header 8 followed by 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Decodes one varint into an AncientRuinsDigType; P_0 is not consulted, so the result
        /// depends only on the number read from P_1.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsDigType Read(global::com.quareno.got.protocol.AncientRuinsDigType P_0, global::ProtoBuf.ProtoReader P_1)
        {
            // Only the value is read here, so the field header must already have been consumed; 1
            // maps to ANCIENT_RUINS_DIG_SINGLE, and a value such as 4 falls to the default branch.
            int value = P_1.ReadInt32();
            switch (value)
            {
                case 0:
                    return global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
                case 1:
                    return global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE;
                case 2:
                    return global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE;
                case 3:
                    return global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsDigType), value);
                    // This return only gives the default branch a value of the method's type;
                    // normal flow does not reach it because ThrowEnumException throws first.
                    return global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
            }
        }
        /// <summary>
        /// Writes an AncientRuinsFogCoordinate as fields 1 (x) and 2 (y), each a 32-bit varint
        /// omitted when zero, so the point (0, 0) encodes as no field bytes apart from any
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsFogCoordinate P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsFogCoordinate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsFogCoordinate), P_0.GetType());
            // Plain Variant encoding is not zigzag, so a negative x such as -1 is written as a
            // ten-byte varint while small positive values take one byte.
            int num = P_0.x;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.y;
            if (num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads a coordinate's x and y; ReadInt32 returns the full signed range, so negative
        /// coordinates written above come back unchanged.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsFogCoordinate Read(global::com.quareno.got.protocol.AncientRuinsFogCoordinate P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num2;
            while ((num2 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCoordinate();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.x = i;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCoordinate();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.y = i;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCoordinate();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCoordinate();
                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes an AncientRuinsFogCover: coverId, then each coordinate as its own field-2 entry,
        /// then coverSize and coverImage, and finally any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsFogCover P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsFogCover)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsFogCover), P_0.GetType());
            int num = P_0.coverId;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            // A null list and an empty list both write nothing, so the reader cannot tell the two
            // apart.
            List<global::com.quareno.got.protocol.AncientRuinsFogCoordinate> coordinates = P_0.coordinates;
            if (coordinates != null)
            {
                foreach (global::com.quareno.got.protocol.AncientRuinsFogCoordinate item in coordinates)
                {
                    // Each element gets its own header and length-delimited frame instead of one
                    // packed block, because nested messages cannot be packed; three coordinates
                    // therefore produce three entries, each starting with header byte (2 << 3) | 2
                    // = 18.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(item, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            int num2 = P_0.coverSize;
            if (num2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            string text = P_0.coverImage;
            // coverImage is skipped when null or empty, so Read cannot distinguish those two
            // cases; a non-empty string goes out as field 4, header byte 34, followed by its
            // length and UTF-8 bytes.
            if (text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(text, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads an AncientRuinsFogCover; coordinate entries may arrive in several runs separated
        /// by other fields, since each run enters case 2 again.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsFogCover Read(global::com.quareno.got.protocol.AncientRuinsFogCover P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num2;
            while ((num2 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.coverId = i;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        List<global::com.quareno.got.protocol.AncientRuinsFogCoordinate> coordinates = P_0.coordinates;
                        if (coordinates == null)
                        {
                            coordinates = new global::System.Collections.Generic.List<com.quareno.got.protocol.AncientRuinsFogCoordinate>();
                        }

                        
                        // FieldNumber records the field being read (2), and TryReadFieldHeader at
                        // the bottom of the loop consumes the next header only if it carries that
                        // same number, so a run of consecutive field-2 entries is read without
                        // going back to the outer switch.
                        int field = P_1.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.AncientRuinsFogCoordinate> list = coordinates;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);

                            // Each element is read from a null start, so every entry yields a
                            // fresh AncientRuinsFogCoordinate bounded by its own StartSubItem
                            // frame rather than merging into an earlier one.
                            global::com.quareno.got.protocol.AncientRuinsFogCoordinate term = com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AncientRuinsFogCoordinate)null, P_1);

                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);

                            list.Add(term);
                        }
                        while (P_1.TryReadFieldHeader(field));
                        // When the next header has a different number TryReadFieldHeader leaves it
                        // unconsumed, and the outer ReadFieldHeader picks it up on the next
                        // iteration.
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.coverSize = i;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // ReadString decodes the length-prefixed UTF-8 bytes; the null check keeps
                        // the existing coverImage when no string is returned.
                        string text = P_1.ReadString();
                        if (text != null)
                        {
                            P_0.coverImage = text;
                        }
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.AncientRuinsFogCover();
                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes an AncientRuinsMinimapBitmap as fields 1 to 6 in order: encoding, payload bytes,
        /// uncompressedSize, snapshotMapVersion, generatedAt and checksum.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsMinimapBitmap P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AncientRuinsMinimapBitmap)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AncientRuinsMinimapBitmap), P_0.GetType());
            com.quareno.got.protocol.AncientRuinsMinimapEncoding encoding = P_0.encoding;
            // The encoding field is left out when it equals ANCIENT_RUINS_MINIMAP_PNG_1BIT;
            // ANCIENT_RUINS_MINIMAP_RAW_BITMAP is written as header 8 followed by 2, and any
            // unlisted value throws.
            if (encoding != global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                switch (encoding)
                {
                    case global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_RAW_BITMAP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, encoding);
                        break;
                }
            }
            // payload is skipped only when null; an empty array is still written as field 2 with
            // length 0, unlike coverImage, where an empty string is dropped.
            byte[] array = P_0.payload;
            if (array != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteBytes(array, P_1);
            }
            int num = P_0.uncompressedSize;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            long num2 = P_0.snapshotMapVersion;
            if (num2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            long num3 = P_0.generatedAt;
            if (num3 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            uint num4 = P_0.checksum;
            if (num4 != default(uint))
            {
                // checksum uses Fixed32 rather than Variant, so it always occupies four bytes
                // after the header byte (6 << 3) | 5 = 53, whatever its value; a zero checksum is
                // omitted like the other defaults.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, P_1);
                global::ProtoBuf.ProtoWriter.WriteUInt32(num4, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads an AncientRuinsMinimapBitmap; the encoding local starts at the enum's default and
        /// receives the decoded value before it is stored, and repeated payload entries are
        /// combined through AppendBytes.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsMinimapBitmap Read(global::com.quareno.got.protocol.AncientRuinsMinimapBitmap P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num2;
            global::com.quareno.got.protocol.AncientRuinsMinimapEncoding encoding = default(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding);
            while ((num2 = P_1.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        // Only wire numbers 1 and 2 are mapped; 0 or any other number reaches the
                        // default branch and throws, so a stream carrying encoding 0 cannot be
                        // read.
                        switch (i)
                        {
                            case 1:
                                encoding = global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT;
                                break;
                            case 2:
                                encoding = global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_RAW_BITMAP;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding), i);
                                break;
                        }
                        // As with digType in the record reader, the decoded encoding is copied to
                        // P_0 only after a successful match.
                        encoding = P_0.encoding = encoding;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        byte[] array = P_0.payload;
                        // AppendBytes receives the current payload and returns the combined array,
                        // so two field-2 entries of 3 and 5 bytes end up as one 8-byte payload in
                        // stream order; with a null payload the result is just the new bytes.
                        byte[] array2 = global::ProtoBuf.ProtoReader.AppendBytes(array, P_1);
                        if (array2 != null)
                        {
                            P_0.payload = array2;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        int i = P_1.ReadInt32();
                        P_0.uncompressedSize = i;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long i = P_1.ReadInt64();
                        P_0.snapshotMapVersion = i;
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        long i = P_1.ReadInt64();
                        P_0.generatedAt = i;
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        // ReadUInt32 reads according to the wire type in the header, so the
                        // four-byte Fixed32 value written above comes back as the same uint.
                        uint num = P_1.ReadUInt32();
                        P_0.checksum = num;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                            global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                P_0 = new global::com.quareno.got.protocol.AncientRuinsMinimapBitmap();
                global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes a bare AncientRuinsMinimapEncoding as field 1; unlike the field inside the bitmap
        /// message, ANCIENT_RUINS_MINIMAP_PNG_1BIT is written here too, as header 8 followed by 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_RAW_BITMAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Decodes a bare encoding; wire numbers 1 and 2 map to the two members, and any other
        /// number, including 0, throws.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsMinimapEncoding Read(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int value = P_1.ReadInt32();
            switch (value)
            {
                case 1:
                    return global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_PNG_1BIT;
                case 2:
                    return global::com.quareno.got.protocol.AncientRuinsMinimapEncoding.ANCIENT_RUINS_MINIMAP_RAW_BITMAP;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding), value);
                    // The default value returned after the exception call only satisfies the
                    // return type, and normal flow does not reach it.
                    return default(global::com.quareno.got.protocol.AncientRuinsMinimapEncoding);
            }
        }
      
        /// <summary>
        /// Writes an AncientRuinsOperationState as field 1 using wire numbers 0 to 4;
        /// ANCIENT_RUINS_OPERATION_SERVER_BUSY becomes header 8 followed by 3, and unlisted values
        /// throw.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AncientRuinsOperationState P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Reads an operation state while ignoring P_0; 0 is ANCIENT_RUINS_OPERATION_UNKNOWN and 4
        /// is ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS, while a number such as 5 throws through
        /// ThrowEnumException.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsOperationState Read(global::com.quareno.got.protocol.AncientRuinsOperationState P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int value = P_1.ReadInt32();
            switch (value)
            {
                case 0:
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN;
                case 1:
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS;
                case 2:
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED;
                case 3:
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY;
                case 4:
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsOperationState), value);
                    return global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN;
            }
        }


        /// <summary>
        /// Writes an AncientRuinsPhase as field 1 with wire numbers 0 to 2; ANCIENT_RUINS_CLOSED is
        /// still written, as header 8 followed by 0, because this writer has no default-skipping
        /// check.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AncientRuinsPhase P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Reads an AncientRuinsPhase; 0, 1 and 2 map to CLOSED, ACTIVE and DISPLAY, and any other
        /// number throws, so a stream carrying phase 3 makes the read fail.
        /// </summary>
        private static global::com.quareno.got.protocol.AncientRuinsPhase Read(global::com.quareno.got.protocol.AncientRuinsPhase P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int value = P_1.ReadInt32();
            switch (value)
            {
                case 0:
                    return global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
                case 1:
                    return global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE;
                case 2:
                    return global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsPhase), value);
                    // The CLOSED return only gives the default branch a value; it is not a
                    // fallback for unknown numbers, since ThrowEnumException runs first.
                    return global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
            }
        }

    }
}
