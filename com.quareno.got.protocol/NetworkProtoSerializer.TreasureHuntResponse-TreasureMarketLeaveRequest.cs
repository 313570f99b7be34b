/*
 * Encodes and decodes the treasure-hunt, treasure-item, treasure-lock, treasure-log and
 * treasure-market messages in the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each message type has a Write and a Read method that handle the same field numbers,
 * and each enum has an explicit table that maps its members to wire numbers. Write methods emit
 * known fields in field-number order, then any unknown fields that were kept from an earlier read.
 * Read methods loop over field headers, create the target object only when it is first needed and
 * record it with the reader, and send unrecognised fields to extension data so they survive a
 * round trip.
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
        /// Serializes a TreasureHuntResponse as fields 1 to 7, all varints. Scalar fields equal to
        /// zero and enum fields equal to their first listed member are left out entirely, so a
        /// response whose fields are all zero or default produces no bytes apart from any stored
        /// extension data.
        /// </summary>
        private static void Write(TreasureHuntResponse value, ProtoWriter writer)
        {
            // The type check is exact rather than assignable, so a derived instance causes
            // ThrowUnexpectedSubtype to throw instead of being written as the base type and
            // quietly losing the derived type's data.
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureHuntResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureHuntResponse), value.GetType());
            }
            // A zero id is skipped. When Read receives no field 1, it leaves id at whatever value
            // the target object already holds, so zero and "absent" cannot be told apart on the
            // wire.
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            TreasureHuntType type = value.type;
            // TREASURE_HUNT_TYPE_NORMAL counts as the default and is not written. Only GOLD
            // produces bytes here: the tag byte 0x10 (field 2, varint) followed by the value 0x02.
            if (type != TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The wire number comes from this switch and not from a cast of the enum. If an
                // enum member is added or renumbered, this table, the matching one in Read, and
                // the standalone TreasureHuntType Write and Read must all change together.
                switch (type)
                {
                    case TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasureHuntType.TREASURE_HUNT_TYPE_GOLD:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    default:
                        // A value that is not a listed member, such as an integer cast into the
                        // enum, is reported through ThrowEnumException instead of being written
                        // with a made-up number.
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // curPos and passPos are written as plain int32 varints without zig-zag encoding. A
            // value such as 5 takes one byte, but any negative position is sign-extended to ten
            // bytes on the wire.
            if (value.curPos != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.curPos, writer);
            }
            if (value.passPos != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.passPos, writer);
            }
            TreasureHuntPointStatus status = value.status;
            // Uses the same four-member table as runStatus below: X1 becomes 1, X2 becomes 2, X4
            // becomes 3 and X8 becomes 4. X1 is the default and is omitted, so X4 is written as
            // tag 0x28 followed by 0x03.
            if (status != TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                switch (status)
                {
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, status);
                        break;
                }
            }
            // sourceId follows the same zero-skipping rule as id and the position fields.
            if (value.sourceId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.sourceId, writer);
            }
            TreasureHuntPointStatus runStatus = value.runStatus;
            // runStatus is a second field of type TreasureHuntPointStatus, stored under field 7
            // with the identical mapping. Its tag byte is 0x38, so X8 is written as 0x38 0x04.
            if (runStatus != TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                switch (runStatus)
                {
                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    case TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8:
                        ProtoWriter.WriteInt32(4, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, runStatus);
                        break;
                }
            }
            // Unknown fields that Read stored on this object are written back after the known
            // fields. This keeps data from a newer schema intact when a message is read and then
            // written again.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills an existing response when value is non-null; otherwise it builds a new one. A
        /// field that appears more than once overwrites the earlier value, so with two field 3
        /// entries carrying 4 and then 9, curPos ends up as 9.
        /// </summary>
        private static TreasureHuntResponse Read(TreasureHuntResponse value, ProtoReader reader)
        {
            int num;
            // These locals hold the decoded enum while the raw wire number is translated. A local
            // is assigned to the property only after its switch has run.
            TreasureHuntType type = default(TreasureHuntType);
            TreasureHuntPointStatus status = default(TreasureHuntPointStatus);
            // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
            // which ends the loop. Any positive number is a field to handle.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created on the first field rather than before the loop.
                        // NoteObject registers it with the reader right away so that reference
                        // tracking sees the instance before any of its fields are read.
                        if (value == null)
                        {
                            TreasureHuntResponse response = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        value.id = reader.ReadInt32();
                        break;

                    case 2:
                    {
                        if (value == null)
                        {
                            TreasureHuntResponse response2 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response2, reader);
                            value = response2;
                        }
                        // Turns the wire number back into a member: 1 becomes NORMAL and 2 becomes
                        // GOLD. Any other number, including 0, goes to ThrowEnumException.
                        int typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 1:
                                type = TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL;
                                break;

                            case 2:
                                type = TreasureHuntType.TREASURE_HUNT_TYPE_GOLD;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(TreasureHuntType), typeValue);
                                break;
                        }
                        value.type = type;
                        break;
                    }

                    case 3:
                        if (value == null)
                        {
                            TreasureHuntResponse response3 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response3, reader);
                            value = response3;
                        }
                        value.curPos = reader.ReadInt32();
                        break;

                    case 4:
                        if (value == null)
                        {
                            TreasureHuntResponse response4 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response4, reader);
                            value = response4;
                        }
                        value.passPos = reader.ReadInt32();
                        break;

                    case 5:
                    {
                        if (value == null)
                        {
                            TreasureHuntResponse response5 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response5, reader);
                            value = response5;
                        }
                        // Reverses the Write table for status: 1 to 4 become X1, X2, X4 and X8 in
                        // that order. For example, the wire value 3 becomes X4.
                        int statusValue = reader.ReadInt32();
                        switch (statusValue)
                        {
                            case 1:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1;
                                break;

                            case 2:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2;
                                break;

                            case 3:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4;
                                break;

                            case 4:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(TreasureHuntPointStatus), statusValue);
                                break;
                        }
                        value.status = status;
                        break;
                    }

                    case 6:
                        if (value == null)
                        {
                            TreasureHuntResponse response6 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response6, reader);
                            value = response6;
                        }
                        value.sourceId = reader.ReadInt32();
                        break;

                    case 7:
                    {
                        if (value == null)
                        {
                            TreasureHuntResponse response7 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response7, reader);
                            value = response7;
                        }
                        // runStatus uses the same 1-to-4 table as status and writes the result
                        // through the same local variable.
                        int runStatusValue = reader.ReadInt32();
                        switch (runStatusValue)
                        {
                            case 1:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X1;
                                break;

                            case 2:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X2;
                                break;

                            case 3:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X4;
                                break;

                            case 4:
                                status = TreasureHuntPointStatus.TREASURE_HUNT_POINT_STATUS_X8;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(TreasureHuntPointStatus), runStatusValue);
                                break;
                        }
                        value.runStatus = status;
                        break;
                    }

                    // Field numbers this schema does not know are kept as extension data on the
                    // object instead of being skipped, so Write can emit them again later.
                    default:
                        if (value == null)
                        {
                            TreasureHuntResponse response8 = new TreasureHuntResponse();
                            ProtoReader.NoteObject(response8, reader);
                            value = response8;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // If the input had no fields at all and no target was passed in, a fresh instance is
            // created here, so callers get a non-null result even from an empty payload.
            if (value == null)
            {
                TreasureHuntResponse response9 = new TreasureHuntResponse();
                ProtoReader.NoteObject(response9, reader);
                value = response9;
            }
            return value;
        }

        /// <summary>
        /// Writes a TreasureHuntRewardEnum on its own as field 1. Unlike the message fields,
        /// nothing is skipped here, so NO is still written as 0x08 0x00.
        /// </summary>
        private static void Write(TreasureHuntRewardEnum value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                // This enum starts at wire number 0: NO is 0, MULTIPLE is 1 and GOLD is 2.
                case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO:
                    ProtoWriter.WriteInt32(0, writer);
                    return;

                case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_MULTIPLE:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_GOLD:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }

        /// <summary>
        /// Reads only the varint value. The field header has already been consumed by the caller,
        /// and the value argument is not used.
        /// </summary>
        private static TreasureHuntRewardEnum Read(TreasureHuntRewardEnum value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    return TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_NO;

                case 1:
                    return TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_MULTIPLE;

                case 2:
                    return TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_GOLD;
            }
            // Wire numbers other than 0, 1 and 2 are reported through ThrowEnumException. The
            // return after it exists so that every path through the method returns a value.
            reader.ThrowEnumException(typeof(TreasureHuntRewardEnum), num);
            return TreasureHuntRewardEnum.TREASURE_HUNT_REWARD_ENUM_GOLD;
        }

        /// <summary>
        /// Standalone encoding of TreasureHuntType as field 1, always written, using the same 1 and
        /// 2 numbering as field 2 of TreasureHuntResponse.
        /// </summary>
        private static void Write(TreasureHuntType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case TreasureHuntType.TREASURE_HUNT_TYPE_GOLD:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    return;
            }
        }

        /// <summary>
        /// Counterpart of the Write above. A wire value of 0 is not in the table and goes to
        /// ThrowEnumException just like any other unknown number.
        /// </summary>
        private static TreasureHuntType Read(TreasureHuntType value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1:
                    return TreasureHuntType.TREASURE_HUNT_TYPE_NORMAL;

                case 2:
                    return TreasureHuntType.TREASURE_HUNT_TYPE_GOLD;
            }
            reader.ThrowEnumException(typeof(TreasureHuntType), num);
            return default(TreasureHuntType);
        }

        /// <summary>
        /// Serializes TreasureInfo as fields 1 to 9. Zero numbers, false flags, null or empty
        /// strings, and the STATUS_NORMAL status are all omitted. The entry list is written as
        /// repeated length-delimited sub-messages.
        /// </summary>
        private static void Write(TreasureInfo value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureInfo)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureInfo), value.GetType());
            }
            // treasureId, power and creator are int64 varints. A value such as 300 takes two
            // bytes, 0xAC 0x02, after its tag.
            long treasureId = value.treasureId;
            if (treasureId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(treasureId, writer);
            }
            if (value.confId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.confId, writer);
            }
            TreasureStatus status = value.status;
            // STATUS_NORMAL is the default and is omitted. EQUIPPED is written as 2 and CONSIGN as
            // 3, and any other value goes to ThrowEnumException.
            if (status != TreasureStatus.STATUS_NORMAL)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (status)
                {
                    case TreasureStatus.STATUS_NORMAL:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case TreasureStatus.STATUS_EQUIPPED:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    case TreasureStatus.STATUS_CONSIGN:
                        ProtoWriter.WriteInt32(3, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, status);
                        break;
                }
            }
            // Boolean flags are written only when they are true, as the tag followed by 0x01. A
            // false flag takes no bytes at all.
            if (value.locked)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value.locked, writer);
            }
            if (value.power != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.power, writer);
            }
            string iconName = value.iconName;
            // A null string and an empty string are both left out, so Read cannot tell them apart.
            // The string itself is written as UTF-8 with a length prefix under tag 0x32.
            if (iconName != null && !(iconName == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(iconName, writer);
            }
            // A null list and an empty list both produce nothing. Each element is written as its
            // own field 7 record with tag 0x3A, rather than as a single packed block.
            List<TreasureEntry> entries = value.entry;
            if (entries != null)
            {
                foreach (TreasureEntry entry in entries)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    // StartSubItem reserves room for the element's length prefix, and EndSubItem
                    // fills it in once the nested Write has finished. The token ties the two calls
                    // together, so they must stay paired around every element.
                    SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                    Write(entry, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            if (value.canConsign)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value.canConsign, writer);
            }
            if (value.creator != 0L)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.creator, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes TreasureInfo using the same field numbers as its Write. It follows the
        /// lazy-creation and last-value-wins rules of the other Read methods, with an extra inner
        /// loop for the repeated field 7.
        /// </summary>
        private static TreasureInfo Read(TreasureInfo value, ProtoReader reader)
        {
            int num;
            TreasureStatus status = default(TreasureStatus);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TreasureInfo info = new TreasureInfo();
                            ProtoReader.NoteObject(info, reader);
                            value = info;
                        }
                        value.treasureId = reader.ReadInt64();
                        break;

                    case 2:
                        if (value == null)
                        {
                            TreasureInfo info2 = new TreasureInfo();
                            ProtoReader.NoteObject(info2, reader);
                            value = info2;
                        }
                        value.confId = reader.ReadInt32();
                        break;

                    case 3:
                    {
                        if (value == null)
                        {
                            TreasureInfo info3 = new TreasureInfo();
                            ProtoReader.NoteObject(info3, reader);
                            value = info3;
                        }
                        // Maps the wire values 1, 2 and 3 back to NORMAL, EQUIPPED and CONSIGN.
                        // Any other number goes to ThrowEnumException.
                        int statusValue = reader.ReadInt32();
                        switch (statusValue)
                        {
                            case 1:
                                status = TreasureStatus.STATUS_NORMAL;
                                break;

                            case 2:
                                status = TreasureStatus.STATUS_EQUIPPED;
                                break;

                            case 3:
                                status = TreasureStatus.STATUS_CONSIGN;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(TreasureStatus), statusValue);
                                break;
                        }
                        value.status = status;
                        break;
                    }

                    case 4:
                        if (value == null)
                        {
                            TreasureInfo info4 = new TreasureInfo();
                            ProtoReader.NoteObject(info4, reader);
                            value = info4;
                        }
                        value.locked = reader.ReadBoolean();
                        break;

                    case 5:
                        if (value == null)
                        {
                            TreasureInfo info5 = new TreasureInfo();
                            ProtoReader.NoteObject(info5, reader);
                            value = info5;
                        }
                        value.power = reader.ReadInt64();
                        break;

                    case 6:
                    {
                        if (value == null)
                        {
                            TreasureInfo info6 = new TreasureInfo();
                            ProtoReader.NoteObject(info6, reader);
                            value = info6;
                        }
                        // A null result does not replace the current iconName. A zero-length
                        // string on the wire is still assigned.
                        string iconName = reader.ReadString();
                        if (iconName != null)
                        {
                            value.iconName = iconName;
                        }
                        break;
                    }

                    case 7:
                    {
                        if (value == null)
                        {
                            TreasureInfo info7 = new TreasureInfo();
                            ProtoReader.NoteObject(info7, reader);
                            value = info7;
                        }
                        List<TreasureEntry> entry = value.entry;
                        if (entry == null)
                        {
                            entry = new List<TreasureEntry>();
                        }
                        // The current field number is saved so that the loop below can take in
                        // every element that immediately follows with the same number, instead of
                        // going back through the outer switch once per element.
                        int fieldNumber = reader.FieldNumber;
                        // Each pass brackets one element with StartSubItem and EndSubItem, so the
                        // nested Read stops at that element's length. TryReadFieldHeader consumes
                        // the next header only when it is field 7 again; otherwise it leaves the
                        // header for the outer loop.
                        do
                        {
                            List<TreasureEntry> list = entry;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the TreasureEntry reader create a new element for
                            // each record instead of merging into an existing one.
                            TreasureEntry item = Read((TreasureEntry) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                    case 8:
                        if (value == null)
                        {
                            TreasureInfo info8 = new TreasureInfo();
                            ProtoReader.NoteObject(info8, reader);
                            value = info8;
                        }
                        value.canConsign = reader.ReadBoolean();
                        break;

                    case 9:
                        if (value == null)
                        {
                            TreasureInfo info9 = new TreasureInfo();
                            ProtoReader.NoteObject(info9, reader);
                            value = info9;
                        }
                        value.creator = reader.ReadInt64();
                        break;

                    default:
                        if (value == null)
                        {
                            TreasureInfo info10 = new TreasureInfo();
                            ProtoReader.NoteObject(info10, reader);
                            value = info10;
                        }
                        // Unknown fields are kept as extension data, the same way as in the other
                        // readers.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                TreasureInfo info11 = new TreasureInfo();
                ProtoReader.NoteObject(info11, reader);
                value = info11;
            }
            return value;
        }

        /// <summary>
        /// TreasureLimitIncRequest has no known fields, so the only bytes it produces are any
        /// stored extension data.
        /// </summary>
        private static void Write(TreasureLimitIncRequest value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureLimitIncRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureLimitIncRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Because the message has no known fields, every field header that is read goes straight
        /// to extension data. The object is created on the first field, or at the end if the input
        /// is empty.
        /// </summary>
        private static TreasureLimitIncRequest Read(TreasureLimitIncRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    TreasureLimitIncRequest request = new TreasureLimitIncRequest();
                    ProtoReader.NoteObject(request, reader);
                    value = request;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                TreasureLimitIncRequest request2 = new TreasureLimitIncRequest();
                ProtoReader.NoteObject(request2, reader);
                value = request2;
            }
            return value;
        }

        /// <summary>
        /// Unlike most writers in this group, both fields are emitted unconditionally. Zero counts
        /// are therefore still sent, for example 0x08 0x00 0x10 0x00 when both are zero.
        /// </summary>
        private static void Write(TreasureLimitIncResponse value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureLimitIncResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureLimitIncResponse), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.treasureIncTimes, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.treasureLimit, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        private static TreasureLimitIncResponse Read(TreasureLimitIncResponse value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 goes to treasureIncTimes and field 2 to treasureLimit. If a field is
                    // absent, the target keeps its existing value.
                    case 1:
                        if (value == null)
                        {
                            TreasureLimitIncResponse response = new TreasureLimitIncResponse();
                            ProtoReader.NoteObject(response, reader);
                            value = response;
                        }
                        value.treasureIncTimes = reader.ReadInt32();
                        break;

                    case 2:
                        if (value == null)
                        {
                            TreasureLimitIncResponse response2 = new TreasureLimitIncResponse();
                            ProtoReader.NoteObject(response2, reader);
                            value = response2;
                        }
                        value.treasureLimit = reader.ReadInt32();
                        break;

                    default:
                        if (value == null)
                        {
                            TreasureLimitIncResponse response3 = new TreasureLimitIncResponse();
                            ProtoReader.NoteObject(response3, reader);
                            value = response3;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                TreasureLimitIncResponse response4 = new TreasureLimitIncResponse();
                ProtoReader.NoteObject(response4, reader);
                value = response4;
            }
            return value;
        }

        /// <summary>
        /// Both fields are always written, including a zero treasureId and an isLock of false.
        /// Unlocking is therefore sent explicitly as 0x10 0x00 instead of being left out.
        /// </summary>
        private static void Write(TreasureLockRequest value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureLockRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureLockRequest), value.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.treasureId, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.isLock, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 is read as an int64 id and field 2 as a boolean. Anything else is kept as
        /// extension data.
        /// </summary>
        private static TreasureLockRequest Read(TreasureLockRequest value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            TreasureLockRequest request = new TreasureLockRequest();
                            ProtoReader.NoteObject(request, reader);
                            value = request;
                        }
                        value.treasureId = reader.ReadInt64();
                        break;

                    case 2:
                        if (value == null)
                        {
                            TreasureLockRequest request2 = new TreasureLockRequest();
                            ProtoReader.NoteObject(request2, reader);
                            value = request2;
                        }
                        value.isLock = reader.ReadBoolean();
                        break;

                    default:
                        if (value == null)
                        {
                            TreasureLockRequest request3 = new TreasureLockRequest();
                            ProtoReader.NoteObject(request3, reader);
                            value = request3;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                TreasureLockRequest request4 = new TreasureLockRequest();
                ProtoReader.NoteObject(request4, reader);
                value = request4;
            }
            return value;
        }

        /// <summary>
        /// TreasureLockResponse carries no known fields. Only stored extension data is written.
        /// </summary>
        private static void Write(TreasureLockResponse value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureLockResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureLockResponse), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every incoming field is kept as extension data. An empty payload still produces a new,
        /// non-null instance.
        /// </summary>
        private static TreasureLockResponse Read(TreasureLockResponse value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    TreasureLockResponse response = new TreasureLockResponse();
                    ProtoReader.NoteObject(response, reader);
                    value = response;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                TreasureLockResponse response2 = new TreasureLockResponse();
                ProtoReader.NoteObject(response2, reader);
                value = response2;
            }
            return value;
        }

        /// <summary>
        /// Serializes a TreasureLog entry as fields 1 to 6. The player name is omitted when it is
        /// null or empty, and each numeric field is omitted when it is zero.
        /// </summary>
        private static void Write(TreasureLog value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureLog)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureLog), value.GetType());
            }
            string playerName = value.playerName;
            if (playerName != null && !(playerName == ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            // worldId and time are int64 varints, while treasureType, itemId and amount are int32
            // varints. A negative amount is therefore sign-extended to ten bytes.
            if (value.worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.worldId, writer);
            }
            if (value.treasureType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.treasureType, writer);
            }
            if (value.itemId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.itemId, writer);
            }
            if (value.amount != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.amount, writer);
            }
            if (value.time != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.time, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes TreasureLog field by field. A repeated field keeps its last value, and unknown
        /// numbers go to extension data.
        /// </summary>
        private static TreasureLog Read(TreasureLog value, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            TreasureLog log = new TreasureLog();
                            ProtoReader.NoteObject(log, reader);
                            value = log;
                        }
                        // A null string leaves the current playerName unchanged.
                        string playerName = reader.ReadString();
                        if (playerName != null)
                        {
                            value.playerName = playerName;
                        }
                        break;
                    }

                    case 2:
                        if (value == null)
                        {
                            TreasureLog log2 = new TreasureLog();
                            ProtoReader.NoteObject(log2, reader);
                            value = log2;
                        }
                        value.worldId = reader.ReadInt64();
                        break;

                    case 3:
                        if (value == null)
                        {
                            TreasureLog log3 = new TreasureLog();
                            ProtoReader.NoteObject(log3, reader);
                            value = log3;
                        }
                        value.treasureType = reader.ReadInt32();
                        break;

                    case 4:
                        if (value == null)
                        {
                            TreasureLog log4 = new TreasureLog();
                            ProtoReader.NoteObject(log4, reader);
                            value = log4;
                        }
                        value.itemId = reader.ReadInt32();
                        break;

                    case 5:
                        if (value == null)
                        {
                            TreasureLog log5 = new TreasureLog();
                            ProtoReader.NoteObject(log5, reader);
                            value = log5;
                        }
                        value.amount = reader.ReadInt32();
                        break;

                    case 6:
                        if (value == null)
                        {
                            TreasureLog log6 = new TreasureLog();
                            ProtoReader.NoteObject(log6, reader);
                            value = log6;
                        }
                        value.time = reader.ReadInt64();
                        break;

                    default:
                        if (value == null)
                        {
                            TreasureLog log7 = new TreasureLog();
                            ProtoReader.NoteObject(log7, reader);
                            value = log7;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                TreasureLog log8 = new TreasureLog();
                ProtoReader.NoteObject(log8, reader);
                value = log8;
            }
            return value;
        }

        /// <summary>
        /// TreasureMarketLeaveRequest has no known fields, so only stored extension data is written
        /// after the exact-type check.
        /// </summary>
        private static void Write(TreasureMarketLeaveRequest value, ProtoWriter writer)
        {
            if (!object.ReferenceEquals(value.GetType(), typeof(TreasureMarketLeaveRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TreasureMarketLeaveRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field read is kept as extension data. The method returns a new instance when the
        /// input is empty and no target was passed in.
        /// </summary>
        private static TreasureMarketLeaveRequest Read(TreasureMarketLeaveRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    TreasureMarketLeaveRequest request = new TreasureMarketLeaveRequest();
                    ProtoReader.NoteObject(request, reader);
                    value = request;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                TreasureMarketLeaveRequest request2 = new TreasureMarketLeaveRequest();
                ProtoReader.NoteObject(request2, reader);
                value = request2;
            }
            return value;
        }
    }
}
