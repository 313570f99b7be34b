/*
 * Encodes and decodes a set of alliance war and world messages in the protobuf wire format, as
 * part of a partial serializer class built on protobuf-net's TypeModel. Each Write emits the known
 * fields in field-number order with ProtoWriter, then appends whatever extension data the object
 * holds. Each Read loops over field headers from ProtoReader until the reader returns zero,
 * creating the target object on demand and registering it with NoteObject. Field numbers it does
 * not know go into the object's extension data. The response message nests wounded-soldier entries
 * as length-prefixed sub-items, so its Read and Write call the per-entry overloads between
 * StartSubItem and EndSubItem. Enum fields are mapped value by value, and a value with no case
 * throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one wounded-soldier entry. Fields 1, 2 and 3 are varint int32 values for
        /// soldierId, num and curingNum. When a field repeats, the later value overwrites the
        /// earlier one. Passing null asks for a new object, and passing an instance merges the
        /// decoded fields into it. The response Read calls this with null inside a sub-item, where
        /// ReadFieldHeader returns zero at the end of the entry's length-prefixed bytes rather than
        /// at the end of the whole stream.
        /// </summary>
        private static AllianceWarWoundedSoldierInfo Read(
          AllianceWarWoundedSoldierInfo instance,
          ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the current message or
            // sub-item has no bytes left. The loop ends only on that zero.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when a field is actually read, so an instance
                        // supplied by the caller is filled in place instead of being replaced.
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldierInfo woundedSoldierInfo = new AllianceWarWoundedSoldierInfo();
                            // NoteObject registers the new object with the reader as soon as it
                            // exists, before any of its fields are decoded.
                            ProtoReader.NoteObject((object)woundedSoldierInfo, source);
                            instance = woundedSoldierInfo;
                        }
                        // ReadInt32 decodes the varint payload. For example, the bytes 08 2A are
                        // key 08 (field 1, varint) and value 42, so soldierId becomes 42.
                        int num1 = source.ReadInt32();
                        instance.soldierId = num1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldierInfo woundedSoldierInfo = new AllianceWarWoundedSoldierInfo();
                            ProtoReader.NoteObject((object)woundedSoldierInfo, source);
                            instance = woundedSoldierInfo;
                        }
                        int num2 = source.ReadInt32();
                        instance.num = num2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldierInfo woundedSoldierInfo = new AllianceWarWoundedSoldierInfo();
                            ProtoReader.NoteObject((object)woundedSoldierInfo, source);
                            instance = woundedSoldierInfo;
                        }
                        int num3 = source.ReadInt32();
                        instance.curingNum = num3;
                        continue;
                    // Any other field number, such as 4 or one from a newer schema, is stored raw
                    // in the instance's extension data instead of being dropped. A Write that
                    // appends extension data can then emit it again.
                    default:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldierInfo woundedSoldierInfo = new AllianceWarWoundedSoldierInfo();
                            ProtoReader.NoteObject((object)woundedSoldierInfo, source);
                            instance = woundedSoldierInfo;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            }
            // A message with no fields, such as a zero-length sub-item, still produces a new
            // object, so this method never returns null.
            if (instance == null)
            {
                AllianceWarWoundedSoldierInfo woundedSoldierInfo = new AllianceWarWoundedSoldierInfo();
                ProtoReader.NoteObject((object)woundedSoldierInfo, source);
                instance = woundedSoldierInfo;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the wounded-soldiers request. It holds only warType as field 1, a varint,
        /// followed by any extension data.
        /// </summary>
        private static void Write(
          AllianceWarWoundedSoldiersRequest instance,
          ProtoWriter dest)
        {
            // An instance whose runtime type is a subclass is rejected by ThrowUnexpectedSubtype
            // instead of being written with only these fields.
            if (((object)instance).GetType() != typeof(AllianceWarWoundedSoldiersRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWoundedSoldiersRequest), ((object)instance).GetType());
            AllianceWarTypeEnum warTypeEnum = instance.warType;
            // A zero warType writes nothing, so a default request encodes to no bytes for this
            // field. Any other value writes key 08 followed by the number. For example, warType 5
            // gives 08 05.
            if (warTypeEnum != (AllianceWarTypeEnum)0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each accepted member is written as its own number. A value outside 0 to 15, such
                // as a cast 16 or a negative number, reaches the default case and throws through
                // ThrowEnumException. By that point the field header has already gone to the
                // writer.
                switch (warTypeEnum)
                {
                    case (AllianceWarTypeEnum)0:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case (AllianceWarTypeEnum)1:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case (AllianceWarTypeEnum)2:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case (AllianceWarTypeEnum)3:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case (AllianceWarTypeEnum)4:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case (AllianceWarTypeEnum)5:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case (AllianceWarTypeEnum)6:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case (AllianceWarTypeEnum)7:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case (AllianceWarTypeEnum)8:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case (AllianceWarTypeEnum)9:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case (AllianceWarTypeEnum)10:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case (AllianceWarTypeEnum)11:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case (AllianceWarTypeEnum)12:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case (AllianceWarTypeEnum)13:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    case (AllianceWarTypeEnum)14:
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    case (AllianceWarTypeEnum)15:
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, (object)warTypeEnum);
                        break;
                }
            }
            // Extension data kept from an earlier Read is written after the known fields, so
            // unknown fields survive a round trip, although they now come after field 1.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes the wounded-soldiers request. Field 1 is the war type, and every other field
        /// number goes to extension data.
        /// </summary>
        private static AllianceWarWoundedSoldiersRequest Read(
          AllianceWarWoundedSoldiersRequest instance,
          ProtoReader source)
        {
            int num;
            // The decoded enum is staged in this local and copied to instance.warType after the
            // range check. It starts at zero, but every path that reaches the copy either assigns
            // it or throws first.
            AllianceWarTypeEnum allianceWarTypeEnum = (AllianceWarTypeEnum)0;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        AllianceWarWoundedSoldiersRequest woundedSoldiersRequest = new AllianceWarWoundedSoldiersRequest();
                        ProtoReader.NoteObject((object)woundedSoldiersRequest, source);
                        instance = woundedSoldiersRequest;
                    }
                    int warTypeValue = source.ReadInt32();
                    // Wire values 0 to 15 map one to one onto the enum. Any other value, for
                    // example 16, makes ThrowEnumException throw, so an out-of-range war type
                    // fails the whole read and is never stored.
                    switch (warTypeValue)
                    {
                        case 0:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)0;
                            break;
                        case 1:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)1;
                            break;
                        case 2:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)2;
                            break;
                        case 3:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)3;
                            break;
                        case 4:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)4;
                            break;
                        case 5:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)5;
                            break;
                        case 6:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)6;
                            break;
                        case 7:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)7;
                            break;
                        case 8:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)8;
                            break;
                        case 9:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)9;
                            break;
                        case 10:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)10;
                            break;
                        case 11:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)11;
                            break;
                        case 12:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)12;
                            break;
                        case 13:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)13;
                            break;
                        case 14:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)14;
                            break;
                        case 15:
                            allianceWarTypeEnum = (AllianceWarTypeEnum)15;
                            break;
                        default:
                            source.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                            break;
                    }
                    // The assignment happens for each field 1 read, so if the field appears twice
                    // the second value wins.
                    AllianceWarTypeEnum allianceWarTypeEnum1 = instance.warType = allianceWarTypeEnum;
                }
                else
                {
                    // Unknown field numbers are kept raw in extension data rather than skipped, so
                    // they can be written back out.
                    if (instance == null)
                    {
                        AllianceWarWoundedSoldiersRequest woundedSoldiersRequest = new AllianceWarWoundedSoldiersRequest();
                        ProtoReader.NoteObject((object)woundedSoldiersRequest, source);
                        instance = woundedSoldiersRequest;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                }
            }
            // An empty request still yields an object. Its warType stays whatever the constructor
            // set.
            if (instance == null)
            {
                AllianceWarWoundedSoldiersRequest woundedSoldiersRequest = new AllianceWarWoundedSoldiersRequest();
                ProtoReader.NoteObject((object)woundedSoldiersRequest, source);
                instance = woundedSoldiersRequest;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the response in field order: repeated totalSoldiers (1), warType (2),
        /// totalSoldierNum (3), curMarchNum (4), repeated hostingSoldiers (5), then extension data.
        /// Null lists and zero scalars produce no bytes.
        /// </summary>
        private static void Write(
          AllianceWarWoundedSoldiersResponse instance,
          ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(AllianceWarWoundedSoldiersResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarWoundedSoldiersResponse), ((object)instance).GetType());
            // A null list writes nothing, and so does an empty list, because the loop has no
            // items. Each element gets its own field-1 header, which is the unpacked layout for
            // repeated messages.
            if (instance.totalSoldiers != null)
            {
                foreach (AllianceWarWoundedSoldierInfo totalSoldier in instance.totalSoldiers)
                {
                    // WireType.String marks a length-delimited payload, so the key byte is 0A.
                    // StartSubItem opens a length-prefixed block, the nested Write fills it, and
                    // EndSubItem closes it. This lets the reader find where each entry ends, so
                    // the three calls must stay together in this order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem((object)totalSoldier, dest);
                    Write(totalSoldier, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            // Follows the same zero-skip rule and the same 0 to 15 range as the request, but under
            // field 2. For example, warType 3 writes 10 03.
            AllianceWarTypeEnum warTypeEnum = instance.warType;
            if (warTypeEnum != (AllianceWarTypeEnum)0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                switch (warTypeEnum)
                {
                    case (AllianceWarTypeEnum)0:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case (AllianceWarTypeEnum)1:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case (AllianceWarTypeEnum)2:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case (AllianceWarTypeEnum)3:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case (AllianceWarTypeEnum)4:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case (AllianceWarTypeEnum)5:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case (AllianceWarTypeEnum)6:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case (AllianceWarTypeEnum)7:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case (AllianceWarTypeEnum)8:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case (AllianceWarTypeEnum)9:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case (AllianceWarTypeEnum)10:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case (AllianceWarTypeEnum)11:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case (AllianceWarTypeEnum)12:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case (AllianceWarTypeEnum)13:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    case (AllianceWarTypeEnum)14:
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    case (AllianceWarTypeEnum)15:
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, (object)warTypeEnum);
                        break;
                }
            }
            // A zero count is omitted. For example, totalSoldierNum 300 writes key 18, then the
            // varint AC 02: the low seven bits 0x2C with the continuation bit set, then 300 >> 7,
            // which is 2.
            int totalSoldierNum = instance.totalSoldierNum;
            if (totalSoldierNum != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(totalSoldierNum, dest);
            }
            // Field 4 uses key 20. WriteInt32 encodes a negative value as a ten-byte varint, so
            // negative counts take more space than small positive ones.
            int curMarchNum = instance.curMarchNum;
            if (curMarchNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(curMarchNum, dest);
            }
            // Field 5 uses key 2A, the length-delimited form. Each hosting entry is framed in its
            // own sub-item, just like the field 1 entries above.
            if (instance.hostingSoldiers != null)
            {
                foreach (AllianceWarHostingWoundedSoldier hostingSoldier in instance.hostingSoldiers)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem((object)hostingSoldier, dest);
                    Write(hostingSoldier, dest);
                    ProtoWriter.EndSubItem(subItemToken, dest);
                }
            }
            // Extension data is written last, after both repeated fields.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes the response. Fields may arrive in any order, and entries of a repeated field
        /// may be split by other fields; the outer loop handles that by returning to the same case.
        /// </summary>
        private static AllianceWarWoundedSoldiersResponse Read(
          AllianceWarWoundedSoldiersResponse instance,
          ProtoReader source)
        {
            int num;
            // This staged value holds the war type read from field 2 until it has passed the range
            // check.
            AllianceWarTypeEnum allianceWarTypeEnum = (AllianceWarTypeEnum)0;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        System.Collections.Generic.List<AllianceWarWoundedSoldierInfo> totalSoldiers = instance.totalSoldiers;
                        if (totalSoldiers == null)
                            totalSoldiers = new System.Collections.Generic.List<AllianceWarWoundedSoldierInfo>();
                        // FieldNumber records the current field so that TryReadFieldHeader can
                        // keep consuming consecutive entries with the same number.
                        // TryReadFieldHeader consumes the next header only when it matches,
                        // leaving any other field for the outer loop.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AllianceWarWoundedSoldierInfo> woundedSoldierInfoList = totalSoldiers;
                            // Each entry is a length-delimited sub-item. Passing null makes the
                            // entry Read create a new object, and EndSubItem returns the reader to
                            // the outer message once the entry's bytes are used.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            AllianceWarWoundedSoldierInfo woundedSoldierInfo = Read((AllianceWarWoundedSoldierInfo)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            woundedSoldierInfoList.Add(woundedSoldierInfo);
                        }
                        while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        // Same mapping as the request: 0 to 15 are accepted, and any other number
                        // throws before anything is stored.
                        int warTypeValue = source.ReadInt32();
                        switch (warTypeValue)
                        {
                            case 0:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)0;
                                break;
                            case 1:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)1;
                                break;
                            case 2:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)2;
                                break;
                            case 3:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)3;
                                break;
                            case 4:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)4;
                                break;
                            case 5:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)5;
                                break;
                            case 6:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)6;
                                break;
                            case 7:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)7;
                                break;
                            case 8:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)8;
                                break;
                            case 9:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)9;
                                break;
                            case 10:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)10;
                                break;
                            case 11:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)11;
                                break;
                            case 12:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)12;
                                break;
                            case 13:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)13;
                                break;
                            case 14:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)14;
                                break;
                            case 15:
                                allianceWarTypeEnum = (AllianceWarTypeEnum)15;
                                break;
                            default:
                                source.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                break;
                        }
                        // A repeated field 2 overwrites the earlier value, so the last one on the
                        // wire wins.
                        AllianceWarTypeEnum allianceWarTypeEnum1 = instance.warType = allianceWarTypeEnum;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        // The int32 is stored as read, with no range check. A negative value
                        // arrives as a ten-byte varint and decodes to the same negative number.
                        int num1 = source.ReadInt32();
                        instance.totalSoldierNum = num1;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        // Same handling as totalSoldierNum: the last field 4 wins and no range is
                        // enforced.
                        int num2 = source.ReadInt32();
                        instance.curMarchNum = num2;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        System.Collections.Generic.List<AllianceWarHostingWoundedSoldier> hostingSoldiers = instance.hostingSoldiers;
                        if (hostingSoldiers == null)
                            hostingSoldiers = new System.Collections.Generic.List<AllianceWarHostingWoundedSoldier>();
                        // Works like field 1: consecutive field-5 entries are read in one pass,
                        // each inside its own sub-item.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AllianceWarHostingWoundedSoldier> hostingWoundedSoldierList = hostingSoldiers;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            // Passing null makes the hosting-entry Read build a fresh object for
                            // each element rather than reuse one.
                            AllianceWarHostingWoundedSoldier hostingWoundedSoldier = Read((AllianceWarHostingWoundedSoldier)null, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            hostingWoundedSoldierList.Add(hostingWoundedSoldier);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    // Any field number other than 1 to 5 is kept as extension data.
                    default:
                        if (instance == null)
                        {
                            AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                            ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                            instance = woundedSoldiersResponse;
                        }
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                }
            }
            // A response with no fields still produces an object, so callers never receive null.
            if (instance == null)
            {
                AllianceWarWoundedSoldiersResponse woundedSoldiersResponse = new AllianceWarWoundedSoldiersResponse();
                ProtoReader.NoteObject((object)woundedSoldiersResponse, source);
                instance = woundedSoldiersResponse;
            }
            return instance;
        }

        /// <summary>
        /// This request has no known fields, so only extension data is written. A fresh instance
        /// with no stored extensions encodes to zero bytes.
        /// </summary>
        private static void Write(AllianceWorldRequest instance, ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(AllianceWorldRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWorldRequest), ((object)instance).GetType());
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        private static AllianceWorldRequest Read(
          AllianceWorldRequest instance,
          ProtoReader source)
        {
            // Every field is unknown to this message, so each one, whatever its number, is
            // appended to extension data. The object is created on the first such field.
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    AllianceWorldRequest allianceWorldRequest = new AllianceWorldRequest();
                    ProtoReader.NoteObject((object)allianceWorldRequest, source);
                    instance = allianceWorldRequest;
                }
                source.AppendExtensionData((IExtensible)instance);
            }
            // An empty payload, which is the normal case for this request, still returns a new
            // object.
            if (instance == null)
            {
                AllianceWorldRequest allianceWorldRequest = new AllianceWorldRequest();
                ProtoReader.NoteObject((object)allianceWorldRequest, source);
                instance = allianceWorldRequest;
            }
            return instance;
        }

        private static void Write(AllianceWorldResponse instance, ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(AllianceWorldResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWorldResponse), ((object)instance).GetType());
            // Unlike the other scalar fields in this class, status is written even when it is
            // zero, so the output always starts with key 08. For example, status 0 gives 08 00.
            int status = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }

        private static AllianceWorldResponse Read(
          AllianceWorldResponse instance,
          ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is status; every other number goes to extension data.
                if (num == 1)
                {
                    if (instance == null)
                    {
                        AllianceWorldResponse allianceWorldResponse = new AllianceWorldResponse();
                        ProtoReader.NoteObject((object)allianceWorldResponse, source);
                        instance = allianceWorldResponse;
                    }
                    int num1 = source.ReadInt32();
                    // The last field 1 on the wire decides status. A response without field 1
                    // leaves status as the constructor set it.
                    instance.status = num1;
                }
                else
                {
                    if (instance == null)
                    {
                        AllianceWorldResponse allianceWorldResponse = new AllianceWorldResponse();
                        ProtoReader.NoteObject((object)allianceWorldResponse, source);
                        instance = allianceWorldResponse;
                    }
                    // Unknown fields are stored so that this object's Write can append them again.
                    source.AppendExtensionData((IExtensible)instance);
                }
            }
            if (instance == null)
            {
                AllianceWorldResponse allianceWorldResponse = new AllianceWorldResponse();
                ProtoReader.NoteObject((object)allianceWorldResponse, source);
                instance = allianceWorldResponse;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the help request. Its only known field is activityGroup, under field 1 as a
        /// varint, followed by extension data.
        /// </summary>
        private static void Write(
          AllIceFireBattleHelpWorldRequest instance,
          ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(AllIceFireBattleHelpWorldRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(AllIceFireBattleHelpWorldRequest), ((object)instance).GetType());
            IceFestivalActivityGroup activityEnum = instance.activityGroup;
            // The header is written unconditionally, with no zero-skip, so every encoded message
            // of this type carries field 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch maps each named member to an explicit wire number instead of casting, so
            // the number on the wire is fixed here regardless of the members' declared values. The
            // listed members go out in order as 1 to 50, except
            // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY, which goes out as 1000.
            switch (activityEnum)
            {
                // For example, ICE_FESTIVAL_GROUP_ICE encodes as 08 01.
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case IceFestivalActivityGroup.ICE_DRAGON_KW:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                // This member alone maps to 1000, listed between the members for 43 and 44. It
                // encodes as 08 E8 07: 1000 is 0x3E8, whose low seven bits 0x68 with the
                // continuation bit give E8, followed by 1000 >> 7, which is 7.
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
                    ProtoWriter.WriteInt32(1000, dest);
                    break;
                case IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                // A value with no case here, such as a number cast into the enum, throws through
                // ThrowEnumException after the field header has already been written.
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)activityEnum);
                    break;
            }
            // Extension data follows field 1, as in the other writers.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
    }
}
