/*
 * Converts AcrossNorthPlayerInfo, AcrossNorthPlayerSummary, the AcrossNorth rank-list request and
 * response, and the AcrossNorthSmallRank enum to and from the protobuf wire format. It calls
 * protobuf-net's ProtoReader and ProtoWriter directly, with one static overload per type, chosen
 * by the argument's static type. Each message Read loops over field headers and dispatches on the
 * field number. It creates its target only when the first field arrives and keeps unknown fields
 * as extension data. Each message Write rejects subclasses, skips members at their default (zero,
 * null or enum value 1), then appends saved extension data. Nested NewRankData and IntPair
 * messages go through their own overloads between StartSubItem and EndSubItem. Enum values outside
 * the listed cases throw in both directions.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region Read/Write Methods
        /// <summary>
        /// Fills an AcrossNorthPlayerInfo from the reader's current message and returns it. A
        /// non-null obj is updated in place, so fields absent from the input keep their previous
        /// values. A null obj is replaced by a new instance. Fields 1 to 18 map to members. The
        /// numbering differs from AcrossNorthPlayerSummary's, where playerId is field 1 rather than
        /// 4 and line is field 2 rather than 1.
        /// </summary>
        private static com.quareno.got.protocol.AcrossNorthPlayerInfo Read(com.quareno.got.protocol.AcrossNorthPlayerInfo obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the current field number. Inside the loop it is never 0, because 0 is how the
            // reader signals that no fields remain.
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or the
            // enclosing sub-item has no bytes left, and that ends the loop. Every case ends with
            // continue, so each pass handles exactly one field.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat. For scalar members a later
                // occurrence simply overwrites an earlier one, so the last value on the wire wins.
                switch (field)
                {
                    case 1:
                        {
                            // The object is created only when a field is actually seen, which is
                            // why this block is repeated in every case. The caller may pass null,
                            // and whichever field happens to come first must produce the instance.
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                // NoteObject registers the new instance with the reader for
                                // protobuf-net's object tracking. It is called right after
                                // construction, so the instance is known to the reader before any
                                // of its members are read.
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            // This is a plain int32 varint, not zigzag. A small positive value
                            // such as 5 takes one byte, while a negative value arrives as the
                            // ten-byte sign-extended form a writer produces for it.
                            value = reader.ReadInt32();
                            obj.line = value;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.dragonId = value;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.hp = value;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value;
                            // playerId and worldId are 64-bit varints. ReadInt64 accepts the full
                            // long range, so large ids are not cut down the way an int32 read
                            // would cut them.
                            value = reader.ReadInt64();
                            obj.playerId = value;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value;
                            value = reader.ReadInt64();
                            obj.worldId = value;
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string value;
                            value = reader.ReadString();
                            // The null guard leaves playerName unchanged if the reader yields
                            // null. icon and allianceCode below use the same guard. A zero-length
                            // string on the wire is stored as an empty string.
                            if (value != null)
                            {
                                obj.playerName = value;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string value;
                            value = reader.ReadString();
                            if (value != null)
                            {
                                obj.icon = value;
                            }
                            continue;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.iconBox = value;
                            continue;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string value;
                            value = reader.ReadString();
                            if (value != null)
                            {
                                obj.allianceCode = value;
                            }
                            continue;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            bool value;
                            // ReadBoolean reads the value as a varint: 1 becomes true and 0
                            // becomes false. The same applies to isFull and isFreeMode below.
                            value = reader.ReadBoolean();
                            obj.isPass = value;
                            continue;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.rank = value;
                            continue;
                        }
                    case 12:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.failLevel = value;
                            continue;
                        }
                    case 13:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            bool value;
                            value = reader.ReadBoolean();
                            obj.isFull = value;
                            continue;
                        }
                    case 14:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            bool value;
                            value = reader.ReadBoolean();
                            obj.isFreeMode = value;
                            continue;
                        }
                    case 15:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.levelScore = value;
                            continue;
                        }
                    case 16:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.rankRewardScore = value;
                            continue;
                        }
                    case 17:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.fullRewardScore = value;
                            continue;
                        }
                    case 18:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.multiple = value;
                            continue;
                        }
                    // Any field number other than 1 to 18, for instance 19, lands here instead of
                    // causing an error.
                    default:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // AppendExtensionData copies the field's raw bytes into the object's
                            // protobuf-net extension storage. A later Write of this object can
                            // then emit them unchanged. This requires the type to implement
                            // protobuf-net's extensible contract.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // This is reached when the message had no fields at all, such as a zero-length
            // sub-item. The method still returns a fresh, noted instance, so passing a null obj
            // never yields null.
            if (obj == null)
            {
                com.quareno.got.protocol.AcrossNorthPlayerInfo created;
                created = new com.quareno.got.protocol.AcrossNorthPlayerInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes an AcrossNorthPlayerSummary as up to four varint fields followed by any stored
        /// extension data. It emits only the message body; opening and closing any enclosing
        /// length-delimited region is up to the caller.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AcrossNorthPlayerSummary obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is serialized here. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw, because this writer knows nothing of members a
            // subclass could add. obj must not be null, since GetType would throw.
            if (obj.GetType() != typeof(com.quareno.got.protocol.AcrossNorthPlayerSummary))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AcrossNorthPlayerSummary), obj.GetType());
            }
            long playerId;
            playerId = obj.playerId;
            // Zero is the protobuf default and is skipped, which saves both the header and the
            // value. A reader then leaves playerId as the target object already holds it. For
            // playerId = 5 the output is 0x08 (field 1, varint) followed by 0x05.
            if (playerId != 0L)
            {
                // The header byte is the field number shifted left three bits plus the wire type:
                // 1 << 3 | 0 = 0x08. Fields 2 to 4 below give 0x10, 0x18 and 0x20.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            int line;
            line = obj.line;
            // line, hp and changeCount use the same skip-on-zero rule. A negative line such as -1
            // is not skipped. Written as int32 it costs ten bytes, because the varint is
            // sign-extended to 64 bits.
            if (line != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(line, writer);
            }
            int hp;
            hp = obj.hp;
            if (hp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            int changeCount;
            changeCount = obj.changeCount;
            if (changeCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(changeCount, writer);
            }
            // Unknown fields kept by the matching Read are written after the known ones. A summary
            // that was read with extra fields therefore keeps them when it is written back.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the four fields emitted by the Write overload above into a new or existing
        /// AcrossNorthPlayerSummary. A field the writer skipped because it was zero never appears
        /// on the wire. Its member then keeps the value the target already had rather than being
        /// reset to 0.
        /// </summary>
        private static com.quareno.got.protocol.AcrossNorthPlayerSummary Read(com.quareno.got.protocol.AcrossNorthPlayerSummary obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value;
                            // Field 1 here is the 64-bit playerId, whereas in
                            // AcrossNorthPlayerInfo field 1 is the int32 line. The field numbers
                            // are specific to each type.
                            value = reader.ReadInt64();
                            obj.playerId = value;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.line = value;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.hp = value;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            obj.changeCount = value;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field numbers other than 1 to 4 are preserved as extension data,
                            // matching the AppendExtensionData call at the end of the summary's
                            // Write.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // An empty summary body still yields a new, noted instance rather than null.
            if (obj == null)
            {
                com.quareno.got.protocol.AcrossNorthPlayerSummary created;
                created = new com.quareno.got.protocol.AcrossNorthPlayerSummary();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the two ranking selectors of a list request as int32 varints. Each selector must
        /// hold a value the switch lists: 1 to 2 for mainRank and 1 to 11 for smallRank. Anything
        /// else, including 0, makes the write throw instead of producing output.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AcrossNorthRankListRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.AcrossNorthRankListRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AcrossNorthRankListRequest), obj.GetType());
            }
            com.quareno.got.protocol.AcrossNorthMainRank mainRank;
            mainRank = obj.mainRank;
            // Value 1 is treated as this field's default and is not written at all. A request
            // whose mainRank is 1 produces no field-1 bytes, and a reader leaves mainRank as its
            // target already holds it.
            if (mainRank != (com.quareno.got.protocol.AcrossNorthMainRank) 1)
            {
                // The header is emitted only inside the check, so a skipped selector leaves no
                // trace in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each accepted member is written as its own number through an explicit switch
                // rather than a cast, so only listed values can reach the stream. mainRank = 2
                // becomes 0x08 0x02.
                switch (mainRank)
                {
                    case (com.quareno.got.protocol.AcrossNorthMainRank) 1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthMainRank) 2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    default:
                        {
                            // Any other value, such as 0 or 3, throws through ThrowEnumException,
                            // so mainRank must be assigned before a request is written.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, mainRank);
                            break;
                        }
                }
            }
            com.quareno.got.protocol.AcrossNorthSmallRank smallRank;
            smallRank = obj.smallRank;
            // smallRank follows the same rule with eleven accepted values, 1 to 11, and skips 1 as
            // the default. smallRank = 11 is written as 0x10 0x0B (field 2, varint, value 11).
            if (smallRank != (com.quareno.got.protocol.AcrossNorthSmallRank) 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (smallRank)
                {
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 3:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 4:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 5:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 6:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 7:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 8:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 9:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 10:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 11:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    default:
                        {
                            // Values outside 1 to 11, including the enum's zero default, throw
                            // here.
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, smallRank);
                            break;
                        }
                }
            }
            // Extension data captured when the request was read is appended after both selectors.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a list request. Each enum value passes through a local and is validated by a
        /// switch before it is stored. An out-of-range number on the wire therefore throws rather
        /// than landing in the object as an undefined enum value.
        /// </summary>
        private static com.quareno.got.protocol.AcrossNorthRankListRequest Read(com.quareno.got.protocol.AcrossNorthRankListRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.AcrossNorthMainRank mainRank;
            // The locals start at the enum's zero value. They are stored into obj only after a
            // case has assigned them, so that zero never reaches obj through this path.
            mainRank = default(com.quareno.got.protocol.AcrossNorthMainRank);
            com.quareno.got.protocol.AcrossNorthSmallRank smallRank;
            smallRank = default(com.quareno.got.protocol.AcrossNorthSmallRank);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListRequest created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // Only 1 and 2 are accepted. The reader does not apply the writer's
                            // skip-1 rule, so an explicit 1 on the wire is read like any other
                            // accepted value.
                            switch (value)
                            {
                                case 1:
                                    {
                                        mainRank = (com.quareno.got.protocol.AcrossNorthMainRank) 1;
                                        break;
                                    }
                                case 2:
                                    {
                                        mainRank = (com.quareno.got.protocol.AcrossNorthMainRank) 2;
                                        break;
                                    }
                                default:
                                    {
                                        // ThrowEnumException throws, so the store below is reached
                                        // only with a validated value. A value such as 7 aborts
                                        // the whole read.
                                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.AcrossNorthMainRank), value);
                                        break;
                                    }
                            }
                            // If field 1 appears twice, the later value wins, because each
                            // occurrence overwrites obj.mainRank.
                            mainRank = obj.mainRank = mainRank;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListRequest created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // smallRank is validated the same way against 1 to 11. A wire value of
                            // 12 or 0 throws.
                            switch (value)
                            {
                                case 1:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 1;
                                        break;
                                    }
                                case 2:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 2;
                                        break;
                                    }
                                case 3:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 3;
                                        break;
                                    }
                                case 4:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 4;
                                        break;
                                    }
                                case 5:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 5;
                                        break;
                                    }
                                case 6:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 6;
                                        break;
                                    }
                                case 7:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 7;
                                        break;
                                    }
                                case 8:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 8;
                                        break;
                                    }
                                case 9:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 9;
                                        break;
                                    }
                                case 10:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 10;
                                        break;
                                    }
                                case 11:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 11;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.AcrossNorthSmallRank), value);
                                        break;
                                    }
                            }
                            smallRank = obj.smallRank = smallRank;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListRequest created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListRequest();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field numbers other than 1 and 2 are kept as extension data, so a
                            // request read and written again carries them along.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // An empty request body still yields a new instance. Its selectors hold whatever the
            // new object was constructed with, because no field writes them.
            if (obj == null)
            {
                com.quareno.got.protocol.AcrossNorthRankListRequest created;
                created = new com.quareno.got.protocol.AcrossNorthRankListRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a rank-list response in field order. First come the two enum selectors, with the
        /// same skip-1 rule as the request. Then come the repeated NewRankData entries, the
        /// separate myRank entry, the liked player ids and an IntPair, each only when present.
        /// Extension data goes last.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AcrossNorthRankListResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(com.quareno.got.protocol.AcrossNorthRankListResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AcrossNorthRankListResponse), obj.GetType());
            }
            com.quareno.got.protocol.AcrossNorthMainRank mainRank;
            mainRank = obj.mainRank;
            if (mainRank != (com.quareno.got.protocol.AcrossNorthMainRank) 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                switch (mainRank)
                {
                    case (com.quareno.got.protocol.AcrossNorthMainRank) 1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthMainRank) 2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, mainRank);
                            break;
                        }
                }
            }
            com.quareno.got.protocol.AcrossNorthSmallRank smallRank;
            smallRank = obj.smallRank;
            if (smallRank != (com.quareno.got.protocol.AcrossNorthSmallRank) 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (smallRank)
                {
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 1:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 2:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 3:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 4:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 5:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 6:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 7:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 8:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 9:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 10:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case (com.quareno.got.protocol.AcrossNorthSmallRank) 11:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, smallRank);
                            break;
                        }
                }
            }
            System.Collections.Generic.List<com.quareno.got.protocol.NewRankData> list;
            list = obj.list;
            // A null list writes nothing, and so does an empty list. Both therefore read back with
            // no field 3 at all.
            if (list != null)
            {
                // Each entry gets its own header rather than sharing one packed block, because
                // message fields cannot be packed in protobuf. Entries are written in list order.
                foreach (com.quareno.got.protocol.NewRankData item in list)
                {
                    // The header for field 3 uses the length-delimited wire type: 3 << 3 | 2 =
                    // 0x1A. It is repeated before every entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken itemToken;
                    // StartSubItem opens a length-prefixed region, the nested Write fills it, and
                    // EndSubItem closes it and settles the length. The three calls must stay
                    // paired in this order for the entry to be well formed.
                    itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    NetworkProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
            com.quareno.got.protocol.NewRankData myRank;
            myRank = obj.myRank;
            // myRank is optional. A null reference omits field 4 entirely, and a reader then
            // leaves myRank as its target holds it.
            if (myRank != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken myRankToken;
                myRankToken = ProtoBuf.ProtoWriter.StartSubItem(myRank, writer);
                NetworkProtoSerializer.Write(myRank, writer);
                ProtoBuf.ProtoWriter.EndSubItem(myRankToken, writer);
            }
            System.Collections.Generic.List<long> likePlayerIds;
            likePlayerIds = obj.likePlayerIds;
            if (likePlayerIds != null)
            {
                // The ids are written unpacked, with one field-5 header per value. Ids 7 and 300
                // become 0x28 0x07 0x28 0xAC 0x02. The Read further down accepts this form as well
                // as the packed one.
                foreach (long likePlayerId in likePlayerIds)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(likePlayerId, writer);
                }
            }
            com.quareno.got.protocol.IntPair historyBattleLog;
            historyBattleLog = obj.historyBattleLog;
            if (historyBattleLog != null)
            {
                // historyBattleLog is written as a nested IntPair under field 6, with header 6 <<
                // 3 | 2 = 0x32. It uses the same sub-item bracketing as the list entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken historyToken;
                historyToken = ProtoBuf.ProtoWriter.StartSubItem(historyBattleLog, writer);
                NetworkProtoSerializer.Write(historyBattleLog, writer);
                ProtoBuf.ProtoWriter.EndSubItem(historyToken, writer);
            }
            // Unknown fields saved on the response are appended after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a rank-list response, accepting fields in any order. Nested messages are read by
        /// recursing into the NewRankData and IntPair Read overloads inside sub-item bounds. The
        /// repeated id field accepts both packed and unpacked encoding.
        /// </summary>
        private static com.quareno.got.protocol.AcrossNorthRankListResponse Read(com.quareno.got.protocol.AcrossNorthRankListResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            com.quareno.got.protocol.AcrossNorthMainRank mainRank;
            mainRank = default(com.quareno.got.protocol.AcrossNorthMainRank);
            com.quareno.got.protocol.AcrossNorthSmallRank smallRank;
            smallRank = default(com.quareno.got.protocol.AcrossNorthSmallRank);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            switch (value)
                            {
                                case 1:
                                    {
                                        mainRank = (com.quareno.got.protocol.AcrossNorthMainRank) 1;
                                        break;
                                    }
                                case 2:
                                    {
                                        mainRank = (com.quareno.got.protocol.AcrossNorthMainRank) 2;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.AcrossNorthMainRank), value);
                                        break;
                                    }
                            }
                            mainRank = obj.mainRank = mainRank;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            switch (value)
                            {
                                case 1:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 1;
                                        break;
                                    }
                                case 2:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 2;
                                        break;
                                    }
                                case 3:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 3;
                                        break;
                                    }
                                case 4:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 4;
                                        break;
                                    }
                                case 5:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 5;
                                        break;
                                    }
                                case 6:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 6;
                                        break;
                                    }
                                case 7:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 7;
                                        break;
                                    }
                                case 8:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 8;
                                        break;
                                    }
                                case 9:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 9;
                                        break;
                                    }
                                case 10:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 10;
                                        break;
                                    }
                                case 11:
                                    {
                                        smallRank = (com.quareno.got.protocol.AcrossNorthSmallRank) 11;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(com.quareno.got.protocol.AcrossNorthSmallRank), value);
                                        break;
                                    }
                            }
                            smallRank = obj.smallRank = smallRank;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Starts from obj.list when one exists; otherwise a new list is
                            // created here to collect the entries.
                            System.Collections.Generic.List<com.quareno.got.protocol.NewRankData> list;
                            list = obj.list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<com.quareno.got.protocol.NewRankData>();
                            }
                            int fieldNumber;
                            // The field number is captured so that TryReadFieldHeader can test the
                            // following headers against it.
                            fieldNumber = reader.FieldNumber;
                            // This is a do-while because the outer loop has already consumed the
                            // first header. TryReadFieldHeader consumes the next header only when
                            // it carries the same number. A run of adjacent field-3 entries is
                            // thus read in one pass, and any other field is left for the outer
                            // loop.
                            do
                            {
                                com.quareno.got.protocol.NewRankData item;
                                // item starts as null for each entry, so the NewRankData overload
                                // is never handed a previous entry to fill.
                                item = default(com.quareno.got.protocol.NewRankData);
                                ProtoBuf.SubItemToken token;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the nested Read stops at the entry's end.
                                // EndSubItem checks the boundary and restores the outer limit.
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                item = NetworkProtoSerializer.Read(item, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Entries are appended in wire order, so list positions follow the
                                // order in which the writer emitted them.
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unlike the list entries, the existing myRank is passed in. A second
                            // field-4 occurrence therefore merges into the first object instead of
                            // replacing it, which is protobuf's rule for a repeated singular
                            // message.
                            com.quareno.got.protocol.NewRankData myRank;
                            myRank = obj.myRank;
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            myRank = NetworkProtoSerializer.Read(myRank, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Only a non-null result from the nested Read is stored back onto obj.
                            if (myRank != null)
                            {
                                obj.myRank = myRank;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            System.Collections.Generic.List<long> likePlayerIds;
                            likePlayerIds = obj.likePlayerIds;
                            if (likePlayerIds == null)
                            {
                                likePlayerIds = new System.Collections.Generic.List<long>();
                            }
                            // Repeated varints can arrive in two forms. Unpacked form has one
                            // header per value with wire type Variant. Packed form is one
                            // length-delimited block of back-to-back varints, marked with wire
                            // type String. This test picks the branch from the current header, so
                            // one message may even mix both forms.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                int fieldNumber;
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    // Unpacked path: read this value, then keep going while the
                                    // next header is field 5 again, the same way the list loop
                                    // works.
                                    likePlayerIds.Add(reader.ReadInt64());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem consumes the packed block's length prefix and
                                // bounds the reader to it.
                                ProtoBuf.SubItemToken token;
                                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Packed path: HasSubValue stays true while bytes remain inside
                                // the block. After the header 0x2A, the bytes 0x03 0x07 0xAC 0x02
                                // give a length of 3. The loop reads 7 and 300, then HasSubValue
                                // turns false.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    likePlayerIds.Add(reader.ReadInt64());
                                }
                                // EndSubItem returns the reader to the outer message's bounds so
                                // the field loop can continue past the packed block.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The IntPair is merged like myRank. The existing object is handed to
                            // its Read overload, and only a non-null result is assigned back.
                            com.quareno.got.protocol.IntPair historyBattleLog;
                            historyBattleLog = obj.historyBattleLog;
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            historyBattleLog = NetworkProtoSerializer.Read(historyBattleLog, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (historyBattleLog != null)
                            {
                                obj.historyBattleLog = historyBattleLog;
                            }
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unknown response fields are stored as extension data and re-emitted
                            // by the response's Write.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }
            // With no fields at all, the response comes back as a new instance whose members are
            // whatever the constructor set.
            if (obj == null)
            {
                com.quareno.got.protocol.AcrossNorthRankListResponse created;
                created = new com.quareno.got.protocol.AcrossNorthRankListResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a standalone AcrossNorthSmallRank as field 1. Unlike the member fields above,
        /// value 1 is not skipped: every accepted value from 1 to 11 is written. smallRank = 3
        /// becomes 0x08 0x03.
        /// </summary>
        private static void Write(com.quareno.got.protocol.AcrossNorthSmallRank value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                // Each case returns right after writing, so exactly one value follows the header.
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 5:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 6:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 7:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 8:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 9:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 10:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    return;
                }
                case (com.quareno.got.protocol.AcrossNorthSmallRank) 11:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    return;
                }
                default:
                {
                    // A value outside 1 to 11 throws, including 0 and any unlisted integer cast to
                    // the enum.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    return;
                }
            }
        }

        /// <summary>
        /// Reads one varint at the reader's current position and maps it back to
        /// AcrossNorthSmallRank. It reads no field header itself, so the field-1 header emitted by
        /// the Write overload above must already have been consumed.
        /// </summary>
        private static com.quareno.got.protocol.AcrossNorthSmallRank Read(com.quareno.got.protocol.AcrossNorthSmallRank value, ProtoBuf.ProtoReader reader)
        {
            int number;
            number = reader.ReadInt32();
            switch (number)
            {
                case 1:
                {
                    // Each accepted number returns the enum member with the same numeric value, so
                    // 4 on the wire yields (AcrossNorthSmallRank)4.
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 1;
                }
                case 2:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 2;
                }
                case 3:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 3;
                }
                case 4:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 4;
                }
                case 5:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 5;
                }
                case 6:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 6;
                }
                case 7:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 7;
                }
                case 8:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 8;
                }
                case 9:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 9;
                }
                case 10:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 10;
                }
                case 11:
                {
                    return (com.quareno.got.protocol.AcrossNorthSmallRank) 11;
                }
                default:
                {
                    // ThrowEnumException throws for any number outside 1 to 11. The return after
                    // it is there because C# requires every path of a non-void method to return a
                    // value and cannot tell that the call never returns.
                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AcrossNorthSmallRank), number);
                    return default(com.quareno.got.protocol.AcrossNorthSmallRank);
                }
            }
        }
        #endregion
    }
}
