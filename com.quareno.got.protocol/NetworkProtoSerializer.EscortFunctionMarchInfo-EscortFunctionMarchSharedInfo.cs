/*
 * Encodes and decodes the escort-march messages in protobuf wire format, with one Write and one
 * Read overload per message type on the shared partial serializer. Write checks the exact runtime
 * type, then emits fields in ascending field-number order. It skips most zero, null or empty
 * values, nests sub-messages as length-prefixed items and ends with captured extension data. Read
 * loops over field headers in whatever order they arrive and creates its target lazily,
 * registering it with NoteObject. It merges nested messages into instances already present and
 * keeps unrecognised fields as extension data. The march-type enum travels as the integers 1 and
 * 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes up to five fields of EscortFunctionMarchInfo. A field equal to its default
        /// (EFMT_PERSONAL_CARRIAGE, 0 or 0L) is left off the wire, so a message whose members all
        /// hold defaults produces nothing but its extension data.
        /// </summary>
        private static void Write(EscortFunctionMarchInfo message, ProtoWriter writer)
        {
            // Compares exact types rather than using an is-check. A subclass instance could carry
            // members this method cannot see, so it goes to ThrowUnexpectedSubtype instead of
            // being written partially.
            if (message.GetType() != typeof(EscortFunctionMarchInfo))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchInfo), message.GetType());
            }
            EscortFunctionMarchType type = message.type;
            // EFMT_PERSONAL_CARRIAGE is treated as the default and not written, so a reader that
            // finds no field 1 keeps whatever type its target already holds. Example: an
            // EFMT_ALLIANCE_CARAVAN march produces the header byte 0x08 (field 1 shifted left by
            // 3, wire type 0) followed by the varint 0x02.
            if (type != EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE)
            {
                // The header has to precede the value, and WireType.Variant matches the varint
                // that WriteInt32 emits just after it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (type)
                {
                    case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    // An enum value outside the two named members, such as one cast from an
                    // arbitrary integer, has no wire number here. It is handed to
                    // ThrowEnumException instead of being written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            int id = message.id;
            // Only 0 is skipped. A negative id is still written, and as an Int32 varint a negative
            // value occupies ten bytes on the wire.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            long marchId = message.marchId;
            // marchId is a 64-bit varint: 300, for example, encodes as the two bytes 0xAC 0x02
            // after the header byte 0x18, while 0L is omitted entirely.
            if (marchId != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            int hit = message.hit;
            // hit follows the same rule as id: written as an Int32 varint unless it is exactly 0.
            if (hit != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hit, writer);
            }
            long power = message.power;
            // power is written as an Int64 varint under field 5. Like marchId it is skipped only
            // at 0L, so negative values are still sent.
            if (power != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(power, writer);
            }
            // Re-emits the fields that Read could not map and stored on the object, so unknown
            // fields from another peer survive a read-then-write round trip. They are placed after
            // all known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads EscortFunctionMarchInfo fields until ReadFieldHeader returns 0, which happens at
        /// the end of the stream or of the enclosing sub-item. A null message is created on the
        /// first field. A non-null one is merged into, so values absent from the stream keep what
        /// the caller's instance already held.
        /// </summary>
        private static EscortFunctionMarchInfo Read(EscortFunctionMarchInfo message, ProtoReader reader)
        {
            int field;
            // Holds the decoded type, starting at the default member. It is overwritten only when
            // field 1 arrives.
            EscortFunctionMarchType marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Lazy creation: the object is built only once a field is seen. It is
                        // registered through NoteObject before any value is stored in it.
                        if (message == null)
                        {
                            EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Wire value 1 maps to EFMT_PERSONAL_CARRIAGE and 2 to
                        // EFMT_ALLIANCE_CARAVAN. The switch maps by these explicit numbers and
                        // does not cast the integer to the enum.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
                                break;
                            case 2:
                                marchType = EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
                                break;
                            default:
                                // An unknown number, such as 3, goes to ThrowEnumException. It is
                                // not stored and not kept as extension data.
                                reader.ThrowEnumException(typeof(EscortFunctionMarchType), rawType);
                                break;
                        }
                        // Field 1 may arrive more than once. The later value overwrites the
                        // earlier one, as it does for every scalar field in these readers.
                        marchType = message.type = marchType;
                        break;
                    case 2:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int id = reader.ReadInt32();
                            // A duplicated field 2 leaves the last id read. Absence of field 2
                            // leaves the existing id untouched.
                            message.id = id;
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            long marchId = reader.ReadInt64();
                            // marchId is read with ReadInt64, the same width the writer used for
                            // field 3, so values above the Int32 range survive intact.
                            message.marchId = marchId;
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int hit = reader.ReadInt32();
                            message.hit = hit;
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            long power = reader.ReadInt64();
                            message.power = power;
                            break;
                        }
                    // Any other field number, for example 6, is consumed by AppendExtensionData
                    // and stored on the message. That call also moves the reader past the value so
                    // the loop can continue with the next header.
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty payload yields no field headers at all, so this fallback still returns a
            // fresh, registered instance for a zero-length message.
            if (message == null)
            {
                EscortFunctionMarchInfo created = new EscortFunctionMarchInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the single nested field 1 as a length-delimited sub-message. A null pcInfos is
        /// omitted, but a non-null one always produces a header and a length prefix, with a length
        /// of zero if its own Write emits nothing.
        /// </summary>
        private static void Write(EscortFunctionMarchPersonalData message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchPersonalData))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchPersonalData), message.GetType());
            }
            PersonalCarriageInfo pcInfos = message.pcInfos;
            if (pcInfos != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can record
                // the byte length of what it produced. Each StartSubItem is paired with the
                // EndSubItem that receives its token.
                SubItemToken token = ProtoWriter.StartSubItem(pcInfos, writer);
                Write(pcInfos, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads field 1 into the existing pcInfos when one is present, so repeated occurrences of
        /// field 1 merge into one object rather than replacing it. Every other field number goes to
        /// extension data.
        /// </summary>
        private static EscortFunctionMarchPersonalData Read(EscortFunctionMarchPersonalData message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        EscortFunctionMarchPersonalData created = new EscortFunctionMarchPersonalData();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Passing the current value makes the nested Read merge into it. When it is
                    // null, creating the instance is left to that nested Read.
                    PersonalCarriageInfo current = message.pcInfos;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes. This is why the nested loop's ReadFieldHeader returns 0 at the
                    // sub-message boundary instead of consuming the parent's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PersonalCarriageInfo read = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PersonalCarriageInfo pcInfos = read;
                    // Only a non-null result is assigned, so a null from the nested Read cannot
                    // clear a value set earlier.
                    if (pcInfos != null)
                    {
                        message.pcInfos = pcInfos;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        EscortFunctionMarchPersonalData created = new EscortFunctionMarchPersonalData();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                EscortFunctionMarchPersonalData created = new EscortFunctionMarchPersonalData();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Unlike the response types, this writes both fields unconditionally. A worldId or marchId
        /// of 0 still goes out as a header plus a single zero byte, so fields 1 and 2 are always
        /// present in the encoded request.
        /// </summary>
        private static void Write(EscortFunctionMarchPositionRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchPositionRequest))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchPositionRequest), message.GetType());
            }
            long worldId = message.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            long marchId = message.marchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(marchId, writer);
            // Appended after fields 1 and 2, the same as in the other writers, so any unknown
            // fields captured on read are forwarded.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fields 1 and 2 are read as 64-bit varints in either order. Nothing checks that both
        /// arrived, so a missing field leaves the instance's existing value in place, even though
        /// the writer always sends both.
        /// </summary>
        private static EscortFunctionMarchPositionRequest Read(EscortFunctionMarchPositionRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionRequest created = new EscortFunctionMarchPositionRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long worldId = reader.ReadInt64();
                        message.worldId = worldId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionRequest created = new EscortFunctionMarchPositionRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long marchId = reader.ReadInt64();
                        message.marchId = marchId;
                        break;
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionRequest created = new EscortFunctionMarchPositionRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                EscortFunctionMarchPositionRequest created = new EscortFunctionMarchPositionRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes six numeric fields in order 1 to 6, each only when non-zero. Example: startGrid 0
        /// and endGrid 17 produce field 4 (header 0x20, value 0x11) but no field 3.
        /// </summary>
        private static void Write(EscortFunctionMarchPositionResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchPositionResponse))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchPositionResponse), message.GetType());
            }
            long worldId = message.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            long marchId = message.marchId;
            if (marchId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            // The grid values go out as Int32 varints and the two times below as Int64 varints.
            // The matching Read uses the same width for each field number.
            int startGrid = message.startGrid;
            if (startGrid != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(startGrid, writer);
            }
            int endGrid = message.endGrid;
            if (endGrid != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(endGrid, writer);
            }
            long startTime = message.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }
            // startTime and endTime are written independently whenever each is non-zero. No
            // ordering between them is checked here.
            long endTime = message.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Maps field numbers 1 to 6 back onto the members the writer used. Because the writer
        /// omits zeros, a missing field is how a zero arrives, and a merge into an existing object
        /// then leaves that member unchanged rather than resetting it.
        /// </summary>
        private static EscortFunctionMarchPositionResponse Read(EscortFunctionMarchPositionResponse message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long worldId = reader.ReadInt64();
                        message.worldId = worldId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long marchId = reader.ReadInt64();
                        message.marchId = marchId;
                        break;
                    case 3:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // ReadInt32 pairs with the Int32 encoding of field 3 on the write side.
                        // Fields 4 (Int32) and 5 and 6 (Int64) follow the same pairing.
                        int startGrid = reader.ReadInt32();
                        message.startGrid = startGrid;
                        break;
                    case 4:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int endGrid = reader.ReadInt32();
                        message.endGrid = endGrid;
                        break;
                    case 5:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long startTime = reader.ReadInt64();
                        message.startTime = startTime;
                        break;
                    case 6:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long endTime = reader.ReadInt64();
                        message.endTime = endTime;
                        break;
                    // Unknown field numbers, such as 7, are kept as extension data so a later
                    // Write can forward them.
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                EscortFunctionMarchPositionResponse created = new EscortFunctionMarchPositionResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Same shape as the position request: worldId and marchId are always written, zeros
        /// included, and then extension data follows.
        /// </summary>
        private static void Write(EscortFunctionMarchRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchRequest))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchRequest), message.GetType());
            }
            long worldId = message.worldId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            long marchId = message.marchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(marchId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Accepts fields 1 and 2 in either order. A stream carrying field 2 before field 1 yields
        /// the same object, and a duplicated field keeps its last value.
        /// </summary>
        private static EscortFunctionMarchRequest Read(EscortFunctionMarchRequest message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            EscortFunctionMarchRequest created = new EscortFunctionMarchRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long worldId = reader.ReadInt64();
                        message.worldId = worldId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            EscortFunctionMarchRequest created = new EscortFunctionMarchRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long marchId = reader.ReadInt64();
                        message.marchId = marchId;
                        break;
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchRequest created = new EscortFunctionMarchRequest();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                EscortFunctionMarchRequest created = new EscortFunctionMarchRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes the two identifiers, the march type and up to two nested sub-messages.
        /// personalData (field 4) and allianceData (field 5) are each written whenever non-null, so
        /// both, either or neither may appear whatever efMarchType holds.
        /// </summary>
        private static void Write(EscortFunctionMarchResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchResponse))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchResponse), message.GetType());
            }
            long worldId = message.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            long marchId = message.marchId;
            if (marchId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            EscortFunctionMarchType efMarchType = message.efMarchType;
            // Field 3 uses the same enum mapping as EscortFunctionMarchInfo:
            // EFMT_PERSONAL_CARRIAGE is omitted and EFMT_ALLIANCE_CARAVAN becomes header 0x18
            // followed by 0x02.
            if (efMarchType != EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (efMarchType)
                {
                    case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, efMarchType);
                        break;
                }
            }
            EscortFunctionMarchPersonalData personalData = message.personalData;
            if (personalData != null)
            {
                // WireType.String marks a length-delimited payload, which is how protobuf carries
                // nested messages as well as text. For field 4 the header byte is 0x22, that is, 4
                // shifted left by 3 plus wire type 2.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken personalToken = ProtoWriter.StartSubItem(personalData, writer);
                Write(personalData, writer);
                ProtoWriter.EndSubItem(personalToken, writer);
            }
            EscortFunctionMarchAllianceData allianceData = message.allianceData;
            if (allianceData != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken allianceToken = ProtoWriter.StartSubItem(allianceData, writer);
                // Dispatches to the Write overload for EscortFunctionMarchAllianceData, chosen at
                // compile time by the static type of allianceData.
                Write(allianceData, writer);
                ProtoWriter.EndSubItem(allianceToken, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the response fields in any order. Scalars overwrite earlier values, and fields 4
        /// and 5 merge into the sub-messages already on the instance; unknown numbers become
        /// extension data.
        /// </summary>
        private static EscortFunctionMarchResponse Read(EscortFunctionMarchResponse message, ProtoReader reader)
        {
            int field;
            EscortFunctionMarchType marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long worldId = reader.ReadInt64();
                        message.worldId = worldId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long marchId = reader.ReadInt64();
                        message.marchId = marchId;
                        break;
                    case 3:
                        if (message == null)
                        {
                            EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The same 1 and 2 mapping as in EscortFunctionMarchInfo applies. The
                        // result is stored in efMarchType.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
                                break;
                            case 2:
                                marchType = EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EscortFunctionMarchType), rawType);
                                break;
                        }
                        marchType = message.efMarchType = marchType;
                        break;
                    case 4:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Merge semantics: a second field 4 in the same stream updates the
                            // personalData object produced by the first instead of replacing it,
                            // because the current value is passed into the nested Read.
                            EscortFunctionMarchPersonalData current = message.personalData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EscortFunctionMarchPersonalData read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            EscortFunctionMarchPersonalData personalData = read;
                            if (personalData != null)
                            {
                                message.personalData = personalData;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The alliance sub-message follows the same merge and length-limited
                            // read as personalData, using field 5.
                            EscortFunctionMarchAllianceData current = message.allianceData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EscortFunctionMarchAllianceData read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            EscortFunctionMarchAllianceData allianceData = read;
                            // As with personalData, only a non-null result is stored, so an
                            // existing allianceData cannot be cleared from the wire.
                            if (allianceData != null)
                            {
                                message.allianceData = allianceData;
                            }
                            break;
                        }
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                EscortFunctionMarchResponse created = new EscortFunctionMarchResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes nine fields in ascending order. Numeric members are omitted at 0, the two strings
        /// are omitted when null or empty, and the march type is omitted at EFMT_PERSONAL_CARRIAGE.
        /// </summary>
        private static void Write(EscortFunctionMarchSharedInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(EscortFunctionMarchSharedInfo))
            {
                ThrowUnexpectedSubtype(typeof(EscortFunctionMarchSharedInfo), message.GetType());
            }
            long marchId = message.marchId;
            if (marchId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marchId, writer);
            }
            long startTime = message.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = message.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            int hit = message.hit;
            // hit is written under field 4 as an Int32 varint, but carriageId under field 5 is
            // also Int32 and worldId under field 6 is Int64. The Read switch uses the same widths.
            if (hit != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hit, writer);
            }
            int carriageId = message.carriageId;
            if (carriageId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(carriageId, writer);
            }
            long worldId = message.worldId;
            if (worldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            string nickName = message.nickName;
            // Null and "" are both skipped, so a receiver cannot tell them apart. Either way field
            // 7 is absent and the target keeps its current nickName.
            if (nickName != null && !(nickName == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                // WriteString emits a length prefix followed by the UTF-8 bytes. The header for
                // field 7 is 0x3A, that is, 7 shifted left by 3 plus wire type 2.
                ProtoWriter.WriteString(nickName, writer);
            }
            string allianceCode = message.allianceCode;
            // allianceCode has the same null-or-empty rule as nickName and is written under field
            // 8.
            if (allianceCode != null && !(allianceCode == ""))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            EscortFunctionMarchType efMarchType = message.efMarchType;
            // The march type is the last field, number 9, with the header byte 0x48 (9 shifted
            // left by 3, wire type 0). It is omitted at the default member.
            if (efMarchType != EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                switch (efMarchType)
                {
                    case EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, efMarchType);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes all nine fields of EscortFunctionMarchSharedInfo with merge semantics: any field
        /// missing from the stream keeps the instance's current value, and unknown numbers go to
        /// extension data.
        /// </summary>
        private static EscortFunctionMarchSharedInfo Read(EscortFunctionMarchSharedInfo message, ProtoReader reader)
        {
            int field;
            EscortFunctionMarchType marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long marchId = reader.ReadInt64();
                        message.marchId = marchId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long startTime = reader.ReadInt64();
                        message.startTime = startTime;
                        break;
                    case 3:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long endTime = reader.ReadInt64();
                        message.endTime = endTime;
                        break;
                    case 4:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int hit = reader.ReadInt32();
                        message.hit = hit;
                        break;
                    case 5:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int carriageId = reader.ReadInt32();
                        message.carriageId = carriageId;
                        break;
                    case 6:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        long worldId = reader.ReadInt64();
                        message.worldId = worldId;
                        break;
                    case 7:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string nickName = reader.ReadString();
                        // A null string is not assigned, so the member keeps its prior value. An
                        // empty string read from the wire is stored as it stands.
                        if (nickName != null)
                        {
                            message.nickName = nickName;
                        }
                        break;
                    case 8:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null)
                        {
                            message.allianceCode = allianceCode;
                        }
                        break;
                    case 9:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Wire values 1 and 2 map to the two march types. Any other value, such as
                        // 0, goes to ThrowEnumException.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1:
                                marchType = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
                                break;
                            case 2:
                                marchType = EscortFunctionMarchType.EFMT_ALLIANCE_CARAVAN;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EscortFunctionMarchType), rawType);
                                break;
                        }
                        // The decoded type is written to efMarchType. A later field 9 in the same
                        // stream overwrites it.
                        marchType = message.efMarchType = marchType;
                        break;
                    default:
                        if (message == null)
                        {
                            EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // As in every Read here, an empty payload still yields a new, registered instance
            // instead of null.
            if (message == null)
            {
                EscortFunctionMarchSharedInfo created = new EscortFunctionMarchSharedInfo();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
