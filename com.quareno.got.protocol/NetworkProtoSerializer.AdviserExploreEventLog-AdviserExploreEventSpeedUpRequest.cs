/*
 * Reads and writes three protocol messages and one enum in the protobuf wire format, as static
 * overloads on a protobuf-net TypeModel that are chosen by argument type. Each message Read loops
 * over field headers until the reader reports none left. It creates the target object on the first
 * field, or at the end if no field came, and reads nested messages through sibling Read overloads
 * between StartSubItem and EndSubItem. Each message Write rejects derived runtime types, skips
 * zero, false and null values, writes one header per list element, and ends by writing stored
 * unknown fields back out. Enum values are accepted only in the closed range 1 to 40, in both
 * directions.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges the fields of one AdviserExploreEventLog from the reader into P_0, or into a new
        /// instance when P_0 is null, and returns that instance. Field numbers 1 to 10 go to
        /// members, and any other field number is kept as extension data. Because P_0 may arrive
        /// already populated, a field missing from the input leaves the existing member value as it
        /// was.
        /// </summary>
        private static AdviserExploreEventLog Read(AdviserExploreEventLog P_0, ProtoReader P_1)
        {
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // sub-item, and 0 ends the loop. For example, the tag byte 0x08 is field 1 with varint
            // wire type, since 1 shifted left by 3, OR'ed with wire type 0, is 8.
            int fieldNumber;
            // logType starts at 0, which is outside the accepted range. Any input value that would
            // leave it at 0 goes through ThrowEnumException before the assignment below.
            AdviserExploreEventLogType logType = 0;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The null check is repeated in every case so that the instance exists
                        // before the first member is assigned, whatever field arrives first. After
                        // the first creation P_0 is non-null, so later checks create nothing.
                        if (P_0 == null)
                        {
                            object instance = P_0 = new AdviserExploreEventLog();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read into it.
                            ProtoReader.NoteObject(instance, P_1);
                        }
                        // Field 1 carries the enum as a plain int32 varint. The switch below
                        // accepts it only if it is one of the values 1 through 40.
                        int value = P_1.ReadInt32();
                        // Each accepted integer maps to the enum value with the same number, so
                        // the switch validates the range and does not translate. For example, wire
                        // value 30 becomes (AdviserExploreEventLogType)30, which is written 0x1e
                        // in its own case.
                        switch (value)
                        {
                            case 1:
                                logType = (AdviserExploreEventLogType)1;
                                break;

                            case 2:
                                logType = (AdviserExploreEventLogType)2;
                                break;

                            case 3:
                                logType = (AdviserExploreEventLogType)3;
                                break;

                            case 4:
                                logType = (AdviserExploreEventLogType)4;
                                break;

                            case 5:
                                logType = (AdviserExploreEventLogType)5;
                                break;

                            case 6:
                                logType = (AdviserExploreEventLogType)6;
                                break;

                            case 7:
                                logType = (AdviserExploreEventLogType)7;
                                break;

                            case 8:
                                logType = (AdviserExploreEventLogType)8;
                                break;

                            case 9:
                                logType = (AdviserExploreEventLogType)9;
                                break;

                            case 10:
                                logType = (AdviserExploreEventLogType)10;
                                break;

                            case 11:
                                logType = (AdviserExploreEventLogType)11;
                                break;

                            case 12:
                                logType = (AdviserExploreEventLogType)12;
                                break;

                            case 13:
                                logType = (AdviserExploreEventLogType)13;
                                break;

                            case 14:
                                logType = (AdviserExploreEventLogType)14;
                                break;

                            case 15:
                                logType = (AdviserExploreEventLogType)15;
                                break;

                            case 0x10:
                                logType = (AdviserExploreEventLogType)0x10;
                                break;

                            case 0x11:
                                logType = (AdviserExploreEventLogType)0x11;
                                break;

                            case 0x12:
                                logType = (AdviserExploreEventLogType)0x12;
                                break;

                            case 0x13:
                                logType = (AdviserExploreEventLogType)0x13;
                                break;

                            case 20:
                                logType = (AdviserExploreEventLogType)20;
                                break;

                            case 0x15:
                                logType = (AdviserExploreEventLogType)0x15;
                                break;

                            case 0x16:
                                logType = (AdviserExploreEventLogType)0x16;
                                break;

                            case 0x17:
                                logType = (AdviserExploreEventLogType)0x17;
                                break;

                            case 0x18:
                                logType = (AdviserExploreEventLogType)0x18;
                                break;

                            case 0x19:
                                logType = (AdviserExploreEventLogType)0x19;
                                break;

                            case 0x1a:
                                logType = (AdviserExploreEventLogType)0x1a;
                                break;

                            case 0x1b:
                                logType = (AdviserExploreEventLogType)0x1b;
                                break;

                            case 0x1c:
                                logType = (AdviserExploreEventLogType)0x1c;
                                break;

                            case 0x1d:
                                logType = (AdviserExploreEventLogType)0x1d;
                                break;

                            case 30:
                                logType = (AdviserExploreEventLogType)0x1e;
                                break;

                            case 0x1f:
                                logType = (AdviserExploreEventLogType)0x1f;
                                break;

                            case 0x20:
                                logType = (AdviserExploreEventLogType)0x20;
                                break;

                            case 0x21:
                                logType = (AdviserExploreEventLogType)0x21;
                                break;

                            case 0x22:
                                logType = (AdviserExploreEventLogType)0x22;
                                break;

                            case 0x23:
                                logType = (AdviserExploreEventLogType)0x23;
                                break;

                            case 0x24:
                                logType = (AdviserExploreEventLogType)0x24;
                                break;

                            case 0x25:
                                logType = (AdviserExploreEventLogType)0x25;
                                break;

                            case 0x26:
                                logType = (AdviserExploreEventLogType)0x26;
                                break;

                            case 0x27:
                                logType = (AdviserExploreEventLogType)0x27;
                                break;

                            case 40:
                                logType = (AdviserExploreEventLogType)40;
                                break;

                            // Reached for 0, for negative numbers and for anything above 40, such
                            // as 41.
                            default:
                                // ThrowEnumException reports the type and the raw integer that was
                                // read.
                                P_1.ThrowEnumException(typeof(AdviserExploreEventLogType), value);
                                break;
                        }
                        // The member is assigned only after the switch has accepted the value. If
                        // field 1 appears more than once, the last occurrence wins.
                        P_0.logType = logType;
                        break;

                    case 2:
                    {
                        if (P_0 == null)
                        {
                            object obj2 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj2, P_1);
                        }
                        // eventId is a plain int32 varint. A repeated field 2 overwrites the
                        // previous value, so the last one wins.
                        int num6 = P_1.ReadInt32();
                        P_0.eventId = num6;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            object obj3 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj3, P_1);
                        }
                        // Field 3 is a repeated string. Consecutive entries with this number are
                        // consumed in one visit to this case.
                        List<string> params2 = P_0.@params;
                        if (params2 == null)
                        {
                            params2 = new List<string>();
                        }
                        // The current field number is saved so that the loop below continues only
                        // while the next header carries the same number.
                        int number = P_1.FieldNumber;
                        do
                        {
                            // Each iteration reads one length-delimited string.
                            params2.Add(P_1.ReadString());
                        }
                        while (P_1.TryReadFieldHeader(number));
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            object obj4 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj4, P_1);
                        }
                        // A non-null string replaces code. A null result leaves the existing value
                        // in place. The same pattern repeats for name, code2 and name2 in fields 5
                        // to 7.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.code = str;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            object obj5 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj5, P_1);
                        }
                        string str2 = P_1.ReadString();
                        if (str2 != null)
                        {
                            P_0.name = str2;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            object obj6 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj6, P_1);
                        }
                        string str3 = P_1.ReadString();
                        if (str3 != null)
                        {
                            P_0.code2 = str3;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            object obj7 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj7, P_1);
                        }
                        string str4 = P_1.ReadString();
                        if (str4 != null)
                        {
                            P_0.name2 = str4;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (P_0 == null)
                        {
                            object obj8 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj8, P_1);
                        }
                        // createTime is read as a 64-bit varint, unlike the int32 fields around
                        // it.
                        long createTime = P_1.ReadInt64();
                        P_0.createTime = createTime;
                        break;
                    }
                    case 9:
                    {
                        if (P_0 == null)
                        {
                            object obj9 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj9, P_1);
                        }
                        // The existing asset is passed into the nested Read, so incoming nested
                        // fields merge into it rather than replacing it wholesale.
                        DisplayAssetPackage asset = P_0.asset;
                        // StartSubItem reads the length prefix of the nested message and limits
                        // the reader to it. EndSubItem then restores the limit of the outer
                        // message, so the outer loop resumes right after the nested bytes.
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        // This call resolves to the DisplayAssetPackage overload because of the
                        // static type of asset.
                        DisplayAssetPackage package2 = Read(asset, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        DisplayAssetPackage package3 = package2;
                        // The member is replaced only when the nested read returned an instance.
                        if (package3 != null)
                        {
                            P_0.asset = package3;
                        }
                        break;
                    }
                    case 10:
                    {
                        if (P_0 == null)
                        {
                            object obj10 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj10, P_1);
                        }
                        // Field 10 follows the same merge pattern into asset2, with its own
                        // sub-item token.
                        DisplayAssetPackage asset2 = P_0.asset2;
                        SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage package4 = Read(asset2, P_1);
                        ProtoReader.EndSubItem(token2, P_1);
                        DisplayAssetPackage package5 = package4;
                        if (package5 != null)
                        {
                            P_0.asset2 = package5;
                        }
                        break;
                    }
                    default:
                        // Unknown field numbers still force the instance into existence, because
                        // the extension data must be attached to an object.
                        if (P_0 == null)
                        {
                            object obj11 = P_0 = new AdviserExploreEventLog();
                            ProtoReader.NoteObject(obj11, P_1);
                        }
                        // AppendExtensionData keeps the raw bytes of the unrecognised field on the
                        // object. The Write overloads can then emit them again through
                        // ProtoWriter.AppendExtensionData, so fields this code does not know
                        // survive a read/write round trip.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message with a null P_0 never enters the loop, so an instance is created
            // here. The method therefore never returns null.
            if (P_0 == null)
            {
                object obj12 = P_0 = new AdviserExploreEventLog();
                ProtoReader.NoteObject(obj12, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes an AdviserExploreEventLogType as field 1 with varint wire type. The header, tag
        /// byte 0x08, is written before the value is checked against the accepted range.
        /// </summary>
        private static void Write(AdviserExploreEventLogType P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Each case writes the integer equal to the enum's own numeric value, mirroring the
            // reader's range 1 to 40.
            switch (P_0)
            {
                case (AdviserExploreEventLogType)1:
                    ProtoWriter.WriteInt32(1, P_1);
                    return;

                case (AdviserExploreEventLogType)2:
                    ProtoWriter.WriteInt32(2, P_1);
                    return;

                case (AdviserExploreEventLogType)3:
                    ProtoWriter.WriteInt32(3, P_1);
                    return;

                case (AdviserExploreEventLogType)4:
                    ProtoWriter.WriteInt32(4, P_1);
                    return;

                case (AdviserExploreEventLogType)5:
                    ProtoWriter.WriteInt32(5, P_1);
                    return;

                case (AdviserExploreEventLogType)6:
                    ProtoWriter.WriteInt32(6, P_1);
                    return;

                case (AdviserExploreEventLogType)7:
                    ProtoWriter.WriteInt32(7, P_1);
                    return;

                case (AdviserExploreEventLogType)8:
                    ProtoWriter.WriteInt32(8, P_1);
                    return;

                case (AdviserExploreEventLogType)9:
                    ProtoWriter.WriteInt32(9, P_1);
                    return;

                case (AdviserExploreEventLogType)10:
                    ProtoWriter.WriteInt32(10, P_1);
                    return;

                case (AdviserExploreEventLogType)11:
                    ProtoWriter.WriteInt32(11, P_1);
                    return;

                case (AdviserExploreEventLogType)12:
                    ProtoWriter.WriteInt32(12, P_1);
                    return;

                case (AdviserExploreEventLogType)13:
                    ProtoWriter.WriteInt32(13, P_1);
                    return;

                case (AdviserExploreEventLogType)14:
                    ProtoWriter.WriteInt32(14, P_1);
                    return;

                case (AdviserExploreEventLogType)15:
                    ProtoWriter.WriteInt32(15, P_1);
                    return;

                case (AdviserExploreEventLogType)0x10:
                    ProtoWriter.WriteInt32(0x10, P_1);
                    return;

                case (AdviserExploreEventLogType)0x11:
                    ProtoWriter.WriteInt32(0x11, P_1);
                    return;

                case (AdviserExploreEventLogType)0x12:
                    ProtoWriter.WriteInt32(0x12, P_1);
                    return;

                case (AdviserExploreEventLogType)0x13:
                    ProtoWriter.WriteInt32(0x13, P_1);
                    return;

                case (AdviserExploreEventLogType)20:
                    ProtoWriter.WriteInt32(20, P_1);
                    return;

                case (AdviserExploreEventLogType)0x15:
                    ProtoWriter.WriteInt32(0x15, P_1);
                    return;

                case (AdviserExploreEventLogType)0x16:
                    ProtoWriter.WriteInt32(0x16, P_1);
                    return;

                case (AdviserExploreEventLogType)0x17:
                    ProtoWriter.WriteInt32(0x17, P_1);
                    return;

                case (AdviserExploreEventLogType)0x18:
                    ProtoWriter.WriteInt32(0x18, P_1);
                    return;

                case (AdviserExploreEventLogType)0x19:
                    ProtoWriter.WriteInt32(0x19, P_1);
                    return;

                case (AdviserExploreEventLogType)0x1a:
                    ProtoWriter.WriteInt32(0x1a, P_1);
                    return;

                case (AdviserExploreEventLogType)0x1b:
                    ProtoWriter.WriteInt32(0x1b, P_1);
                    return;

                case (AdviserExploreEventLogType)0x1c:
                    ProtoWriter.WriteInt32(0x1c, P_1);
                    return;

                case (AdviserExploreEventLogType)0x1d:
                    ProtoWriter.WriteInt32(0x1d, P_1);
                    return;

                case (AdviserExploreEventLogType)30:
                    ProtoWriter.WriteInt32(30, P_1);
                    return;

                case (AdviserExploreEventLogType)0x1f:
                    ProtoWriter.WriteInt32(0x1f, P_1);
                    return;

                case (AdviserExploreEventLogType)0x20:
                    ProtoWriter.WriteInt32(0x20, P_1);
                    return;

                case (AdviserExploreEventLogType)0x21:
                    ProtoWriter.WriteInt32(0x21, P_1);
                    return;

                case (AdviserExploreEventLogType)0x22:
                    ProtoWriter.WriteInt32(0x22, P_1);
                    return;

                case (AdviserExploreEventLogType)0x23:
                    ProtoWriter.WriteInt32(0x23, P_1);
                    return;

                case (AdviserExploreEventLogType)0x24:
                    ProtoWriter.WriteInt32(0x24, P_1);
                    return;

                case (AdviserExploreEventLogType)0x25:
                    ProtoWriter.WriteInt32(0x25, P_1);
                    return;

                case (AdviserExploreEventLogType)0x26:
                    ProtoWriter.WriteInt32(0x26, P_1);
                    return;

                case (AdviserExploreEventLogType)0x27:
                    ProtoWriter.WriteInt32(0x27, P_1);
                    return;

                case (AdviserExploreEventLogType)40:
                    ProtoWriter.WriteInt32(40, P_1);
                    return;
            }
            // Reached for any value outside 1 to 40, including the zero default. A zero-valued
            // enum therefore cannot be written through this method.
            ProtoWriter.ThrowEnumException(P_1, P_0);
        }

        /// <summary>
        /// Reads only the varint value of an AdviserExploreEventLogType, without a field header.
        /// The result depends only on the wire value, because P_0 is never consulted.
        /// </summary>
        private static AdviserExploreEventLogType Read(AdviserExploreEventLogType P_0, ProtoReader P_1)
        {
            int value = P_1.ReadInt32();
            // Same accepted range as the inline reader above: 1 to 40, each mapped to itself.
            switch (value)
            {
                case 1:
                    return (AdviserExploreEventLogType)1;

                case 2:
                    return (AdviserExploreEventLogType)2;

                case 3:
                    return (AdviserExploreEventLogType)3;

                case 4:
                    return (AdviserExploreEventLogType)4;

                case 5:
                    return (AdviserExploreEventLogType)5;

                case 6:
                    return (AdviserExploreEventLogType)6;

                case 7:
                    return (AdviserExploreEventLogType)7;

                case 8:
                    return (AdviserExploreEventLogType)8;

                case 9:
                    return (AdviserExploreEventLogType)9;

                case 10:
                    return (AdviserExploreEventLogType)10;

                case 11:
                    return (AdviserExploreEventLogType)11;

                case 12:
                    return (AdviserExploreEventLogType)12;

                case 13:
                    return (AdviserExploreEventLogType)13;

                case 14:
                    return (AdviserExploreEventLogType)14;

                case 15:
                    return (AdviserExploreEventLogType)15;

                case 0x10:
                    return (AdviserExploreEventLogType)0x10;

                case 0x11:
                    return (AdviserExploreEventLogType)0x11;

                case 0x12:
                    return (AdviserExploreEventLogType)0x12;

                case 0x13:
                    return (AdviserExploreEventLogType)0x13;

                case 20:
                    return (AdviserExploreEventLogType)20;

                case 0x15:
                    return (AdviserExploreEventLogType)0x15;

                case 0x16:
                    return (AdviserExploreEventLogType)0x16;

                case 0x17:
                    return (AdviserExploreEventLogType)0x17;

                case 0x18:
                    return (AdviserExploreEventLogType)0x18;

                case 0x19:
                    return (AdviserExploreEventLogType)0x19;

                case 0x1a:
                    return (AdviserExploreEventLogType)0x1a;

                case 0x1b:
                    return (AdviserExploreEventLogType)0x1b;

                case 0x1c:
                    return (AdviserExploreEventLogType)0x1c;

                case 0x1d:
                    return (AdviserExploreEventLogType)0x1d;

                case 30:
                    return (AdviserExploreEventLogType)30;

                case 0x1f:
                    return (AdviserExploreEventLogType)0x1f;

                case 0x20:
                    return (AdviserExploreEventLogType)0x20;

                case 0x21:
                    return (AdviserExploreEventLogType)0x21;

                case 0x22:
                    return (AdviserExploreEventLogType)0x22;

                case 0x23:
                    return (AdviserExploreEventLogType)0x23;

                case 0x24:
                    return (AdviserExploreEventLogType)0x24;

                case 0x25:
                    return (AdviserExploreEventLogType)0x25;

                case 0x26:
                    return (AdviserExploreEventLogType)0x26;

                case 0x27:
                    return (AdviserExploreEventLogType)0x27;

                case 40:
                    return (AdviserExploreEventLogType)40;
            }
            // ThrowEnumException throws in protobuf-net, so the return after it exists only to
            // satisfy the compiler's definite-return rule.
            P_1.ThrowEnumException(typeof(AdviserExploreEventLogType), value);
            return 0;
        }

        /// <summary>
        /// Writes an AdviserExploreEventSLG as fields 1 to 8 in ascending order, followed by any
        /// stored extension data. Scalar fields are written only when non-zero, and lists only when
        /// non-null, with one entry per element.
        /// </summary>
        private static void Write(AdviserExploreEventSLG P_0, ProtoWriter P_1)
        {
            // An exact type check is used: an instance of any subclass is rejected through
            // ThrowUnexpectedSubtype, since only the fields declared here would be written.
            if (P_0.GetType() != typeof(AdviserExploreEventSLG))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreEventSLG), P_0.GetType());
            }
            int id = P_0.id;
            // A zero id is not written at all. A reader that sees no field 1 leaves id untouched,
            // so zero and absent are the same on the wire.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(id, P_1);
            }
            int formationId = P_0.formationId;
            if (formationId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(formationId, P_1);
            }
            List<HeroInfo> heros = P_0.heros;
            if (heros != null)
            {
                // Each HeroInfo is written as its own length-delimited field-3 entry rather than
                // as one packed block. Each entry's tag byte is 0x1A, that is 3 shifted left by 3,
                // OR'ed with wire type 2.
                foreach (HeroInfo info in heros)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                    // StartSubItem and EndSubItem bracket the nested Write so that the byte length
                    // of the HeroInfo body is recorded as that entry's length prefix.
                    SubItemToken token = ProtoWriter.StartSubItem(info, P_1);
                    Write(info, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            List<WorldMarchSoilder> soldierInfo = P_0.soldierInfo;
            if (soldierInfo != null)
            {
                // soldierInfo uses field 4 and initSoldierInfo uses field 8. Both hold
                // WorldMarchSoilder elements but stay distinct on the wire through their field
                // numbers.
                foreach (WorldMarchSoilder soilder in soldierInfo)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                    SubItemToken token2 = ProtoWriter.StartSubItem(soilder, P_1);
                    Write(soilder, P_1);
                    ProtoWriter.EndSubItem(token2, P_1);
                }
            }
            int wall = P_0.wall;
            // wall, field 5, is skipped when zero, like id and formationId.
            if (wall != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(wall, P_1);
            }
            List<IntPair> cityDef = P_0.cityDef;
            if (cityDef != null)
            {
                // cityDef entries go out as field 6, tag byte 0x32, one length-delimited IntPair
                // each.
                foreach (IntPair pair in cityDef)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                    SubItemToken token3 = ProtoWriter.StartSubItem(pair, P_1);
                    Write(pair, P_1);
                    ProtoWriter.EndSubItem(token3, P_1);
                }
            }
            int power = P_0.power;
            // power, field 7, is written only when non-zero.
            if (power != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(power, P_1);
            }
            List<WorldMarchSoilder> initSoldierInfo = P_0.initSoldierInfo;
            if (initSoldierInfo != null)
            {
                foreach (WorldMarchSoilder soilder2 in initSoldierInfo)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
                    SubItemToken token4 = ProtoWriter.StartSubItem(soilder2, P_1);
                    Write(soilder2, P_1);
                    ProtoWriter.EndSubItem(token4, P_1);
                }
            }
            // Unknown fields that were captured on read are written after all known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges an AdviserExploreEventSLG from the reader into P_0, or into a new instance, using
        /// the same loop, lazy creation and extension-data handling as the log reader above. The
        /// result is never null.
        /// </summary>
        private static AdviserExploreEventSLG Read(AdviserExploreEventSLG P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            object obj2 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj2, P_1);
                        }
                        int id = P_1.ReadInt32();
                        // Scalar fields id, formationId, wall and power are overwritten each time
                        // they appear, so the last occurrence in the input wins.
                        P_0.id = id;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            object obj3 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj3, P_1);
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.formationId = num3;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            object obj4 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj4, P_1);
                        }
                        // Field 3 collects HeroInfo entries. Each consecutive field-3 entry is
                        // handled by the do/while below without returning to the outer loop.
                        List<HeroInfo> heros = P_0.heros;
                        if (heros == null)
                        {
                            heros = new List<HeroInfo>();
                        }
                        int num4 = P_1.FieldNumber;
                        do
                        {
                            List<HeroInfo> list2 = heros;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // A null target is passed for every element, so each entry becomes a
                            // new HeroInfo instead of merging into a previous one. This differs
                            // from the single nested asset fields in the log reader.
                            list2.Add(Read((HeroInfo)null, P_1));
                            ProtoReader.EndSubItem(token, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num4));
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            object obj5 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj5, P_1);
                        }
                        List<WorldMarchSoilder> soldierInfo = P_0.soldierInfo;
                        if (soldierInfo == null)
                        {
                            soldierInfo = new List<WorldMarchSoilder>();
                        }
                        int num5 = P_1.FieldNumber;
                        do
                        {
                            List<WorldMarchSoilder> list3 = soldierInfo;
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            // Field 4 entries are read the same way, each as a new
                            // WorldMarchSoilder inside its own sub-item bracket.
                            list3.Add(Read((WorldMarchSoilder)null, P_1));
                            ProtoReader.EndSubItem(token2, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num5));
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            object obj6 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj6, P_1);
                        }
                        int wall = P_1.ReadInt32();
                        P_0.wall = wall;
                        break;
                    }
                    case 6:
                    {
                        if (P_0 == null)
                        {
                            object obj7 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj7, P_1);
                        }
                        List<IntPair> cityDef = P_0.cityDef;
                        if (cityDef == null)
                        {
                            cityDef = new List<IntPair>();
                        }
                        int num7 = P_1.FieldNumber;
                        do
                        {
                            List<IntPair> list4 = cityDef;
                            SubItemToken token3 = ProtoReader.StartSubItem(P_1);
                            // Field 6 entries become new IntPair instances, one per
                            // length-delimited entry.
                            list4.Add(Read((IntPair)null, P_1));
                            ProtoReader.EndSubItem(token3, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num7));
                        break;
                    }
                    case 7:
                    {
                        if (P_0 == null)
                        {
                            object obj8 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj8, P_1);
                        }
                        int power = P_1.ReadInt32();
                        P_0.power = power;
                        break;
                    }
                    case 8:
                    {
                        if (P_0 == null)
                        {
                            object obj9 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj9, P_1);
                        }
                        List<WorldMarchSoilder> initSoldierInfo = P_0.initSoldierInfo;
                        if (initSoldierInfo == null)
                        {
                            initSoldierInfo = new List<WorldMarchSoilder>();
                        }
                        int num8 = P_1.FieldNumber;
                        do
                        {
                            List<WorldMarchSoilder> list5 = initSoldierInfo;
                            SubItemToken token4 = ProtoReader.StartSubItem(P_1);
                            // Field 8 uses the same element type as field 4 and is told apart only
                            // by its field number.
                            list5.Add(Read((WorldMarchSoilder)null, P_1));
                            ProtoReader.EndSubItem(token4, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num8));
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            object obj10 = P_0 = new AdviserExploreEventSLG();
                            ProtoReader.NoteObject(obj10, P_1);
                        }
                        // Any field number other than 1 to 8 is kept as extension data on the
                        // instance.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Covers input with no fields at all when no instance was passed in.
            if (P_0 == null)
            {
                object obj11 = P_0 = new AdviserExploreEventSLG();
                ProtoReader.NoteObject(obj11, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes an AdviserExploreEventSpeedUpRequest as field 1, a bool, then the IntPair lists
        /// of fields 2 and 3, then extension data. An exact type check rejects subclasses, as in
        /// the SLG writer.
        /// </summary>
        private static void Write(AdviserExploreEventSpeedUpRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AdviserExploreEventSpeedUpRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreEventSpeedUpRequest), P_0.GetType());
            }
            bool isImmediately = P_0.isImmediately;
            // isImmediately is written only when true, so false and absent look the same to the
            // reader. For true, the output is the tag byte 0x08 followed by the varint 0x01.
            if (isImmediately)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(isImmediately, P_1);
            }
            List<IntPair> selfItems = P_0.selfItems;
            if (selfItems != null)
            {
                foreach (IntPair pair in selfItems)
                {
                    // Each selfItems element is its own field-2 entry, tag byte 0x12, with a
                    // length prefix written around the nested IntPair.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(pair, P_1);
                    Write(pair, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            List<IntPair> teamItems = P_0.teamItems;
            if (teamItems != null)
            {
                foreach (IntPair pair2 in teamItems)
                {
                    // teamItems elements use field 3, tag byte 0x1A. The number is the only thing
                    // that tells them apart from selfItems, since both lists hold IntPair.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                    SubItemToken token2 = ProtoWriter.StartSubItem(pair2, P_1);
                    Write(pair2, P_1);
                    ProtoWriter.EndSubItem(token2, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Merges an AdviserExploreEventSpeedUpRequest from the reader into P_0, or into a new
        /// instance, following the same loop and lazy-creation pattern as the other readers. The
        /// result is never null.
        /// </summary>
        private static AdviserExploreEventSpeedUpRequest Read(AdviserExploreEventSpeedUpRequest P_0, ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            object obj2 = P_0 = new AdviserExploreEventSpeedUpRequest();
                            ProtoReader.NoteObject(obj2, P_1);
                        }
                        // ReadBoolean reads the varint as a bool. If field 1 appears more than
                        // once, the last value wins.
                        bool isImmediately = P_1.ReadBoolean();
                        P_0.isImmediately = isImmediately;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            object obj3 = P_0 = new AdviserExploreEventSpeedUpRequest();
                            ProtoReader.NoteObject(obj3, P_1);
                        }
                        List<IntPair> selfItems = P_0.selfItems;
                        if (selfItems == null)
                        {
                            selfItems = new List<IntPair>();
                        }
                        int num3 = P_1.FieldNumber;
                        do
                        {
                            List<IntPair> list2 = selfItems;
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            // Each field-2 entry becomes a new IntPair, read inside its own
                            // sub-item bracket.
                            list2.Add(Read((IntPair)null, P_1));
                            ProtoReader.EndSubItem(token, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num3));
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            object obj4 = P_0 = new AdviserExploreEventSpeedUpRequest();
                            ProtoReader.NoteObject(obj4, P_1);
                        }
                        List<IntPair> teamItems = P_0.teamItems;
                        if (teamItems == null)
                        {
                            teamItems = new List<IntPair>();
                        }
                        int num4 = P_1.FieldNumber;
                        do
                        {
                            List<IntPair> list3 = teamItems;
                            SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                            // Field 3 entries are read the same way as field 2, each into a new
                            // IntPair.
                            list3.Add(Read((IntPair)null, P_1));
                            ProtoReader.EndSubItem(token2, P_1);
                        }
                        while (P_1.TryReadFieldHeader(num4));
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            object obj5 = P_0 = new AdviserExploreEventSpeedUpRequest();
                            ProtoReader.NoteObject(obj5, P_1);
                        }
                        // Field numbers other than 1 to 3 are kept as extension data so that the
                        // Write overload above can emit them again.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Guarantees a non-null result even for a message with no fields.
            if (P_0 == null)
            {
                object obj6 = P_0 = new AdviserExploreEventSpeedUpRequest();
                ProtoReader.NoteObject(obj6, P_1);
            }
            return P_0;
        }
    }
}
