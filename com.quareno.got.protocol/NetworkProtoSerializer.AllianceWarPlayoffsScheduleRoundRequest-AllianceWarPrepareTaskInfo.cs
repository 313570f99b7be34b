/*
 * Converts five alliance-war protocol messages and one enum to and from the protobuf wire format
 * with protobuf-net's ProtoWriter and ProtoReader. Each type gets a static Write and Read overload
 * picked by parameter type. Write emits fields in ascending field-number order, skipping zero,
 * default or null values, then re-emits any stored unknown fields. Read loops over field headers,
 * creates the target object the first time a field arrives and registers it with the reader.
 * Nested messages (the round inside the response, task infos and buffs inside the prepare info)
 * are handled by calling the matching overload between StartSubItem and EndSubItem, so the
 * overloads call each other. Enum fields pass through explicit switch tables in both directions,
 * and a value outside a table raises an enum exception instead of being written or stored.
 */
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        #region Read/Write AllianceWarPlayoffsScheduleRoundRequest
        /// <summary>
        /// Writes the request's two fields, round id as field 1 and war type as field 2, both as
        /// varints. Nothing is written for a field holding zero or the enum default, so a request
        /// with both at their defaults produces only its extension data. The caller must pass a
        /// non-null obj, because the subtype check calls GetType on it and would throw
        /// NullReferenceException on null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived class is rejected by
            // ThrowUnexpectedSubtype, because this method only knows the base type's fields and
            // would silently drop any extra ones.
            if(((object)obj).GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest), ((object)obj).GetType());
            }
            {
                int num = obj.roundId;
                // A zero round id is left out entirely, following proto3-style default omission. A
                // reader therefore cannot tell an explicit 0 from an absent field; both decode
                // back to 0.
                if(num != 0)
                {
                    // Field 1 with wire type varint gives the tag byte 0x08. For example, roundId
                    // 300 is written as 08 AC 02, and a negative id takes a ten-byte varint.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTypeEnum num = obj.warType;
                // The war type is skipped when it equals the enum's default value, mirroring the
                // zero check above. On read, an absent field 2 leaves whatever value the object's
                // constructor gave warType.
                if(num != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    // The field header is written here, before the value is checked by the switch
                    // below. Field 2 as a varint is tag byte 0x10, so RING_WAR goes out as 10 09.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // Each enum member is mapped explicitly to its wire number instead of being
                    // cast. The wire numbers stay fixed by this table even if the C# member values
                    // differ. Read keeps the inverse table, so a new member must be added to both
                    // switches and to the response's pair further down.
                    switch(num)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                            break;
                        // Any value not listed above, such as an integer cast to the enum, makes
                        // ThrowEnumException abort serialization instead of writing an unknown
                        // number.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                            break;
                    }
                }
            }
            // Writes back any unknown fields that Read stored on this object through
            // reader.AppendExtensionData, so fields this build does not recognise survive a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj from the reader, or builds a new request when obj is null, and returns it.
        /// When obj is passed in, decoded fields overwrite its values in place and fields missing
        /// from the input keep their current values, which lets a caller merge a message into an
        /// existing instance.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest Read(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the decoded war type across loop passes. Each field-2 occurrence overwrites
            // it, so the last one on the wire wins.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warTypeValue = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the current message or length-delimited
            // sub-item, which ends the loop. Field numbers are always positive, so any real header
            // keeps it going.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        // The object is created lazily on the first field of any kind. Each case
                        // repeats this so that whichever field arrives first triggers creation.
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest typedValue = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest();
                            // NoteObject registers the new instance with the reader before its
                            // fields are filled in. protobuf-net uses this registration for
                            // reference tracking of objects it is building.
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
                            obj = typedValue;
                        }
                        {
                            // The varint is read as a 32-bit signed value, matching the WriteInt32
                            // in Write.
                            int num2 = reader.ReadInt32();
                            obj.roundId = num2;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest typedValue2 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue2, reader);
                            obj = typedValue2;
                        }
                        {
                            int num3 = reader.ReadInt32();
                            // Inverse of the Write table: wire 0 to 15 map back to the named
                            // members. For example, an incoming 6 becomes LOST_PLACE.
                            switch(num3)
                            {
                                case 0:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                // An unrecognised wire number such as 16 throws through
                                // ThrowEnumException, so obj.warType is left unchanged by this
                                // field.
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num3);
                                    break;
                            }
                            // Stores the decoded member on the message and keeps it in the local
                            // as well.
                            warTypeValue = obj.warType = warTypeValue;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest typedValue3 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue3, reader);
                            obj = typedValue3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty payload produces no headers, so the loop never runs. A fresh, registered
            // instance is built here so the method never returns null for empty input.
            if(obj == null)
            {
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest typedValue4 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundRequest();
                global::ProtoBuf.ProtoReader.NoteObject(typedValue4, reader);
                obj = typedValue4;
            }
            return obj;
        }
        #endregion

        #region Read/Write AllianceWarPlayoffsScheduleRoundResponse
        /// <summary>
        /// Writes the response as field 1, a nested round message, and field 2, the war type. Both
        /// follow the same skip-when-default rule as the request. The caller must pass a non-null
        /// obj, for the same GetType reason as the request.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse), ((object)obj).GetType());
            }
            {
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound typedValue = obj.round;
                // A null round is left out; there is no explicit null marker on the wire, so
                // reading the result leaves round unset.
                if(typedValue != null)
                {
                    // Field 1 with wire type String, meaning length-delimited, gives tag byte
                    // 0x0A. The nested message's bytes follow behind a length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-prefixed region, and EndSubItem closes it and
                    // fixes the length. The two calls must be paired around exactly the nested
                    // Write, or the prefix will not match the bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, writer);
                    // Overload resolution on the static type AllianceWarPlayoffsScheduleRound
                    // picks that type's own Write, which emits the round's fields inside the
                    // sub-item.
                    Write(typedValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTypeEnum num = obj.warType;
                // Same default-omission and mapping rules as the request's field 2. The two switch
                // tables here and above must be kept identical.
                if(num != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    switch(num)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                            break;
                        default:
                            // A value outside the table aborts the write with an enum exception,
                            // as in the request.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                            break;
                    }
                }
            }
            // Re-emits unknown fields captured by the Read below, so they survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the response, creating one lazily when obj is null. The nested round is read
        /// through its own Read overload inside a sub-item. As with the request, a passed-in obj is
        /// updated in place.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse Read(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Carries the last decoded war type; repeated field-2 entries overwrite it.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warTypeValue = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse typedValue = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
                            obj = typedValue;
                        }
                        {
                            // The existing round, possibly null, is handed to the nested Read, so
                            // a round that is already present is merged into rather than replaced.
                            // protobuf merge semantics do the same for a repeated message field.
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound typedValue = obj.round;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Inside, the nested Read's header loop stops at the
                            // sub-item boundary instead of running into the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            typedValue = Read(typedValue, reader);
                            // EndSubItem checks that the nested read consumed exactly the sub-item
                            // and restores the outer reading limit.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The round is assigned only when the nested read returned an object,
                            // so the existing value is never replaced with null.
                            if(typedValue != null)
                            {
                                obj.round = typedValue;
                            }
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse typedValue2 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue2, reader);
                            obj = typedValue2;
                        }
                        {
                            // Decodes the war type with the same 0 to 15 table as the request
                            // Read. An unknown number throws before any assignment.
                            int num2 = reader.ReadInt32();
                            switch(num2)
                            {
                                case 0:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
                                    break;
                            }
                            // Sets the response's war type and keeps the value in the local.
                            warTypeValue = obj.warType = warTypeValue;
                        }
                        break;
                    // Unknown field numbers are stored as extension data on obj, to be re-emitted
                    // by the Write above.
                    default:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse typedValue3 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue3, reader);
                            obj = typedValue3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // With no fields in the input, a new registered response is created, so the caller
            // never gets null back.
            if(obj == null)
            {
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse typedValue4 = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRoundResponse();
                global::ProtoBuf.ProtoReader.NoteObject(typedValue4, reader);
                obj = typedValue4;
            }
            return obj;
        }
        #endregion

        #region Read/Write AllianceWarPlayoffsWinOrLoseEnum
        /// <summary>
        /// Serializes the enum on its own. Unlike the embedded enum fields in this class, it writes
        /// its own field-1 header and has no default-skip, so every valid value produces bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Field 1 as a varint: tag byte 0x08. A winner-group value goes out as 08 01 and a
            // lose-group value as 08 02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only two members are mapped, to wire numbers 1 and 2. Wire number 0 is never
            // produced here.
            switch(obj)
            {
                case global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                // Any other value, including one created by casting an arbitrary integer to the
                // enum, throws instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint and maps it back to the enum. The incoming obj parameter is not
        /// consulted, so the result depends only on the wire value.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum Read(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum obj, global::ProtoBuf.ProtoReader reader)
        {
            // The value is read directly, with no field-header loop. The caller must already have
            // consumed the field-1 header before calling this method.
            int num = reader.ReadInt32();
            switch(num)
            {
                case 1:
                    return global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_WINNER_GROUP;
                case 2:
                    return global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum.A_WAR_PLAYOFFS_LOSE_GROUP;
                // Any number other than 1 or 2, including 0, throws. The return of the enum
                // default below gives the method a value on every path.
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum), num);
                    return default(global::com.quareno.got.protocol.AllianceWarPlayoffsWinOrLoseEnum);
            }
        }
        #endregion

        #region Read/Write AllianceWarPrePareBuff
        /// <summary>
        /// Writes a buff as field 1, a 32-bit id, and field 2, a 64-bit value, both as varints and
        /// each omitted when zero. A buff with id 0 and value 0 is written as zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPrePareBuff obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPrePareBuff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPrePareBuff), ((object)obj).GetType());
            }
            {
                // The buff id is written only when non-zero; an id of 0 cannot be told apart from
                // a missing one.
                int num = obj.buffId;
                if(num != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
            }
            {
                // The value is a long and uses WriteInt64. A negative value costs ten bytes on the
                // wire, while 1000 takes two (E8 07).
                long num2 = obj.value;
                if(num2 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
                }
            }
            // Unknown fields stored on the buff during Read are appended after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a buff, creating it lazily. When called from the prepare-info Read, obj arrives as
        /// null, so a fresh buff is built for each list entry.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPrePareBuff Read(global::com.quareno.got.protocol.AllianceWarPrePareBuff obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareBuff typedValue = new global::com.quareno.got.protocol.AllianceWarPrePareBuff();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
                            obj = typedValue;
                        }
                        {
                            // Matches WriteInt32: a varint decoded as a signed 32-bit value.
                            int num2 = reader.ReadInt32();
                            obj.buffId = num2;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareBuff typedValue2 = new global::com.quareno.got.protocol.AllianceWarPrePareBuff();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue2, reader);
                            obj = typedValue2;
                        }
                        {
                            // Matches WriteInt64: the full 64-bit varint, so large values are not
                            // truncated.
                            long num3 = reader.ReadInt64();
                            obj.value = num3;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareBuff typedValue3 = new global::com.quareno.got.protocol.AllianceWarPrePareBuff();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue3, reader);
                            obj = typedValue3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A zero-length buff sub-item, which is what Write emits for an all-zero buff, still
            // yields a new object, so the list entry is never null.
            if(obj == null)
            {
                global::com.quareno.got.protocol.AllianceWarPrePareBuff typedValue4 = new global::com.quareno.got.protocol.AllianceWarPrePareBuff();
                global::ProtoBuf.ProtoReader.NoteObject(typedValue4, reader);
                obj = typedValue4;
            }
            return obj;
        }
        #endregion

        #region Read/Write AllianceWarPrePareInfo
        /// <summary>
        /// Writes the prepare info: four long time fields (1 to 4) as varints, then the task list
        /// as repeated field 5 and the buff list as repeated field 6. Each element of the two lists
        /// is written as a separate length-delimited sub-message. The caller must pass a non-null
        /// obj.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPrePareInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPrePareInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPrePareInfo), ((object)obj).GetType());
            }
            {
                long num = obj.startTime;
                // Each of the four long fields is omitted when it equals 0L, so a zero time is not
                // sent and reads back as the default 0.
                if(num != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
                }
            }
            {
                long num2 = obj.endTime;
                if(num2 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
                }
            }
            {
                long num3 = obj.nextStartTime;
                if(num3 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
                }
            }
            {
                long num4 = obj.nextEndTime;
                if(num4 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
                }
            }
            {
                // Repeated message field, not packed: every task info gets its own field-5 header
                // (tag byte 0x2A) followed by a length-prefixed body, so three tasks produce three
                // separate 0x2A entries.
                System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo> list = obj.taskInfo;
                // A null list writes nothing. An empty list also writes nothing, so null and empty
                // are indistinguishable on the wire.
                if(list != null)
                {
                    foreach(global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo item in list)
                    {
                        // The header is written inside the loop, once per element, which is the
                        // form the do/while in Read expects.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Dispatches to the AllianceWarPrepareTaskInfo overload. Its subtype check
                        // calls GetType on the item, so a null element in the list throws.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            {
                // Buffs follow the same repeated pattern under field 6 (tag byte 0x32), one
                // length-prefixed sub-message per element.
                System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrePareBuff> list2 = obj.buff;
                if(list2 != null)
                {
                    foreach(global::com.quareno.got.protocol.AllianceWarPrePareBuff item2 in list2)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        // Dispatches to the buff overload above; a null element throws there for
                        // the same GetType reason.
                        Write(item2, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
            }
            // Unknown fields saved during Read are written last, after both lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the prepare info, creating it lazily, with one case per field number. For the two
        /// repeated fields, consecutive entries with the same number are drained in one pass of an
        /// inner loop.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPrePareInfo Read(global::com.quareno.got.protocol.AllianceWarPrePareInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
                            obj = typedValue;
                        }
                        {
                            // Each time field is read as a 64-bit varint, matching its WriteInt64.
                            long num2 = reader.ReadInt64();
                            obj.startTime = num2;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue2 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue2, reader);
                            obj = typedValue2;
                        }
                        {
                            long num3 = reader.ReadInt64();
                            obj.endTime = num3;
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue3 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue3, reader);
                            obj = typedValue3;
                        }
                        {
                            long num4 = reader.ReadInt64();
                            obj.nextStartTime = num4;
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue4 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue4, reader);
                            obj = typedValue4;
                        }
                        {
                            long num5 = reader.ReadInt64();
                            obj.nextEndTime = num5;
                        }
                        break;
                    case 5:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue5 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue5, reader);
                            obj = typedValue5;
                        }
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo> list = obj.taskInfo;
                            if(list == null)
                            {
                                list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo>();
                            }
                            // Remembers the current field number (5) so the inner loop can keep
                            // reading entries only while the next header carries the same number.
                            int fieldNumber = reader.FieldNumber;
                            // do/while: the first entry's header has already been consumed by the
                            // outer loop, so the body runs once before checking.
                            // TryReadFieldHeader then consumes the next header only if it is also
                            // field 5. If the tasks are split by another field, the outer loop
                            // returns to this case for the later run.
                            do
                            {
                                // The item starts as null so the task-info Read builds a new
                                // instance; each wire entry becomes its own list element rather
                                // than being merged into an earlier one.
                                global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo item = null;
                                // Each task info is bounded by its own length prefix, so its Read
                                // stops at the element's end.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                item = Read(item, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Elements are appended in wire order, so the list order matches
                                // the order Write emitted them.
                                list.Add(item);
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 6:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue6 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue6, reader);
                            obj = typedValue6;
                        }
                        {
                            System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrePareBuff> list2 = obj.buff;
                            if(list2 == null)
                            {
                                list2 = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPrePareBuff>();
                            }
                            // Same single-run draining for buffs: field number 6 is captured and
                            // further consecutive field-6 headers are consumed by
                            // TryReadFieldHeader.
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                // A fresh buff per entry: null makes the buff Read create a new
                                // object for each sub-message.
                                global::com.quareno.got.protocol.AllianceWarPrePareBuff item2 = null;
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                item2 = Read(item2, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                list2.Add(item2);
                            }
                            while(reader.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    // Any field other than 1 to 6 is preserved as extension data for the next
                    // Write.
                    default:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue7 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue7, reader);
                            obj = typedValue7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty prepare-info payload returns a fresh registered instance instead of null.
            if(obj == null)
            {
                global::com.quareno.got.protocol.AllianceWarPrePareInfo typedValue8 = new global::com.quareno.got.protocol.AllianceWarPrePareInfo();
                global::ProtoBuf.ProtoReader.NoteObject(typedValue8, reader);
                obj = typedValue8;
            }
            return obj;
        }
        #endregion

        #region Read/Write AllianceWarPrepareTaskInfo
        /// <summary>
        /// Writes a task info as five varint fields: round (1), task id (2), process (3), value (4)
        /// and status (5). Each is omitted when zero or the enum default. The caller must pass a
        /// non-null obj.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(((object)obj).GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo), ((object)obj).GetType());
            }
            {
                int num = obj.round;
                // A zero round is not written; tag byte 0x08 precedes a non-zero one.
                if(num != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
            }
            {
                int num2 = obj.taskId;
                // Task id, field 2 (tag 0x10), is also omitted when zero.
                if(num2 != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
                }
            }
            {
                // Progress is stored as a long and written with WriteInt64 under field 3 (tag
                // 0x18). A value of 0 is not sent.
                long num3 = obj.process;
                if(num3 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
                }
            }
            {
                // Field 4 (tag 0x20) holds a second long; as with process, zero is dropped.
                long num4 = obj.value;
                if(num4 != 0L)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTaskStatus num5 = obj.taskStatus;
                // The status is written only when it differs from the enum's default, so a task
                // whose status is the default sends no field 5.
                if(num5 != default(global::com.quareno.got.protocol.AllianceWarTaskStatus))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    // Five members map to wire numbers 0 to 4. For example, AW_TASK_AWARD is sent
                    // as 28 03, where 0x28 is the tag for field 5 as a varint.
                    switch(num5)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_NO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_PROCESSING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_FINSH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_AWARD:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_OUT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        // A status value outside these five members throws rather than writing an
                        // unmapped number.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num5);
                            break;
                    }
                }
            }
            // Unknown fields from the last Read are appended after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a task info, creating it lazily. It is called with a null obj for each field-5
        /// entry of a prepare info, so it normally builds a new object. Fields absent from the
        /// input keep their constructor defaults.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo Read(global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // Keeps the last decoded status across loop passes; a repeated field 5 overwrites it,
            // so the last one wins.
            global::com.quareno.got.protocol.AllianceWarTaskStatus taskStatusValue = default(global::com.quareno.got.protocol.AllianceWarTaskStatus);
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue, reader);
                            obj = typedValue;
                        }
                        {
                            // Varint decoded as a signed 32-bit round number, matching WriteInt32.
                            int num2 = reader.ReadInt32();
                            obj.round = num2;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue2 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue2, reader);
                            obj = typedValue2;
                        }
                        {
                            // Task id is read the same way, as a signed 32-bit value.
                            int num3 = reader.ReadInt32();
                            obj.taskId = num3;
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue3 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue3, reader);
                            obj = typedValue3;
                        }
                        {
                            // Process is read as a full 64-bit value, matching WriteInt64.
                            long num4 = reader.ReadInt64();
                            obj.process = num4;
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue4 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue4, reader);
                            obj = typedValue4;
                        }
                        {
                            // The second long, value, uses the same 64-bit read.
                            long num5 = reader.ReadInt64();
                            obj.value = num5;
                        }
                        break;
                    case 5:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue5 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue5, reader);
                            obj = typedValue5;
                        }
                        {
                            int num6 = reader.ReadInt32();
                            // Inverse of the status table in Write: 0 to 4 back to the five
                            // members, so an incoming 2 becomes AW_TASK_FINSH.
                            switch(num6)
                            {
                                case 0:
                                    taskStatusValue = global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_NO;
                                    break;
                                case 1:
                                    taskStatusValue = global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_PROCESSING;
                                    break;
                                case 2:
                                    taskStatusValue = global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_FINSH;
                                    break;
                                case 3:
                                    taskStatusValue = global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_AWARD;
                                    break;
                                case 4:
                                    taskStatusValue = global::com.quareno.got.protocol.AllianceWarTaskStatus.AW_TASK_OUT;
                                    break;
                                // Any other number, such as 5, throws, and taskStatus is not
                                // assigned from this field.
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTaskStatus), num6);
                                    break;
                            }
                            // Assigns the decoded status to the task and keeps the value in the
                            // local.
                            taskStatusValue = obj.taskStatus = taskStatusValue;
                        }
                        break;
                    // Unknown fields are stored on the task as extension data so Write can emit
                    // them again.
                    default:
                        if(obj == null)
                        {
                            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue6 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(typedValue6, reader);
                            obj = typedValue6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty task sub-message, which Write produces when every field is at its default,
            // yields a fresh object here, so the prepare-info list never receives null.
            if(obj == null)
            {
                global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo typedValue7 = new global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo();
                global::ProtoBuf.ProtoReader.NoteObject(typedValue7, reader);
                obj = typedValue7;
            }
            return obj;
        }
        #endregion

    }
}
