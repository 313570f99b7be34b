namespace com.quareno.got.protocol {
    using System;                                        
    using System.Collections.Generic;                    
    using System.Xml.Serialization;                      
    using ProtoBuf;                                      
    using ProtoBuf.Meta;                                 
    using ProtoBuf.Serializers;                          
    using ByteArray = System.Byte[];        
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes only the message body. Any outer header or length prefix belongs to the caller,
        /// as the sub-item handling in the RacingHorseInfo writer shows.
        /// </summary>
        private static void Write(QuickFunctionResponse obj, ProtoWriter writer) {
            // Only the exact QuickFunctionResponse type is accepted. A subclass is rejected with
            // ThrowUnexpectedSubtype instead of being written as its base type.
            if ((((QuickFunctionResponse)obj).GetType() != typeof(QuickFunctionResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuickFunctionResponse), ((object)(obj)).GetType());
            }
            QuickFunctionType type = obj.type;
            // Field 1 is written on every call, even for a zero value. This differs from the
            // zero-skipping fields of RacingHorseInfo.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (type) {
                case QuickFunctionType.QUICK_FUNCTION_BARTER:
                    // Each case writes the member's own integer rather than a fixed number, so the
                    // value on the wire follows the enum definition.
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_BARTER)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_VIP:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_VIP)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_SUMMON:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_SUMMON)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_BATTLE:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_BATTLE)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10)), writer);
                    break;
                case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11)), writer);
                    break;
                default:
                    // An unknown value throws after the field-1 header is already written, leaving
                    // the writer with a header and no value.
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // Extension data goes last, after the known field. Fields this build does not know,
            // kept from an earlier Read, are sent back unchanged.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// obj may be null on entry. It is then created when the first field arrives or, for empty
        /// input, after the loop.
        /// </summary>
        private static QuickFunctionResponse Read(QuickFunctionResponse obj, ProtoReader reader) {
            int rawValue;
            QuickFunctionType type = default(QuickFunctionType);
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    case 1:
                        // The object is created lazily on the first field. NoteObject registers it
                        // with the reader for reference tracking, so it has to follow creation
                        // directly.
                        if (((obj) == (null))) {
                            obj = new QuickFunctionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Wire values 1 to 21 are mapped to members by position, but Write sends
                        // each member's own integer. A round trip works only while those members
                        // keep the values 1 to 21 in this order. Adding or renumbering a member
                        // means changing both switches together.
                        switch (rawValue = (reader.ReadInt32())) {
                            case 1:
                                type = QuickFunctionType.QUICK_FUNCTION_BARTER;
                                break;
                            case 2:
                                type = QuickFunctionType.QUICK_FUNCTION_VIP;
                                break;
                            case 3:
                                type = QuickFunctionType.QUICK_FUNCTION_SUMMON;
                                break;
                            case 4:
                                type = QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE;
                                break;
                            case 5:
                                type = QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP;
                                break;
                            case 6:
                                type = QuickFunctionType.QUICK_FUNCTION_BATTLE;
                                break;
                            case 7:
                                type = QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA;
                                break;
                            case 8:
                                type = QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ;
                                break;
                            case 9:
                                type = QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT;
                                break;
                            case 10:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0;
                                break;
                            case 11:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1;
                                break;
                            case 12:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2;
                                break;
                            case 13:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3;
                                break;
                            case 14:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4;
                                break;
                            case 15:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5;
                                break;
                            case 16:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6;
                                break;
                            case 17:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7;
                                break;
                            case 18:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8;
                                break;
                            case 19:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9;
                                break;
                            case 20:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10;
                                break;
                            case 21:
                                type = QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11;
                                break;
                            default:
                                // A wire value outside 1 to 21 throws. A peer that sends a member
                                // this build lacks fails the whole read instead of getting a
                                // fallback value.
                                reader.ThrowEnumException(typeof(QuickFunctionType), rawValue);
                                break;
                        }
                        // If field 1 appears more than once, the last value read wins.
                        type = (obj.type = type);
                        break;
                    default:
                        // Unknown field numbers are kept as extension data instead of being
                        // dropped, so a later Write can send them back.
                        if (((obj) == (null))) {
                            obj = new QuickFunctionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            // An empty message still yields a new object rather than null, and its type keeps
            // whatever the constructor sets.
            if (((obj) == (null))) {
                obj = new QuickFunctionResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuickFunctionType value, ProtoWriter writer) {
            {
                // This overload writes its own field-1 header before the value, so the caller must
                // not write one as well.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (value) {
                    case QuickFunctionType.QUICK_FUNCTION_BARTER:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_BARTER)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_VIP:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_VIP)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_SUMMON:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_SUMMON)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_BATTLE:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_BATTLE)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10)), writer);
                        return;
                    case QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11)), writer);
                        return;
                    default:
                        // As in the message writer, an unknown value throws after the field-1
                        // header has gone out.
                        ProtoWriter.ThrowEnumException(writer, value);
                        return;
                }
            }
        }
        /// <summary>
        /// This reads only the value. Unlike the matching writer, it reads no header, so the caller
        /// must already have consumed the field header.
        /// </summary>
        private static QuickFunctionType Read(QuickFunctionType value, ProtoReader reader) {
            {
                int rawValue;
                switch (rawValue = (reader.ReadInt32())) {
                    case 1:
                        return QuickFunctionType.QUICK_FUNCTION_BARTER;
                    case 2:
                        return QuickFunctionType.QUICK_FUNCTION_VIP;
                    case 3:
                        return QuickFunctionType.QUICK_FUNCTION_SUMMON;
                    case 4:
                        return QuickFunctionType.QUICK_FUNCTION_UNIT_UPDATE;
                    case 5:
                        return QuickFunctionType.QUICK_FUNCTION_LEAVE_TROOP;
                    case 6:
                        return QuickFunctionType.QUICK_FUNCTION_BATTLE;
                    case 7:
                        return QuickFunctionType.QUICK_FUNCTION_QUICK_ARENA;
                    case 8:
                        return QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_QQ;
                    case 9:
                        return QuickFunctionType.QUICK_FUNCTION_INVITE_PLAYER_WECHAT;
                    case 10:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_0;
                    case 11:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_1;
                    case 12:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_2;
                    case 13:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_3;
                    case 14:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_4;
                    case 15:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_5;
                    case 16:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_6;
                    case 17:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_7;
                    case 18:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_8;
                    case 19:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_9;
                    case 20:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_10;
                    case 21:
                        return QuickFunctionType.QUICK_FUNCTION_ADD_BUILDING_11;
                    default:
                        reader.ThrowEnumException(typeof(QuickFunctionType), rawValue);
                        break;
                }
                // This return only satisfies the compiler; ThrowEnumException leaves with an
                // exception first.
                return default(QuickFunctionType);
            }
        }
        /// <summary>
        /// The requests and responses from here through QuitMoreAllianceResponse have no fields of
        /// their own. Only extension data is written, so an instance with none encodes as zero
        /// bytes.
        /// </summary>
        private static void Write(QuitAdviserExploreTeamRequest obj, ProtoWriter writer) {
            if ((((QuitAdviserExploreTeamRequest)obj).GetType() != typeof(QuitAdviserExploreTeamRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitAdviserExploreTeamRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitAdviserExploreTeamRequest Read(QuitAdviserExploreTeamRequest obj, ProtoReader reader) {
            // No field number is known for this type, so every incoming field lands in extension
            // data. A zero-length input still returns a new instance.
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitAdviserExploreTeamRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitAdviserExploreTeamRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitAdviserExploreTeamResponse obj, ProtoWriter writer) {
            if ((((QuitAdviserExploreTeamResponse)obj).GetType() != typeof(QuitAdviserExploreTeamResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitAdviserExploreTeamResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitAdviserExploreTeamResponse Read(QuitAdviserExploreTeamResponse obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitAdviserExploreTeamResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitAdviserExploreTeamResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitGloryArenaRoomRequest obj, ProtoWriter writer) {
            if ((((QuitGloryArenaRoomRequest)obj).GetType() != typeof(QuitGloryArenaRoomRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaRoomRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitGloryArenaRoomRequest Read(QuitGloryArenaRoomRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitGloryArenaRoomRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitGloryArenaRoomRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitGloryArenaRoomResponse obj, ProtoWriter writer) {
            if ((((QuitGloryArenaRoomResponse)obj).GetType() != typeof(QuitGloryArenaRoomResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaRoomResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitGloryArenaRoomResponse Read(QuitGloryArenaRoomResponse obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitGloryArenaRoomResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitGloryArenaRoomResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitGloryArenaTeamRequest obj, ProtoWriter writer) {
            if ((((QuitGloryArenaTeamRequest)obj).GetType() != typeof(QuitGloryArenaTeamRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaTeamRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitGloryArenaTeamRequest Read(QuitGloryArenaTeamRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitGloryArenaTeamRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitGloryArenaTeamRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitGloryArenaTeamResponse obj, ProtoWriter writer) {
            if ((((QuitGloryArenaTeamResponse)obj).GetType() != typeof(QuitGloryArenaTeamResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaTeamResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitGloryArenaTeamResponse Read(QuitGloryArenaTeamResponse obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitGloryArenaTeamResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitGloryArenaTeamResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitHorseWarRequest obj, ProtoWriter writer) {
            if ((((QuitHorseWarRequest)obj).GetType() != typeof(QuitHorseWarRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitHorseWarRequest), ((object)(obj)).GetType());
            }
            long playerId = obj.playerId;
            // playerId is always written, even when 0. For example, 300 goes out as 0x08 (field 1,
            // varint), then 0xAC 0x02. A negative id takes ten bytes because it is sign-extended
            // to 64 bits.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(((long)(playerId)), writer);
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Any field other than 1 is kept as extension data. An empty input leaves playerId at its
        /// constructor value.
        /// </summary>
        private static QuitHorseWarRequest Read(QuitHorseWarRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    case 1:
                        if (((obj) == (null))) {
                            obj = new QuitHorseWarRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field 1 overwrites playerId, so the last value read wins.
                        obj.playerId = (reader.ReadInt64());
                        break;
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitHorseWarRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitHorseWarRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitHorseWarResponse obj, ProtoWriter writer) {
            if ((((QuitHorseWarResponse)obj).GetType() != typeof(QuitHorseWarResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitHorseWarResponse), ((object)(obj)).GetType());
            }
            // As in the request, playerId is always written, even when 0.
            long playerId = obj.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(((long)(playerId)), writer);
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitHorseWarResponse Read(QuitHorseWarResponse obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    case 1:
                        if (((obj) == (null))) {
                            obj = new QuitHorseWarResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.playerId = (reader.ReadInt64());
                        break;
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitHorseWarResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitHorseWarResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitMarchRequest obj, ProtoWriter writer) {
            if ((((QuitMarchRequest)obj).GetType() != typeof(QuitMarchRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMarchRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitMarchRequest Read(QuitMarchRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitMarchRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitMarchRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitMoreAllianceRequest obj, ProtoWriter writer) {
            if ((((QuitMoreAllianceRequest)obj).GetType() != typeof(QuitMoreAllianceRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMoreAllianceRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitMoreAllianceRequest Read(QuitMoreAllianceRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitMoreAllianceRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitMoreAllianceRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        private static void Write(QuitMoreAllianceResponse obj, ProtoWriter writer) {
            if ((((QuitMoreAllianceResponse)obj).GetType() != typeof(QuitMoreAllianceResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMoreAllianceResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitMoreAllianceResponse Read(QuitMoreAllianceResponse obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    default:
                        if (((obj) == (null))) {
                            obj = new QuitMoreAllianceResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            if (((obj) == (null))) {
                obj = new QuitMoreAllianceResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Fields go out in field-number order 1 to 7, then extension data. Protobuf readers accept
        /// fields in any order, but keeping this order makes the byte output the same for the same
        /// values.
        /// </summary>
        private static void Write(RacingHorseInfo obj, ProtoWriter writer) {
            if ((((RacingHorseInfo)obj).GetType() != typeof(RacingHorseInfo))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RacingHorseInfo), ((object)(obj)).GetType());
            }
            // track is a signed 32-bit varint, so a negative track takes ten bytes on the wire.
            // For example, track 3 is written as 0x08 0x03.
            int track = obj.track;
            // Scalar fields of this message are written only when non-zero. An explicit 0 and an
            // absent field therefore read back the same, and a reader cannot tell a 0 track from a
            // missing one.
            if ((track != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(track, writer);
            }
            long playerId = obj.playerId;
            // playerId is dropped when 0 here, unlike in QuitHorseWarRequest, where it is always
            // sent.
            if ((playerId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            System.Collections.Generic.List<Long2IntPair> speed = obj.speed;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart. Each element goes out as its own field-3 entry in list order, with tag byte
            // 0x1A (3 << 3 | 2, length-delimited).
            if ((speed != null)) {
                System.Collections.Generic.List<Long2IntPair>.Enumerator speedEnumerator = speed.GetEnumerator();
                try {
                    while (speedEnumerator.MoveNext()) {
                        Long2IntPair pair = speedEnumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // StartSubItem reserves the length prefix and EndSubItem fills it once the
                        // pair's bytes are known. Each StartSubItem must be closed with its own
                        // token before the next field header, or the enclosing lengths come out
                        // wrong.
                        SubItemToken pairToken = ProtoWriter.StartSubItem(((object)(pair)), writer);
                        Write(pair, writer);
                        ProtoWriter.EndSubItem(pairToken, writer);
                    }
                } finally {
                    // The finally disposes the enumerator even when a nested Write throws partway
                    // through the list. The list must not change while this loop runs, since a
                    // List enumerator throws on modification.
                    speedEnumerator.Dispose();
                }
            }
            HorseIdEnum horseId = obj.horseId;
            // HorseId_BackHorse is treated as the default and is never written. A reader that sees
            // no field 4 must take the horse as HorseId_BackHorse.
            if ((horseId != HorseIdEnum.HorseId_BackHorse)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // An unknown horseId reaches the throw after the field-4 header is already
                // written. The writer then holds a header with no value, so output from a writer
                // that threw here cannot be used.
                switch (horseId) {
                    case HorseIdEnum.HorseId_BackHorse:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.HorseId_BackHorse)), writer);
                        break;
                    case HorseIdEnum.HorseId_SpeedHorse:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.HorseId_SpeedHorse)), writer);
                        break;
                    case HorseIdEnum.HorseId_WildHorse:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.HorseId_WildHorse)), writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, horseId);
                        break;
                }
            }
            // A distance of 150 writes as 0x28 (field 5, varint), then 0x96 0x01. A distance of 0
            // writes nothing.
            int distance = obj.distance;
            if ((distance != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(distance, writer);
            }
            // lastCalcTime is a 64-bit varint and, like distance, is left out when 0.
            long lastCalcTime = obj.lastCalcTime;
            if ((lastCalcTime != 0)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastCalcTime, writer);
            }
            System.Collections.Generic.List<CardEffectData> cardTypeEffects = obj.cardTypeEffects;
            if ((cardTypeEffects != null)) {
                System.Collections.Generic.List<CardEffectData>.Enumerator effectEnumerator = cardTypeEffects.GetEnumerator();
                try {
                    while (effectEnumerator.MoveNext()) {
                        CardEffectData effect = effectEnumerator.Current;
                        // Card effects use field 7 with tag byte 0x3A (7 << 3 | 2). Like speed,
                        // they repeat once per element, and a null or empty list writes nothing.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken effectToken = ProtoWriter.StartSubItem(((object)(effect)), writer);
                        Write(effect, writer);
                        ProtoWriter.EndSubItem(effectToken, writer);
                    }
                } finally {
                    effectEnumerator.Dispose();
                }
            }
            // Extension data follows field 7, so unknown fields kept from an earlier read go back
            // out after all known ones.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
    }
}
