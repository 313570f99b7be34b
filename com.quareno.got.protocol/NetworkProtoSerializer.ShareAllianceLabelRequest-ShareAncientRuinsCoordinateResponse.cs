/*
 * Converts between protobuf wire data and the share-alliance-label, share-map-flag and
 * share-ancient-ruins-coordinate request and response objects, using static Read and Write
 * overloads on the serializer model. Each Write checks the exact runtime type. It then emits each
 * known field whose value differs from its default as a field header plus varint, and finally
 * re-emits any unknown fields held as extension data. Each Read loops over field headers until
 * ReadFieldHeader returns 0. It creates and registers the message on the first field it meets,
 * maps known field numbers to properties and stores the rest as extension data. Enum values are
 * matched against explicit sets of numbers, and any other number throws through
 * ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a ShareAllianceLabelRequest from the reader. Field 1 becomes type and field 2
        /// becomes worldType, both read as varint enums, and any other field number is kept as
        /// extension data. The incoming message may be null. A new instance is then created on the
        /// first field, or after the loop if the stream holds no fields, so the result is never
        /// null. When a field repeats, the last value read wins, because each occurrence overwrites
        /// the property.
        /// </summary>
        private static ShareAllianceLabelRequest Read(ShareAllianceLabelRequest message, ProtoReader reader)
        {
            // Holds the number from the current header. The loop ends when ReadFieldHeader returns
            // 0, which marks the end of this message's data.
            int field;
            // These start at zero only to satisfy definite assignment. Before anything is stored,
            // a matching case always overwrites them, or the default case throws.
            AllianceLabelType allianceLabelType = (AllianceLabelType)0;
            AllianceWarTypeEnum allianceWarTypeEnum = (AllianceWarTypeEnum)0;
            // One pass per field on the wire. The field number picks the branch, and a field's
            // payload is consumed inside its branch before the next header is read.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The caller's instance is reused when one is passed in, so fields are
                        // merged into it. Only a null message triggers creation here.
                        if (message == null)
                        {
                            ShareAllianceLabelRequest created;
                            // NoteObject hands the fresh instance to the reader before any field
                            // is assigned. Every creation point in these readers follows the same
                            // order: create, note, then assign.
                            ProtoReader.NoteObject(created = new ShareAllianceLabelRequest(), reader);
                            message = created;
                        }
                        int labelValue;
                        // Field 1 accepts only the numbers 1 to 6. A zero, a negative number or
                        // anything above 6 falls to the default and throws. For example, the bytes
                        // 0x08 0x04 set type to (AllianceLabelType)4, while 0x08 0x07 throws.
                        switch (labelValue = reader.ReadInt32())
                        {
                            case 1:
                                allianceLabelType = (AllianceLabelType)1;
                                break;
                            case 2:
                                allianceLabelType = (AllianceLabelType)2;
                                break;
                            case 3:
                                allianceLabelType = (AllianceLabelType)3;
                                break;
                            case 4:
                                allianceLabelType = (AllianceLabelType)4;
                                break;
                            case 5:
                                allianceLabelType = (AllianceLabelType)5;
                                break;
                            case 6:
                                allianceLabelType = (AllianceLabelType)6;
                                break;
                            default:
                                // ThrowEnumException reports the enum type and the raw number.
                                // Because it throws before the store below, the message keeps the
                                // values assigned by earlier fields only.
                                reader.ThrowEnumException(typeof(AllianceLabelType), labelValue);
                                break;
                        }

                        // Stores the decoded value on the message and keeps the local in step. A
                        // later field 1 in the same stream replaces it.
                        allianceLabelType = (message.type = allianceLabelType);
                        break;
                    case 2:
                        {
                            if (message == null)
                            {
                                ShareAllianceLabelRequest created;
                                ProtoReader.NoteObject(created = new ShareAllianceLabelRequest(), reader);
                                message = created;
                            }

                            int warTypeValue;
                            // Field 2 accepts 0 through 15, so unlike field 1 a zero is valid
                            // here, while 16 or a negative number throws. For example, the bytes
                            // 0x10 0x03 (field 2, varint 3) set worldType to
                            // (AllianceWarTypeEnum)3.
                            switch (warTypeValue = reader.ReadInt32())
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
                                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                                    break;
                            }

                            // Same store-and-sync step as field 1, applied to worldType.
                            allianceWarTypeEnum = (message.worldType = allianceWarTypeEnum);
                            break;
                        }
                    // Any field number other than 1 and 2 is kept on the message rather than
                    // discarded.
                    default:
                        if (message == null)
                        {
                            ShareAllianceLabelRequest created;
                            ProtoReader.NoteObject(created = new ShareAllianceLabelRequest(), reader);
                            message = created;
                        }

                        // AppendExtensionData also consumes the field's payload, which the loop
                        // needs done before it reads the next header.
                        reader.AppendExtensionData(message);
                        break;
                }
            }

            // Reached when the stream had no fields and no message was passed in. Returning a
            // fresh, registered instance means an empty payload still decodes to an object holding
            // its default values.
            if (message == null)
            {
                ShareAllianceLabelRequest created;
                ProtoReader.NoteObject(created = new ShareAllianceLabelRequest(), reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Writes a ShareAllianceLabelResponse, which has no known fields of its own. Only unknown
        /// fields kept from an earlier Read are emitted.
        /// </summary>
        private static void Write(ShareAllianceLabelResponse message, ProtoWriter writer)
        {
            // Only the exact type is accepted: a derived class throws through
            // ThrowUnexpectedSubtype rather than being written as its base. The message must be
            // non-null, because GetType on null throws NullReferenceException.
            if (message.GetType() != typeof(ShareAllianceLabelResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareAllianceLabelResponse), message.GetType());
            }

            // Replays stored unknown fields after any known ones. In every Write here this is the
            // last step.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Every field header leads to extension data, because this message defines no field
        /// numbers. The instance is still created on the first field, or after the loop for an
        /// empty stream, so the caller always gets a non-null result.
        /// </summary>
        private static ShareAllianceLabelResponse Read(ShareAllianceLabelResponse message, ProtoReader reader)
        {
            // The field number is not needed here, so the header result is only tested for the end
            // marker.
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    ShareAllianceLabelResponse created;
                    ProtoReader.NoteObject(created = new ShareAllianceLabelResponse(), reader);
                    message = created;
                }

                // Each call consumes one whole field, so a payload with three unknown fields makes
                // three passes of the loop.
                reader.AppendExtensionData(message);
            }

            if (message == null)
            {
                ShareAllianceLabelResponse created;
                ProtoReader.NoteObject(created = new ShareAllianceLabelResponse(), reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Writes the single known field, type, as field 1, followed by any stored extension data.
        /// The message must be non-null for the GetType check.
        /// </summary>
        private static void Write(ShareAllianceMapFlagRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ShareAllianceMapFlagRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareAllianceMapFlagRequest), message.GetType());
            }

            // (NPCType)1 is treated as the default and is not written. The matching Read never
            // assigns type when field 1 is absent, so after a round trip the property holds
            // whatever a new instance starts with.
            NPCType type = message.type;
            if (type != (NPCType)1)
            {
                // The header is written before the value is checked, so an unsupported value
                // throws after the tag byte 0x08 has already gone to the writer.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                NPCType value = type;
                // Accepted numbers are 1 to 10 and 13 to 30. A zero, 11, 12 and anything above 30
                // reach the default and throw. For example, (NPCType)13 writes the bytes 0x08
                // 0x0D.
                switch (value)
                {
                    case (NPCType)1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (NPCType)2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (NPCType)3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (NPCType)4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (NPCType)5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (NPCType)6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (NPCType)7:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (NPCType)8:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (NPCType)9:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (NPCType)10:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case (NPCType)13:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case (NPCType)14:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    case (NPCType)15:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case (NPCType)16:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case (NPCType)17:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case (NPCType)18:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case (NPCType)19:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case (NPCType)20:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    case (NPCType)21:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case (NPCType)22:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case (NPCType)23:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case (NPCType)24:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case (NPCType)25:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case (NPCType)26:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case (NPCType)27:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case (NPCType)28:
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    case (NPCType)29:
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    case (NPCType)30:
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    default:
                        // ThrowEnumException receives the writer and the offending value. Nothing
                        // after it, including extension data, is emitted for this message.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads field 1 into type using the same number set the Write accepts, 1 to 10 and 13 to
        /// 30. Other field numbers go to extension data, and a null message is created on the first
        /// field or after the loop.
        /// </summary>
        private static ShareAllianceMapFlagRequest Read(ShareAllianceMapFlagRequest message, ProtoReader reader)
        {
            int field;
            // Starts at 0, which is not an accepted number. Every path that reaches the store
            // below has overwritten it.
            NPCType nPCType = (NPCType)0;
            // Unlike the label reader, a single field number is known here, so an if/else replaces
            // the outer switch.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        ShareAllianceMapFlagRequest created;
                        ProtoReader.NoteObject(created = new ShareAllianceMapFlagRequest(), reader);
                        message = created;
                    }

                    int typeValue;
                    // For example, a varint 12 falls to the default and throws even though it lies
                    // between accepted values, while a varint 30 sets (NPCType)30.
                    switch (typeValue = reader.ReadInt32())
                    {
                        case 1:
                            nPCType = (NPCType)1;
                            break;
                        case 2:
                            nPCType = (NPCType)2;
                            break;
                        case 3:
                            nPCType = (NPCType)3;
                            break;
                        case 4:
                            nPCType = (NPCType)4;
                            break;
                        case 5:
                            nPCType = (NPCType)5;
                            break;
                        case 6:
                            nPCType = (NPCType)6;
                            break;
                        case 7:
                            nPCType = (NPCType)7;
                            break;
                        case 8:
                            nPCType = (NPCType)8;
                            break;
                        case 9:
                            nPCType = (NPCType)9;
                            break;
                        case 10:
                            nPCType = (NPCType)10;
                            break;
                        case 13:
                            nPCType = (NPCType)13;
                            break;
                        case 14:
                            nPCType = (NPCType)14;
                            break;
                        case 15:
                            nPCType = (NPCType)15;
                            break;
                        case 16:
                            nPCType = (NPCType)16;
                            break;
                        case 17:
                            nPCType = (NPCType)17;
                            break;
                        case 18:
                            nPCType = (NPCType)18;
                            break;
                        case 19:
                            nPCType = (NPCType)19;
                            break;
                        case 20:
                            nPCType = (NPCType)20;
                            break;
                        case 21:
                            nPCType = (NPCType)21;
                            break;
                        case 22:
                            nPCType = (NPCType)22;
                            break;
                        case 23:
                            nPCType = (NPCType)23;
                            break;
                        case 24:
                            nPCType = (NPCType)24;
                            break;
                        case 25:
                            nPCType = (NPCType)25;
                            break;
                        case 26:
                            nPCType = (NPCType)26;
                            break;
                        case 27:
                            nPCType = (NPCType)27;
                            break;
                        case 28:
                            nPCType = (NPCType)28;
                            break;
                        case 29:
                            nPCType = (NPCType)29;
                            break;
                        case 30:
                            nPCType = (NPCType)30;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(NPCType), typeValue);
                            break;
                    }

                    // Stores the value on the message and keeps the local in step. A repeated
                    // field 1 overwrites the earlier value.
                    nPCType = (message.type = nPCType);
                }
                else
                {
                    // Fields other than 1 are kept as extension data, which the Write for this
                    // type emits again after field 1.
                    if (message == null)
                    {
                        ShareAllianceMapFlagRequest created;
                        ProtoReader.NoteObject(created = new ShareAllianceMapFlagRequest(), reader);
                        message = created;
                    }

                    reader.AppendExtensionData(message);
                }
            }

            // Covers a stream with no fields: the caller still receives a registered instance.
            if (message == null)
            {
                ShareAllianceMapFlagRequest created;
                ProtoReader.NoteObject(created = new ShareAllianceMapFlagRequest(), reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Like the label response, this message has no known fields, so its output consists only
        /// of stored extension data.
        /// </summary>
        private static void Write(ShareAllianceMapFlagResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ShareAllianceMapFlagResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareAllianceMapFlagResponse), message.GetType());
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the label response reader: every field becomes extension data, and an empty
        /// stream still yields a new registered instance.
        /// </summary>
        private static ShareAllianceMapFlagResponse Read(ShareAllianceMapFlagResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    ShareAllianceMapFlagResponse created;
                    ProtoReader.NoteObject(created = new ShareAllianceMapFlagResponse(), reader);
                    message = created;
                }

                reader.AppendExtensionData(message);
            }

            if (message == null)
            {
                ShareAllianceMapFlagResponse created;
                ProtoReader.NoteObject(created = new ShareAllianceMapFlagResponse(), reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Writes up to six fields in ascending number order: seasonId (1), gridId (2), channel
        /// (3), targetPlayerId (4), x (5) and y (6). Each field is skipped when it holds its
        /// default, and stored extension data follows them.
        /// </summary>
        private static void Write(ShareAncientRuinsCoordinateRequest message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ShareAncientRuinsCoordinateRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareAncientRuinsCoordinateRequest), message.GetType());
            }

            // Zero is the default for the integer fields and is omitted, so a seasonId of 7
            // becomes 0x08 0x07. A negative value is still written, and as a plain varint it takes
            // ten bytes.
            int seasonId = message.seasonId;
            if (seasonId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(seasonId, writer);
            }

            // gridId uses field 2, whose tag byte is 0x10.
            int gridId = message.gridId;
            if (gridId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gridId, writer);
            }

            // For channel the skipped default is (ChatChannel)1, not 0, so a channel of 1 is sent
            // only as an absent field.
            ChatChannel channel = message.channel;
            if (channel != (ChatChannel)1)
            {
                // The tag byte is 0x18. As in the NPC writer, the header comes before the value is
                // checked, so an unsupported channel throws after the tag is already written.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ChatChannel value = channel;
                // Accepted channels are 1 to 21 without gaps, and 0 or anything above 21 throws.
                // For example, (ChatChannel)5 writes 0x18 0x05.
                switch (value)
                {
                    case (ChatChannel)1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (ChatChannel)2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (ChatChannel)3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case (ChatChannel)4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case (ChatChannel)5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case (ChatChannel)6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case (ChatChannel)7:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    case (ChatChannel)8:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case (ChatChannel)9:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case (ChatChannel)10:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case (ChatChannel)11:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case (ChatChannel)12:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case (ChatChannel)13:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case (ChatChannel)14:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    case (ChatChannel)15:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case (ChatChannel)16:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case (ChatChannel)17:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case (ChatChannel)18:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case (ChatChannel)19:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case (ChatChannel)20:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    case (ChatChannel)21:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    default:
                        // Throwing here stops the write before targetPlayerId, x, y and extension
                        // data.
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }

            // targetPlayerId is a 64-bit varint under field 4 (tag 0x20), and zero is omitted. A
            // value of 300 is written as 0x20 0xAC 0x02.
            long targetPlayerId = message.targetPlayerId;
            if (targetPlayerId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(targetPlayerId, writer);
            }

            // x and y go out as fields 5 and 6, with tags 0x28 and 0x30. A coordinate of 0 on
            // either axis is not written, so the reader sees it only as an absent field.
            int x = message.x;
            if (x != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }

            int y = message.y;
            if (y != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(y, writer);
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads the six fields written above into the matching properties. Each known case creates
        /// the message lazily before assigning it. Fields absent from the stream leave their
        /// properties unchanged, and a repeated field keeps its last value.
        /// </summary>
        private static ShareAncientRuinsCoordinateRequest Read(ShareAncientRuinsCoordinateRequest message, ProtoReader reader)
        {
            int field;
            // Working value for field 3. Zero is not an accepted channel, and it is always
            // replaced before the store.
            ChatChannel chatChannel = (ChatChannel)0;
            // The switch branches on the header's field number, whatever order the fields arrive
            // in, so out-of-order input decodes the same way.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateRequest created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                            message = created;
                        }

                        // Integer fields are assigned straight from ReadInt32 with no range check,
                        // so any int, including a negative one, is accepted.
                        int seasonId = reader.ReadInt32();
                        message.seasonId = seasonId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateRequest created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                            message = created;
                        }

                        int gridId = reader.ReadInt32();
                        message.gridId = gridId;
                        break;
                    case 3:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateRequest created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                            message = created;
                        }

                        int channelValue;
                        // Uses the same set as the writer, 1 to 21. A varint 22 or 0 throws, so an
                        // explicit zero channel cannot be read, and the writer above throws for
                        // zero too.
                        switch (channelValue = reader.ReadInt32())
                        {
                            case 1:
                                chatChannel = (ChatChannel)1;
                                break;
                            case 2:
                                chatChannel = (ChatChannel)2;
                                break;
                            case 3:
                                chatChannel = (ChatChannel)3;
                                break;
                            case 4:
                                chatChannel = (ChatChannel)4;
                                break;
                            case 5:
                                chatChannel = (ChatChannel)5;
                                break;
                            case 6:
                                chatChannel = (ChatChannel)6;
                                break;
                            case 7:
                                chatChannel = (ChatChannel)7;
                                break;
                            case 8:
                                chatChannel = (ChatChannel)8;
                                break;
                            case 9:
                                chatChannel = (ChatChannel)9;
                                break;
                            case 10:
                                chatChannel = (ChatChannel)10;
                                break;
                            case 11:
                                chatChannel = (ChatChannel)11;
                                break;
                            case 12:
                                chatChannel = (ChatChannel)12;
                                break;
                            case 13:
                                chatChannel = (ChatChannel)13;
                                break;
                            case 14:
                                chatChannel = (ChatChannel)14;
                                break;
                            case 15:
                                chatChannel = (ChatChannel)15;
                                break;
                            case 16:
                                chatChannel = (ChatChannel)16;
                                break;
                            case 17:
                                chatChannel = (ChatChannel)17;
                                break;
                            case 18:
                                chatChannel = (ChatChannel)18;
                                break;
                            case 19:
                                chatChannel = (ChatChannel)19;
                                break;
                            case 20:
                                chatChannel = (ChatChannel)20;
                                break;
                            case 21:
                                chatChannel = (ChatChannel)21;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ChatChannel), channelValue);
                                break;
                        }

                        // Same store-and-sync step: a later field 3 replaces the value.
                        chatChannel = (message.channel = chatChannel);
                        break;
                    case 4:
                        {
                            if (message == null)
                            {
                                ShareAncientRuinsCoordinateRequest created;
                                ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                                message = created;
                            }

                            // ReadInt64 matches the WriteInt64 used for field 4 on the writing
                            // side and keeps the full 64-bit value.
                            long targetPlayerId = reader.ReadInt64();
                            message.targetPlayerId = targetPlayerId;
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                ShareAncientRuinsCoordinateRequest created;
                                ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                                message = created;
                            }

                            // Coordinates are plain int32 values with no bounds check.
                            int x = reader.ReadInt32();
                            message.x = x;
                            break;
                        }
                    case 6:
                        {
                            if (message == null)
                            {
                                ShareAncientRuinsCoordinateRequest created;
                                ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                                message = created;
                            }

                            int y = reader.ReadInt32();
                            message.y = y;
                            break;
                        }
                    // Any number outside 1 to 6 is stored as extension data. The Write above emits
                    // it again after y.
                    default:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateRequest created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        break;
                }
            }

            // Empty-stream case: returns a new registered instance.
            if (message == null)
            {
                ShareAncientRuinsCoordinateRequest created;
                ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateRequest(), reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Writes seasonId, gridId, x and y as fields 1 to 4, each omitted at zero, then extension
        /// data. Here x and y use numbers 3 and 4, whereas the request uses 5 and 6, and there is
        /// no channel or target player field.
        /// </summary>
        private static void Write(ShareAncientRuinsCoordinateResponse message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ShareAncientRuinsCoordinateResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareAncientRuinsCoordinateResponse), message.GetType());
            }

            // Zero values are omitted, so seasonId 2 and gridId 9 encode as 0x08 0x02 0x10 0x09.
            int seasonId = message.seasonId;
            if (seasonId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(seasonId, writer);
            }

            int gridId = message.gridId;
            if (gridId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gridId, writer);
            }

            // x goes under field 3 (tag 0x18) and y under field 4 (tag 0x20). The same tag bytes
            // mean channel and targetPlayerId in the request.
            int x = message.x;
            if (x != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x, writer);
            }

            int y = message.y;
            if (y != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(y, writer);
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes fields 1 to 4 into seasonId, gridId, x and y, matching the numbering of the
        /// Write above. Other numbers are kept as extension data, and the message is created
        /// lazily, or after the loop for an empty stream.
        /// </summary>
        private static ShareAncientRuinsCoordinateResponse Read(ShareAncientRuinsCoordinateResponse message, ProtoReader reader)
        {
            int field;
            // Reuses the caller's instance when given, so properties not present in the stream
            // keep their existing values.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateResponse created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                            message = created;
                        }

                        // The integers are not validated, and the last occurrence of a repeated
                        // field wins.
                        int seasonId = reader.ReadInt32();
                        message.seasonId = seasonId;
                        break;
                    case 2:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateResponse created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                            message = created;
                        }

                        int gridId = reader.ReadInt32();
                        message.gridId = gridId;
                        break;
                    case 3:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateResponse created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                            message = created;
                        }

                        // Field 3 is x here. If this reader were given a request payload, the
                        // request's channel number would land in x and its targetPlayerId would
                        // land in y.
                        int x = reader.ReadInt32();
                        message.x = x;
                        break;
                    case 4:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateResponse created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                            message = created;
                        }

                        int y = reader.ReadInt32();
                        message.y = y;
                        break;
                    default:
                        if (message == null)
                        {
                            ShareAncientRuinsCoordinateResponse created;
                            ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                            message = created;
                        }

                        // In that same scenario, the request's fields 5 and 6 would end up here as
                        // extension data.
                        reader.AppendExtensionData(message);
                        break;
                }
            }

            // Fresh registered instance for a stream with no fields.
            if (message == null)
            {
                ShareAncientRuinsCoordinateResponse created;
                ProtoReader.NoteObject(created = new ShareAncientRuinsCoordinateResponse(), reader);
                message = created;
            }

            return message;
        }
    }
}
