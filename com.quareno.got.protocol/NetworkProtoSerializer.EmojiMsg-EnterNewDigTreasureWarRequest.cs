/*
 * Converts several messages and two enums to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message writer rejects subtypes, emits its
 * known fields in ascending field-number order and then writes back any unknown fields kept as
 * extension data. Each message reader loops over field headers until the message ends, creates the
 * instance only when the first field arrives, and returns a fresh instance even when no field
 * arrives. Nested messages in repeated fields go through the matching Write or Read overload
 * inside a length-prefixed sub-item. Enums map to fixed integers through switch tables, and
 * unmapped values go to ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Encodes an EmojiMsg as field 1 followed by extension data. The value must be non-null,
        /// because GetType is called on it before anything is written. Its runtime type must be
        /// exactly EmojiMsg: an instance of a derived type makes ThrowUnexpectedSubtype throw
        /// instead of being written as the base type.
        /// </summary>
        private static void Write(EmojiMsg value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EmojiMsg)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EmojiMsg), ((object)value).GetType());
            }
            // emojiId is written even when it is zero, so the output is never empty. For emojiId 5
            // the bytes are 0x08, which is field 1 shifted left by three with wire type 0,
            // followed by the varint 0x05. A negative id is sign-extended by the varint encoding
            // and takes ten bytes.
            int emojiId = value.emojiId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(emojiId, writer);
            // Fields that were unknown when this object was read are written after the known ones,
            // so a message decoded and then re-encoded keeps fields this model does not map. The
            // cast throws InvalidCastException if the object does not implement IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Decodes an EmojiMsg into the passed instance, or into a new one when value is null.
        /// Passing an existing object merges into it: a field present in the input overwrites the
        /// old value, and a field that is absent leaves it unchanged.
        /// </summary>
        private static EmojiMsg Read(EmojiMsg value, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message or sub-item, and zero stops the loop. A repeated field 1 overwrites emojiId
            // each time, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    // The instance is created only once a field arrives, and NoteObject registers
                    // it with the reader before any field value is stored in it.
                    if ((value == null)) {
                        EmojiMsg tr_EmojiMsg = new EmojiMsg();
                        ProtoBuf.ProtoReader.NoteObject(tr_EmojiMsg, reader);
                        value = tr_EmojiMsg;
                    }
                    int tr_Int32 = reader.ReadInt32();
                    value.emojiId = tr_Int32;
                } else {
                    if ((value == null)) {
                        EmojiMsg tr_EmojiMsg1 = new EmojiMsg();
                        ProtoBuf.ProtoReader.NoteObject(tr_EmojiMsg1, reader);
                        value = tr_EmojiMsg1;
                    }
                    // Any field number other than 1 is kept in the object's extension data instead
                    // of being dropped, so the writer can emit it again.
                    reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                }
            }
            // A message with no field headers at all still produces a new, registered instance, so
            // this method never returns null.
            if ((value == null)) {
                EmojiMsg tr_EmojiMsg2 = new EmojiMsg();
                ProtoBuf.ProtoReader.NoteObject(tr_EmojiMsg2, reader);
                value = tr_EmojiMsg2;
            }
            return value;
        }

        /// <summary>
        /// Writes an EmojiTypeEnum under field 1. MAP_EMOJI is written as 1 and CHAT_EMOJI as 2, so
        /// MAP_EMOJI encodes as 0x08 0x01. The wire numbers come from these case labels and not
        /// from the enum's underlying values. A new member needs a case here and in the reader
        /// below, or it falls to ThrowEnumException.
        /// </summary>
        private static void Write(EmojiTypeEnum value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case EmojiTypeEnum.MAP_EMOJI:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case EmojiTypeEnum.CHAT_EMOJI:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any other value, such as an integer cast into the enum, is passed to
                    // ThrowEnumException. The field header has already been written by this point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reverses the writer above: it reads one int32 and maps 1 and 2 back to the two members.
        /// The value parameter is not consulted.
        /// </summary>
        private static EmojiTypeEnum Read(EmojiTypeEnum value, ProtoBuf.ProtoReader reader) {
            int tr_Int32 = reader.ReadInt32();
            switch (tr_Int32) {
                case 1:
                    return EmojiTypeEnum.MAP_EMOJI;
                case 2:
                    return EmojiTypeEnum.CHAT_EMOJI;
                // Any other number, including 0, is passed to ThrowEnumException. The default
                // return is reached only if that call returns without throwing.
                default:
                    reader.ThrowEnumException(typeof(EmojiTypeEnum), tr_Int32);
                    return default(EmojiTypeEnum);
            }
        }

        /// <summary>
        /// Encodes an EnemyCampScoreRequest as allianceId under field 1, then warType under field
        /// 2, then extension data. It has the same non-null and exact-type precondition as the
        /// other message writers.
        /// </summary>
        private static void Write(EnemyCampScoreRequest value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnemyCampScoreRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnemyCampScoreRequest), ((object)value).GetType());
            }
            // allianceId is written even when it is zero, as a signed 64-bit varint. For example,
            // 42 becomes 0x08 0x2A.
            Int64 allianceId = value.allianceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            AllianceWarTypeEnum warType = value.warType;
            // warType is left out when it equals NONE_WAR. In that case the reader never touches
            // the object's warType, so it keeps the value it was constructed with. Every other
            // member is written after tag byte 0x10, which is field 2 with varint wire type.
            if ((warType != AllianceWarTypeEnum.NONE_WAR)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Each member maps to a fixed wire number from 0 to 15. For example,
                // DIG_TREASURE_WAR is written as 10, which gives the bytes 0x10 0x0A. This table
                // must match the one in the reader below and the ones for EnemyCampScoreResponse,
                // or values will decode to the wrong member or throw.
                switch (warType) {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    default:
                        // A value missing from the table goes to ThrowEnumException after field
                        // header 2 has already been emitted.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Decodes an EnemyCampScoreRequest into value, creating it on the first field when value
        /// is null. tr_AllianceWarTypeEnum only holds the decoded enum. It starts at NONE_WAR but
        /// is copied onto the object only when field 2 is present.
        /// </summary>
        private static EnemyCampScoreRequest Read(EnemyCampScoreRequest value, ProtoBuf.ProtoReader reader) {
            int key;
            AllianceWarTypeEnum tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while (((key = reader.ReadFieldHeader()) > 0)) {
                switch (key) {
                    case 1:
                        if ((value == null)) {
                            EnemyCampScoreRequest tr_EnemyCampScoreRequest = new EnemyCampScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreRequest, reader);
                            value = tr_EnemyCampScoreRequest;
                        }
                        // Field 1 is read as a signed 64-bit varint, and a later duplicate
                        // replaces the earlier value.
                        Int64 tr_Int64 = reader.ReadInt64();
                        value.allianceId = tr_Int64;
                        break;
                    case 2:
                        if ((value == null)) {
                            EnemyCampScoreRequest tr_EnemyCampScoreRequest1 = new EnemyCampScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreRequest1, reader);
                            value = tr_EnemyCampScoreRequest1;
                        }
                        // Field 2 arrives as a plain int32 and is translated back with the same 0
                        // to 15 table the writer uses, so 10 becomes DIG_TREASURE_WAR. An explicit
                        // 0 is accepted and maps to NONE_WAR.
                        int tr_Int32 = reader.ReadInt32();
                        switch (tr_Int32) {
                            case 0:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Numbers outside 0 to 15 are passed to ThrowEnumException instead
                                // of being stored as an undefined enum value.
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tr_Int32);
                                break;
                        }
                        // The chained assignment stores the decoded member in the object's warType
                        // field.
                        tr_AllianceWarTypeEnum = value.warType = tr_AllianceWarTypeEnum;
                        break;
                    default:
                        if ((value == null)) {
                            EnemyCampScoreRequest tr_EnemyCampScoreRequest2 = new EnemyCampScoreRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreRequest2, reader);
                            value = tr_EnemyCampScoreRequest2;
                        }
                        // Unknown field numbers are kept as extension data so that the writer can
                        // write them out again.
                        reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            // As in the other readers, input with no fields still returns a new registered
            // instance rather than null.
            if ((value == null)) {
                EnemyCampScoreRequest tr_EnemyCampScoreRequest3 = new EnemyCampScoreRequest();
                ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreRequest3, reader);
                value = tr_EnemyCampScoreRequest3;
            }
            return value;
        }

        /// <summary>
        /// Encodes an EnemyCampScoreResponse as every RankData entry under field 1, then warType
        /// under field 2 unless it is NONE_WAR, then extension data.
        /// </summary>
        private static void Write(EnemyCampScoreResponse value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnemyCampScoreResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnemyCampScoreResponse), ((object)value).GetType());
            }
            List<RankData> tr_List_RankData_ = value.rankData;
            // A null rankData writes nothing, and so does an empty list, so the two cases look the
            // same on the wire.
            if (tr_List_RankData_ != null) {
                List<RankData>.Enumerator tr_Enumerator = tr_List_RankData_.GetEnumerator();
                while (tr_Enumerator.MoveNext()) {
                    // Each element gets its own field-1 header with wire type String (tag byte
                    // 0x0A). The list is therefore written as repeated length-delimited entries,
                    // not as a single packed block: three ranks produce three separate headers.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the element's byte
                    // length can be placed in front of its content. The token returned here must
                    // be passed to the matching EndSubItem after the element has been written.
                    ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoWriter.StartSubItem(tr_Enumerator.Current, writer);
                    // Overload resolution on the element's static type sends this call to the
                    // RankData writer.
                    Write(tr_Enumerator.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tr_SubItemToken, writer);
                }
            }
            AllianceWarTypeEnum warType = value.warType;
            // The NONE_WAR omission and the 0 to 15 table below follow the same rules as in the
            // request writer. A change to one table needs the same change in all four.
            if ((warType != AllianceWarTypeEnum.NONE_WAR)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (warType) {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                        break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Decodes an EnemyCampScoreResponse, creating the instance on the first field when value
        /// is null. Fields may arrive in any order, and unknown ones are kept as extension data.
        /// </summary>
        private static EnemyCampScoreResponse Read(EnemyCampScoreResponse value, ProtoBuf.ProtoReader reader) {
            int key;
            AllianceWarTypeEnum tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while (((key = reader.ReadFieldHeader()) > 0)) {
                switch (key) {
                    case 1:
                        if ((value == null)) {
                            EnemyCampScoreResponse tr_EnemyCampScoreResponse = new EnemyCampScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreResponse, reader);
                            value = tr_EnemyCampScoreResponse;
                        }
                        // The target list is taken from value.rankData, and a new list is created
                        // when that field is null.
                        List<RankData> tr_List_RankData_ = value.rankData;
                        if ((tr_List_RankData_ == null)) {
                            tr_List_RankData_ = new List<RankData>();
                        }
                        int tr_FieldNumber;
                        // The do/while reads a run of consecutive field-1 entries. The outer loop
                        // has already read the first header. TryReadFieldHeader reads the next
                        // header only if it has the same field number and otherwise leaves it for
                        // the outer loop. Field-1 entries separated by another field are therefore
                        // handled as two runs.
                        do {
                            tr_FieldNumber = reader.FieldNumber;
                            // The sub-item limits the nested read to the element's length prefix,
                            // so the RankData reader stops at that boundary and not at the end of
                            // the whole message.
                            ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing default(RankData) gives the nested reader no existing object
                            // to merge into, so each element is decoded on its own.
                            RankData tr_RankData = Read(default(RankData), reader);
                            ProtoBuf.ProtoReader.EndSubItem(tr_SubItemToken, reader);
                            tr_List_RankData_.Add(tr_RankData);
                        } while (reader.TryReadFieldHeader(tr_FieldNumber));
                        break;
                    case 2:
                        if ((value == null)) {
                            EnemyCampScoreResponse tr_EnemyCampScoreResponse1 = new EnemyCampScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreResponse1, reader);
                            value = tr_EnemyCampScoreResponse1;
                        }
                        // The same 0 to 15 mapping is used as in the request reader, and an
                        // explicit 0 is accepted as NONE_WAR.
                        int tr_Int32 = reader.ReadInt32();
                        switch (tr_Int32) {
                            case 0:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                tr_AllianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                // Numbers outside 0 to 15 go to ThrowEnumException.
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), tr_Int32);
                                break;
                        }
                        tr_AllianceWarTypeEnum = value.warType = tr_AllianceWarTypeEnum;
                        break;
                    default:
                        if ((value == null)) {
                            EnemyCampScoreResponse tr_EnemyCampScoreResponse2 = new EnemyCampScoreResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreResponse2, reader);
                            value = tr_EnemyCampScoreResponse2;
                        }
                        // Unmapped field numbers go into extension data, as in every reader here.
                        reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value == null)) {
                EnemyCampScoreResponse tr_EnemyCampScoreResponse3 = new EnemyCampScoreResponse();
                ProtoBuf.ProtoReader.NoteObject(tr_EnemyCampScoreResponse3, reader);
                value = tr_EnemyCampScoreResponse3;
            }
            return value;
        }

        /// <summary>
        /// Writes an ENkStudyDrop under field 1. NK_SearchHero, NK_SearchZiZhi and NK_SkillEvent
        /// are written as 1, 2 and 3, and any other value goes to ThrowEnumException after the
        /// header has been written.
        /// </summary>
        private static void Write(ENkStudyDrop value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case ENkStudyDrop.NK_SearchHero:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ENkStudyDrop.NK_SearchZiZhi:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ENkStudyDrop.NK_SkillEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int32 and maps 1, 2 and 3 back to the three members. Zero and any other number
        /// are rejected through ThrowEnumException, and the default return is reached only if that
        /// call returns.
        /// </summary>
        private static ENkStudyDrop Read(ENkStudyDrop value, ProtoBuf.ProtoReader reader) {
            int tr_Int32 = reader.ReadInt32();
            switch (tr_Int32) {
                case 1:
                    return ENkStudyDrop.NK_SearchHero;
                case 2:
                    return ENkStudyDrop.NK_SearchZiZhi;
                case 3:
                    return ENkStudyDrop.NK_SkillEvent;
                default:
                    reader.ThrowEnumException(typeof(ENkStudyDrop), tr_Int32);
                    return default(ENkStudyDrop);
            }
        }

        /// <summary>
        /// Encodes an EnterChatRoomRequest with roomType under field 1 and chatRoomId under field
        /// 2. Both are written even when zero. For example, roomType 2 with chatRoomId 300 gives
        /// 0x08 0x02 0x10 0xAC 0x02, because 300 needs two varint bytes.
        /// </summary>
        private static void Write(EnterChatRoomRequest value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnterChatRoomRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterChatRoomRequest), ((object)value).GetType());
            }
            int roomType = value.roomType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomType, writer);
            int chatRoomId = value.chatRoomId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chatRoomId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Reads roomType and chatRoomId into value, which is created lazily. The fields may come
        /// in either order, a duplicate field overwrites the earlier value, and unknown fields are
        /// kept as extension data.
        /// </summary>
        private static EnterChatRoomRequest Read(EnterChatRoomRequest value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((value == null)) {
                            EnterChatRoomRequest tr_EnterChatRoomRequest = new EnterChatRoomRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomRequest, reader);
                            value = tr_EnterChatRoomRequest;
                        }
                        int tr_Int32 = reader.ReadInt32();
                        value.roomType = tr_Int32;
                        break;
                    case 2:
                        if ((value == null)) {
                            EnterChatRoomRequest tr_EnterChatRoomRequest1 = new EnterChatRoomRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomRequest1, reader);
                            value = tr_EnterChatRoomRequest1;
                        }
                        int tr_Int321 = reader.ReadInt32();
                        value.chatRoomId = tr_Int321;
                        break;
                    default:
                        if ((value == null)) {
                            EnterChatRoomRequest tr_EnterChatRoomRequest2 = new EnterChatRoomRequest();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomRequest2, reader);
                            value = tr_EnterChatRoomRequest2;
                        }
                        reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            // An input without fields yields a new registered instance, so the result is never
            // null.
            if ((value == null)) {
                EnterChatRoomRequest tr_EnterChatRoomRequest3 = new EnterChatRoomRequest();
                ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomRequest3, reader);
                value = tr_EnterChatRoomRequest3;
            }
            return value;
        }

        /// <summary>
        /// Encodes an EnterChatRoomResponse with the same two int fields as the request, followed
        /// by each ChatMessage in msgList as repeated length-delimited field 3 (tag byte 0x1A),
        /// then extension data.
        /// </summary>
        private static void Write(EnterChatRoomResponse value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnterChatRoomResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterChatRoomResponse), ((object)value).GetType());
            }
            int roomType = value.roomType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomType, writer);
            int chatRoomId = value.chatRoomId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chatRoomId, writer);
            List<ChatMessage> tr_List_ChatMessage_ = value.msgList;
            // A null msgList writes no field-3 entries, and an empty list behaves the same way.
            if (tr_List_ChatMessage_ != null) {
                List<ChatMessage>.Enumerator tr_Enumerator = tr_List_ChatMessage_.GetEnumerator();
                while (tr_Enumerator.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // Each message is framed as its own sub-item, and the overloaded Write for
                    // ChatMessage fills it. The token must be passed to the matching EndSubItem.
                    ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoWriter.StartSubItem(tr_Enumerator.Current, writer);
                    Write(tr_Enumerator.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tr_SubItemToken, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Decodes an EnterChatRoomResponse. roomType and chatRoomId are plain int32 fields, field
        /// 3 holds the repeated ChatMessage entries, and anything else goes to extension data.
        /// </summary>
        private static EnterChatRoomResponse Read(EnterChatRoomResponse value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((value == null)) {
                            EnterChatRoomResponse tr_EnterChatRoomResponse = new EnterChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomResponse, reader);
                            value = tr_EnterChatRoomResponse;
                        }
                        int tr_Int32 = reader.ReadInt32();
                        value.roomType = tr_Int32;
                        break;
                    case 2:
                        if ((value == null)) {
                            EnterChatRoomResponse tr_EnterChatRoomResponse1 = new EnterChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomResponse1, reader);
                            value = tr_EnterChatRoomResponse1;
                        }
                        int tr_Int321 = reader.ReadInt32();
                        value.chatRoomId = tr_Int321;
                        break;
                    case 3:
                        if ((value == null)) {
                            EnterChatRoomResponse tr_EnterChatRoomResponse2 = new EnterChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomResponse2, reader);
                            value = tr_EnterChatRoomResponse2;
                        }
                        // The target list is the existing msgList, or a new list when msgList is
                        // null.
                        List<ChatMessage> tr_List_ChatMessage_ = value.msgList;
                        if ((tr_List_ChatMessage_ == null)) {
                            tr_List_ChatMessage_ = new List<ChatMessage>();
                        }
                        int tr_FieldNumber;
                        // The loop reads consecutive field-3 entries, each inside its own
                        // sub-item. TryReadFieldHeader continues the loop only while the next
                        // header is field 3 again, and any other header is left for the outer
                        // loop.
                        do {
                            tr_FieldNumber = reader.FieldNumber;
                            ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ChatMessage tr_ChatMessage = Read(default(ChatMessage), reader);
                            ProtoBuf.ProtoReader.EndSubItem(tr_SubItemToken, reader);
                            tr_List_ChatMessage_.Add(tr_ChatMessage);
                        } while (reader.TryReadFieldHeader(tr_FieldNumber));
                        break;
                    default:
                        if ((value == null)) {
                            EnterChatRoomResponse tr_EnterChatRoomResponse3 = new EnterChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomResponse3, reader);
                            value = tr_EnterChatRoomResponse3;
                        }
                        reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value == null)) {
                EnterChatRoomResponse tr_EnterChatRoomResponse4 = new EnterChatRoomResponse();
                ProtoBuf.ProtoReader.NoteObject(tr_EnterChatRoomResponse4, reader);
                value = tr_EnterChatRoomResponse4;
            }
            return value;
        }

        /// <summary>
        /// Encodes an EnterMyLanguageChatRoomRequest as chatRoomId under field 1, written even when
        /// zero, followed by extension data. It has the same non-null and exact-type precondition
        /// as the other writers.
        /// </summary>
        private static void Write(EnterMyLanguageChatRoomRequest value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnterMyLanguageChatRoomRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterMyLanguageChatRoomRequest), ((object)value).GetType());
            }
            int chatRoomId = value.chatRoomId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chatRoomId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Reads chatRoomId from field 1, creating the instance on the first field when value is
        /// null. The last field-1 value wins, and other fields go to extension data.
        /// </summary>
        private static EnterMyLanguageChatRoomRequest Read(EnterMyLanguageChatRoomRequest value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((value == null)) {
                        EnterMyLanguageChatRoomRequest tr_EnterMyLanguageChatRoomRequest = new EnterMyLanguageChatRoomRequest();
                        ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomRequest, reader);
                        value = tr_EnterMyLanguageChatRoomRequest;
                    }
                    int tr_Int32 = reader.ReadInt32();
                    value.chatRoomId = tr_Int32;
                } else {
                    if ((value == null)) {
                        EnterMyLanguageChatRoomRequest tr_EnterMyLanguageChatRoomRequest1 = new EnterMyLanguageChatRoomRequest();
                        ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomRequest1, reader);
                        value = tr_EnterMyLanguageChatRoomRequest1;
                    }
                    reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                }
            }
            // With no fields in the input, a new instance is still returned.
            if ((value == null)) {
                EnterMyLanguageChatRoomRequest tr_EnterMyLanguageChatRoomRequest2 = new EnterMyLanguageChatRoomRequest();
                ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomRequest2, reader);
                value = tr_EnterMyLanguageChatRoomRequest2;
            }
            return value;
        }

        /// <summary>
        /// Encodes an EnterMyLanguageChatRoomResponse as chatRoomId under field 1, each ChatMessage
        /// in msgList under field 2, and each ChatRoom in rooms under field 3. In
        /// EnterChatRoomResponse, msgList is field 3, so the two types are not interchangeable on
        /// the wire.
        /// </summary>
        private static void Write(EnterMyLanguageChatRoomResponse value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnterMyLanguageChatRoomResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterMyLanguageChatRoomResponse), ((object)value).GetType());
            }
            int chatRoomId = value.chatRoomId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chatRoomId, writer);
            List<ChatMessage> tr_List_ChatMessage_ = value.msgList;
            // A null msgList is skipped. Otherwise each message gets its own field-2 header (tag
            // byte 0x12) and a length-prefixed sub-item.
            if (tr_List_ChatMessage_ != null) {
                List<ChatMessage>.Enumerator tr_Enumerator = tr_List_ChatMessage_.GetEnumerator();
                while (tr_Enumerator.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoWriter.StartSubItem(tr_Enumerator.Current, writer);
                    Write(tr_Enumerator.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tr_SubItemToken, writer);
                }
            }
            List<ChatRoom> tr_List_ChatRoom_ = value.rooms;
            // The rooms list follows the same pattern under field 3 (tag byte 0x1A). A null list
            // writes nothing, and the order of entries is kept.
            if (tr_List_ChatRoom_ != null) {
                List<ChatRoom>.Enumerator tr_Enumerator1 = tr_List_ChatRoom_.GetEnumerator();
                while (tr_Enumerator1.MoveNext()) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tr_SubItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(tr_Enumerator1.Current, writer);
                    Write(tr_Enumerator1.Current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tr_SubItemToken1, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }

        /// <summary>
        /// Decodes an EnterMyLanguageChatRoomResponse. It reads chatRoomId, then runs of
        /// ChatMessage and ChatRoom entries, and keeps unknown fields in extension data.
        /// </summary>
        private static EnterMyLanguageChatRoomResponse Read(EnterMyLanguageChatRoomResponse value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((value == null)) {
                            EnterMyLanguageChatRoomResponse tr_EnterMyLanguageChatRoomResponse = new EnterMyLanguageChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomResponse, reader);
                            value = tr_EnterMyLanguageChatRoomResponse;
                        }
                        int tr_Int32 = reader.ReadInt32();
                        value.chatRoomId = tr_Int32;
                        break;
                    case 2:
                        if ((value == null)) {
                            EnterMyLanguageChatRoomResponse tr_EnterMyLanguageChatRoomResponse1 = new EnterMyLanguageChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomResponse1, reader);
                            value = tr_EnterMyLanguageChatRoomResponse1;
                        }
                        // The target list is the existing msgList, or a new list when msgList is
                        // null.
                        List<ChatMessage> tr_List_ChatMessage_ = value.msgList;
                        if ((tr_List_ChatMessage_ == null)) {
                            tr_List_ChatMessage_ = new List<ChatMessage>();
                        }
                        int tr_FieldNumber;
                        // The loop reads consecutive field-2 entries. Each ChatMessage is decoded
                        // from a fresh start inside its own sub-item, and the loop stops at the
                        // first header that is not field 2.
                        do {
                            tr_FieldNumber = reader.FieldNumber;
                            ProtoBuf.SubItemToken tr_SubItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ChatMessage tr_ChatMessage = Read(default(ChatMessage), reader);
                            ProtoBuf.ProtoReader.EndSubItem(tr_SubItemToken, reader);
                            tr_List_ChatMessage_.Add(tr_ChatMessage);
                        } while (reader.TryReadFieldHeader(tr_FieldNumber));
                        break;
                    case 3:
                        if ((value == null)) {
                            EnterMyLanguageChatRoomResponse tr_EnterMyLanguageChatRoomResponse2 = new EnterMyLanguageChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomResponse2, reader);
                            value = tr_EnterMyLanguageChatRoomResponse2;
                        }
                        // The target list is the existing rooms, or a new list when rooms is null.
                        List<ChatRoom> tr_List_ChatRoom_ = value.rooms;
                        if ((tr_List_ChatRoom_ == null)) {
                            tr_List_ChatRoom_ = new List<ChatRoom>();
                        }
                        int tr_FieldNumber1;
                        // This loop works like the message loop above but for field 3. ChatRoom
                        // entries that are interleaved with other fields are read in several runs.
                        do {
                            tr_FieldNumber1 = reader.FieldNumber;
                            ProtoBuf.SubItemToken tr_SubItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ChatRoom tr_ChatRoom = Read(default(ChatRoom), reader);
                            ProtoBuf.ProtoReader.EndSubItem(tr_SubItemToken1, reader);
                            tr_List_ChatRoom_.Add(tr_ChatRoom);
                        } while (reader.TryReadFieldHeader(tr_FieldNumber1));
                        break;
                    default:
                        if ((value == null)) {
                            EnterMyLanguageChatRoomResponse tr_EnterMyLanguageChatRoomResponse3 = new EnterMyLanguageChatRoomResponse();
                            ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomResponse3, reader);
                            value = tr_EnterMyLanguageChatRoomResponse3;
                        }
                        reader.AppendExtensionData(((ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            // Input without any fields still yields a new registered instance.
            if ((value == null)) {
                EnterMyLanguageChatRoomResponse tr_EnterMyLanguageChatRoomResponse4 = new EnterMyLanguageChatRoomResponse();
                ProtoBuf.ProtoReader.NoteObject(tr_EnterMyLanguageChatRoomResponse4, reader);
                value = tr_EnterMyLanguageChatRoomResponse4;
            }
            return value;
        }

        /// <summary>
        /// Encodes an EnterNewDigTreasureWarRequest with isCross, isEnter and isSuperMine under
        /// fields 1, 2 and 3. Each is a one-byte varint, written even when false. An all-false
        /// request is therefore six bytes, 0x08 0x00 0x10 0x00 0x18 0x00, and setting only isEnter
        /// changes the fourth byte to 0x01.
        /// </summary>
        private static void Write(EnterNewDigTreasureWarRequest value, ProtoBuf.ProtoWriter writer) {
            if (((object)value).GetType() != typeof(EnterNewDigTreasureWarRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EnterNewDigTreasureWarRequest), ((object)value).GetType());
            }
            bool isCross = value.isCross;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isCross, writer);
            bool isEnter = value.isEnter;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isEnter, writer);
            bool isSuperMine = value.isSuperMine;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isSuperMine, writer);
            // Unknown fields kept from an earlier read are appended after the three flags.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
    }
}
