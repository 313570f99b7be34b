/*
 * Serializes a set of protobuf message classes to and from the protobuf wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and one static Read
 * per type. Each Write first rejects subclasses, then emits its known fields as field-number
 * headers plus values, and ends by appending any extension data the object carries. Each Read
 * loops over field headers until the reader reports none, creates the target object lazily, fills
 * the known fields and keeps unknown fields as extension data. Enum members are translated through
 * explicit switches in both directions, so every method that handles an enum must list the same
 * members. Nested messages are written as length-delimited sub-items by calling the matching Write
 * overload.
 */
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
        /// Writes a QuickFunctionResponse whose only known field is its type, stored as field 1
        /// with varint wire type.
        /// </summary>
        private static void Write(QuickFunctionResponse obj, ProtoWriter writer) {
            // The exact-type check throws for any subclass, because this method writes only the
            // members declared on QuickFunctionResponse and a subclass's extra state would be
            // silently lost.
            if ((((QuickFunctionResponse)obj).GetType() != typeof(QuickFunctionResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuickFunctionResponse), ((object)(obj)).GetType());
            }
            QuickFunctionType type = obj.type;
            // The header is written with no default check, so field 1 is always present in the
            // output. For example, field 1 with varint wire type encodes as the tag byte 0x08, (1
            // << 3) | 0, followed by the value's varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes the member's own numeric value, so the bytes follow the enum's
            // declared numbers. A new QuickFunctionType member needs a case here, in both Read
            // methods and in the standalone enum Write, or it falls through to the exception
            // below.
            switch (type) {
                case QuickFunctionType.QUICK_ALLIANCE_BOSS:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_BOSS)), writer);
                    break;
                case QuickFunctionType.QUICK_ALLIANCE_GIFT:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_GIFT)), writer);
                    break;
                case QuickFunctionType.QUICK_ARENA:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ARENA)), writer);
                    break;
                case QuickFunctionType.QUICK_AUCTION:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_AUCTION)), writer);
                    break;
                case QuickFunctionType.QUICK_DAY_WAGE:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_DAY_WAGE)), writer);
                    break;
                case QuickFunctionType.QUICK_TAVREN_GIFT:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_TAVREN_GIFT)), writer);
                    break;
                case QuickFunctionType.QUICK_ALLIANCE_TASK:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_TASK)), writer);
                    break;
                case QuickFunctionType.QUICK_TREE_RUSH:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_TREE_RUSH)), writer);
                    break;
                case QuickFunctionType.REBEL_CAMP_RUSH:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.REBEL_CAMP_RUSH)), writer);
                    break;
                case QuickFunctionType.RELATION_OPERATE:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.RELATION_OPERATE)), writer);
                    break;
                case QuickFunctionType.DRAGON_TRAVEL:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.DRAGON_TRAVEL)), writer);
                    break;
                case QuickFunctionType.VIP_STORE:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.VIP_STORE)), writer);
                    break;
                case QuickFunctionType.SKILL_EXTRACT:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.SKILL_EXTRACT)), writer);
                    break;
                case QuickFunctionType.RANGER_EXPEDITION:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.RANGER_EXPEDITION)), writer);
                    break;
                case QuickFunctionType.ARMS_REBEL_CAMP:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.ARMS_REBEL_CAMP)), writer);
                    break;
                case QuickFunctionType.QUICK_PVE_PLUS_HANG:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_PVE_PLUS_HANG)), writer);
                    break;
                case QuickFunctionType.QUICK_ADVISER:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ADVISER)), writer);
                    break;
                case QuickFunctionType.QUICK_ADVISER_REPLY:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ADVISER_REPLY)), writer);
                    break;
                case QuickFunctionType.ONE_KEY_HARVEST:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.ONE_KEY_HARVEST)), writer);
                    break;
                case QuickFunctionType.QUICK_BOUNTY_ASSIST:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_BOUNTY_ASSIST)), writer);
                    break;
                case QuickFunctionType.QUICK_BOUNTY_DISPATCH:
                    ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_BOUNTY_DISPATCH)), writer);
                    break;
                // A value with no case, such as an integer cast to the enum, ends in
                // ThrowEnumException after the field header has already gone to the writer.
                default:
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // Fields captured as extension data when the object was read are written back here, so
            // fields this class does not know survive a read and write round trip.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Reads a QuickFunctionResponse, filling the passed object when it is not null and
        /// creating one otherwise, and returns the object it filled.
        /// </summary>
        private static QuickFunctionResponse Read(QuickFunctionResponse obj, ProtoReader reader) {
            int rawValue;
            // The local holds the decoded enum until it is copied into obj.type, so if field 1
            // never appears obj.type keeps whatever value the object already had.
            QuickFunctionType type = default(QuickFunctionType);
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop.
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    case 1:
                        // The object is created only when a field actually arrives, and NoteObject
                        // registers the fresh instance with the reader before any field is stored
                        // into it.
                        if (((obj) == (null))) {
                            obj = new QuickFunctionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Raw numbers 1 to 21 map to members in the same order as the cases in
                        // Write. A round trip holds only while each member's declared number
                        // equals the raw number listed for it here.
                        switch (rawValue = (reader.ReadInt32())) {
                            case 1:
                                type = QuickFunctionType.QUICK_ALLIANCE_BOSS;
                                break;
                            case 2:
                                type = QuickFunctionType.QUICK_ALLIANCE_GIFT;
                                break;
                            case 3:
                                type = QuickFunctionType.QUICK_ARENA;
                                break;
                            case 4:
                                type = QuickFunctionType.QUICK_AUCTION;
                                break;
                            case 5:
                                type = QuickFunctionType.QUICK_DAY_WAGE;
                                break;
                            case 6:
                                type = QuickFunctionType.QUICK_TAVREN_GIFT;
                                break;
                            case 7:
                                type = QuickFunctionType.QUICK_ALLIANCE_TASK;
                                break;
                            case 8:
                                type = QuickFunctionType.QUICK_TREE_RUSH;
                                break;
                            case 9:
                                type = QuickFunctionType.REBEL_CAMP_RUSH;
                                break;
                            case 10:
                                type = QuickFunctionType.RELATION_OPERATE;
                                break;
                            case 11:
                                type = QuickFunctionType.DRAGON_TRAVEL;
                                break;
                            case 12:
                                type = QuickFunctionType.VIP_STORE;
                                break;
                            case 13:
                                type = QuickFunctionType.SKILL_EXTRACT;
                                break;
                            case 14:
                                type = QuickFunctionType.RANGER_EXPEDITION;
                                break;
                            case 15:
                                type = QuickFunctionType.ARMS_REBEL_CAMP;
                                break;
                            case 16:
                                type = QuickFunctionType.QUICK_PVE_PLUS_HANG;
                                break;
                            case 17:
                                type = QuickFunctionType.QUICK_ADVISER;
                                break;
                            case 18:
                                type = QuickFunctionType.QUICK_ADVISER_REPLY;
                                break;
                            case 19:
                                type = QuickFunctionType.ONE_KEY_HARVEST;
                                break;
                            case 20:
                                type = QuickFunctionType.QUICK_BOUNTY_ASSIST;
                                break;
                            case 21:
                                type = QuickFunctionType.QUICK_BOUNTY_DISPATCH;
                                break;
                            // Any raw number outside 1 to 21, such as 0 or 22, goes to
                            // ThrowEnumException, which receives rawValue as the offending value.
                            default:
                                reader.ThrowEnumException(typeof(QuickFunctionType), rawValue);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites obj.type,
                        // so the last one read wins.
                        type = (obj.type = type);
                        break;
                    // Any field number other than 1 is kept as extension data on the object, which
                    // the Write method appends again when it emits the object.
                    default:
                        if (((obj) == (null))) {
                            obj = new QuickFunctionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(((IExtensible)(obj)));
                        break;
                }
            }
            // An empty message has no fields at all, so this creates the object here to keep the
            // return value non-null.
            if (((obj) == (null))) {
                obj = new QuickFunctionResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare QuickFunctionType as field 1 with varint wire type, for use where the enum
        /// value is serialized on its own rather than as a member of a message.
        /// </summary>
        private static void Write(QuickFunctionType value, ProtoWriter writer) {
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each case returns straight after writing, so no code runs after the switch. The
                // members and their order match the message Write above.
                switch (value) {
                    case QuickFunctionType.QUICK_ALLIANCE_BOSS:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_BOSS)), writer);
                        return;
                    case QuickFunctionType.QUICK_ALLIANCE_GIFT:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_GIFT)), writer);
                        return;
                    case QuickFunctionType.QUICK_ARENA:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ARENA)), writer);
                        return;
                    case QuickFunctionType.QUICK_AUCTION:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_AUCTION)), writer);
                        return;
                    case QuickFunctionType.QUICK_DAY_WAGE:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_DAY_WAGE)), writer);
                        return;
                    case QuickFunctionType.QUICK_TAVREN_GIFT:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_TAVREN_GIFT)), writer);
                        return;
                    case QuickFunctionType.QUICK_ALLIANCE_TASK:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ALLIANCE_TASK)), writer);
                        return;
                    case QuickFunctionType.QUICK_TREE_RUSH:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_TREE_RUSH)), writer);
                        return;
                    case QuickFunctionType.REBEL_CAMP_RUSH:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.REBEL_CAMP_RUSH)), writer);
                        return;
                    case QuickFunctionType.RELATION_OPERATE:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.RELATION_OPERATE)), writer);
                        return;
                    case QuickFunctionType.DRAGON_TRAVEL:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.DRAGON_TRAVEL)), writer);
                        return;
                    case QuickFunctionType.VIP_STORE:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.VIP_STORE)), writer);
                        return;
                    case QuickFunctionType.SKILL_EXTRACT:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.SKILL_EXTRACT)), writer);
                        return;
                    case QuickFunctionType.RANGER_EXPEDITION:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.RANGER_EXPEDITION)), writer);
                        return;
                    case QuickFunctionType.ARMS_REBEL_CAMP:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.ARMS_REBEL_CAMP)), writer);
                        return;
                    case QuickFunctionType.QUICK_PVE_PLUS_HANG:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_PVE_PLUS_HANG)), writer);
                        return;
                    case QuickFunctionType.QUICK_ADVISER:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ADVISER)), writer);
                        return;
                    case QuickFunctionType.QUICK_ADVISER_REPLY:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_ADVISER_REPLY)), writer);
                        return;
                    case QuickFunctionType.ONE_KEY_HARVEST:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.ONE_KEY_HARVEST)), writer);
                        return;
                    case QuickFunctionType.QUICK_BOUNTY_ASSIST:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_BOUNTY_ASSIST)), writer);
                        return;
                    case QuickFunctionType.QUICK_BOUNTY_DISPATCH:
                        ProtoWriter.WriteInt32(((int)(QuickFunctionType.QUICK_BOUNTY_DISPATCH)), writer);
                        return;
                    // An unnamed value throws after the field 1 header is already written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, value);
                        return;
                }
            }
        }
        /// <summary>
        /// Reads one varint and converts it to a QuickFunctionType. The field header is not read
        /// here, so the caller must already have consumed it, and the value parameter does not
        /// affect the result.
        /// </summary>
        private static QuickFunctionType Read(QuickFunctionType value, ProtoReader reader) {
            {
                int rawValue;
                // Uses the same raw mapping, 1 to 21, as the message Read, so a value of 3, for
                // example, returns QUICK_ARENA.
                switch (rawValue = (reader.ReadInt32())) {
                    case 1:
                        return QuickFunctionType.QUICK_ALLIANCE_BOSS;
                    case 2:
                        return QuickFunctionType.QUICK_ALLIANCE_GIFT;
                    case 3:
                        return QuickFunctionType.QUICK_ARENA;
                    case 4:
                        return QuickFunctionType.QUICK_AUCTION;
                    case 5:
                        return QuickFunctionType.QUICK_DAY_WAGE;
                    case 6:
                        return QuickFunctionType.QUICK_TAVREN_GIFT;
                    case 7:
                        return QuickFunctionType.QUICK_ALLIANCE_TASK;
                    case 8:
                        return QuickFunctionType.QUICK_TREE_RUSH;
                    case 9:
                        return QuickFunctionType.REBEL_CAMP_RUSH;
                    case 10:
                        return QuickFunctionType.RELATION_OPERATE;
                    case 11:
                        return QuickFunctionType.DRAGON_TRAVEL;
                    case 12:
                        return QuickFunctionType.VIP_STORE;
                    case 13:
                        return QuickFunctionType.SKILL_EXTRACT;
                    case 14:
                        return QuickFunctionType.RANGER_EXPEDITION;
                    case 15:
                        return QuickFunctionType.ARMS_REBEL_CAMP;
                    case 16:
                        return QuickFunctionType.QUICK_PVE_PLUS_HANG;
                    case 17:
                        return QuickFunctionType.QUICK_ADVISER;
                    case 18:
                        return QuickFunctionType.QUICK_ADVISER_REPLY;
                    case 19:
                        return QuickFunctionType.ONE_KEY_HARVEST;
                    case 20:
                        return QuickFunctionType.QUICK_BOUNTY_ASSIST;
                    case 21:
                        return QuickFunctionType.QUICK_BOUNTY_DISPATCH;
                    // Unknown raw values go to ThrowEnumException with the number read.
                    default:
                        reader.ThrowEnumException(typeof(QuickFunctionType), rawValue);
                        break;
                }
                // C# requires a return on this path after the throwing call, and this is the only
                // way out of the method that does not pass through a case.
                return default(QuickFunctionType);
            }
        }
        /// <summary>
        /// QuitAdviserExploreTeamRequest declares no serialized fields, so its output is only the
        /// extension data it carries, possibly zero bytes.
        /// </summary>
        private static void Write(QuitAdviserExploreTeamRequest obj, ProtoWriter writer) {
            if ((((QuitAdviserExploreTeamRequest)obj).GetType() != typeof(QuitAdviserExploreTeamRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitAdviserExploreTeamRequest), ((object)(obj)).GetType());
            }
            // An object that was never read, or was read from an empty message, has no extension
            // data, so nothing is written for it.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Because no field number is known, the switch has only a default case, and every incoming
        /// field is stored as extension data on the object.
        /// </summary>
        private static QuitAdviserExploreTeamRequest Read(QuitAdviserExploreTeamRequest obj, ProtoReader reader) {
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
            // An empty input still yields a new object, so callers always get a non-null result.
            if (((obj) == (null))) {
                obj = new QuitAdviserExploreTeamRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// QuitAdviserExploreTeamResponse writes only the exact-type check result and its extension
        /// data, the same way as the request above.
        /// </summary>
        private static void Write(QuitAdviserExploreTeamResponse obj, ProtoWriter writer) {
            if ((((QuitAdviserExploreTeamResponse)obj).GetType() != typeof(QuitAdviserExploreTeamResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitAdviserExploreTeamResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Every field of a QuitAdviserExploreTeamResponse is unknown to this reader and is kept as
        /// extension data.
        /// </summary>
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
        /// <summary>
        /// QuitGloryArenaRoomRequest has no serialized fields of its own, so only extension data
        /// reaches the writer.
        /// </summary>
        private static void Write(QuitGloryArenaRoomRequest obj, ProtoWriter writer) {
            if ((((QuitGloryArenaRoomRequest)obj).GetType() != typeof(QuitGloryArenaRoomRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaRoomRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Each incoming field lands in extension data, and an empty message still produces a new
        /// instance.
        /// </summary>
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
        /// <summary>
        /// QuitGloryArenaRoomResponse follows the same field-less layout, with output made only of
        /// extension data.
        /// </summary>
        private static void Write(QuitGloryArenaRoomResponse obj, ProtoWriter writer) {
            if ((((QuitGloryArenaRoomResponse)obj).GetType() != typeof(QuitGloryArenaRoomResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaRoomResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// The reader keeps every field as extension data and creates the object on the first field
        /// or at the end.
        /// </summary>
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
        /// <summary>
        /// QuitGloryArenaTeamRequest writes only the extension data it carries after the subtype
        /// check.
        /// </summary>
        private static void Write(QuitGloryArenaTeamRequest obj, ProtoWriter writer) {
            if ((((QuitGloryArenaTeamRequest)obj).GetType() != typeof(QuitGloryArenaTeamRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaTeamRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// No field number is recognized, so the whole message body is kept as extension data.
        /// </summary>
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
        /// <summary>
        /// QuitGloryArenaTeamResponse serializes nothing but its extension data.
        /// </summary>
        private static void Write(QuitGloryArenaTeamResponse obj, ProtoWriter writer) {
            if ((((QuitGloryArenaTeamResponse)obj).GetType() != typeof(QuitGloryArenaTeamResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitGloryArenaTeamResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Reading stores each field as extension data and returns a new object for an empty
        /// message.
        /// </summary>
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
        /// <summary>
        /// QuitHorseWarRequest carries one known field, playerId, as field 1 with varint wire type.
        /// </summary>
        private static void Write(QuitHorseWarRequest obj, ProtoWriter writer) {
            if ((((QuitHorseWarRequest)obj).GetType() != typeof(QuitHorseWarRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitHorseWarRequest), ((object)(obj)).GetType());
            }
            long playerId = obj.playerId;
            // playerId is written with no zero check, so a value of 0 still produces the two bytes
            // 0x08 0x00. This differs from RacingHorseInfo below, which skips zero values.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(((long)(playerId)), writer);
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        private static QuitHorseWarRequest Read(QuitHorseWarRequest obj, ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                switch (reader.FieldNumber) {
                    case 1:
                        if (((obj) == (null))) {
                            obj = new QuitHorseWarRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field 1 overwrites playerId, so the last value read wins. An
                        // absent field leaves the object's existing value.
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
        /// <summary>
        /// QuitHorseWarResponse has the same layout as the request, playerId as field 1, always
        /// written.
        /// </summary>
        private static void Write(QuitHorseWarResponse obj, ProtoWriter writer) {
            if ((((QuitHorseWarResponse)obj).GetType() != typeof(QuitHorseWarResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitHorseWarResponse), ((object)(obj)).GetType());
            }
            long playerId = obj.playerId;
            // As with the request, 0 is still written as the field 1 header followed by a zero
            // varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(((long)(playerId)), writer);
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Field 1 becomes playerId, with the last occurrence winning. Other fields go to extension
        /// data.
        /// </summary>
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
        /// <summary>
        /// QuitMarchRequest declares no serialized fields, so its output is only its extension
        /// data.
        /// </summary>
        private static void Write(QuitMarchRequest obj, ProtoWriter writer) {
            if ((((QuitMarchRequest)obj).GetType() != typeof(QuitMarchRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMarchRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// Every incoming field is kept as extension data, and an empty message yields a new
        /// instance.
        /// </summary>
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
        /// <summary>
        /// QuitMoreAllianceRequest writes only its extension data after rejecting subclasses.
        /// </summary>
        private static void Write(QuitMoreAllianceRequest obj, ProtoWriter writer) {
            if ((((QuitMoreAllianceRequest)obj).GetType() != typeof(QuitMoreAllianceRequest))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMoreAllianceRequest), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// The reader knows no field numbers, so the message body is kept whole as extension data.
        /// </summary>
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
        /// <summary>
        /// QuitMoreAllianceResponse serializes only its extension data.
        /// </summary>
        private static void Write(QuitMoreAllianceResponse obj, ProtoWriter writer) {
            if ((((QuitMoreAllianceResponse)obj).GetType() != typeof(QuitMoreAllianceResponse))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(QuitMoreAllianceResponse), ((object)(obj)).GetType());
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        /// <summary>
        /// All fields are stored as extension data, and the object is created on the first field or
        /// when the input is empty.
        /// </summary>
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
        /// Writes a RacingHorseInfo in field order 1 to 7, omitting scalar fields that hold their
        /// default value and writing each list element as its own length-delimited sub-message.
        /// </summary>
        private static void Write(RacingHorseInfo obj, ProtoWriter writer) {
            if ((((RacingHorseInfo)obj).GetType() != typeof(RacingHorseInfo))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(RacingHorseInfo), ((object)(obj)).GetType());
            }
            int track = obj.track;
            // Zero is skipped, so a reader sees no field 1 and must treat its absence as track 0.
            if ((track != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(track, writer);
            }
            long playerId = obj.playerId;
            // A playerId of 5 writes 0x10 0x05, the tag for field 2 with varint wire type, (2 <<
            // 3) | 0, followed by the value. A playerId of 0 writes nothing.
            if ((playerId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            System.Collections.Generic.List<Long2IntPair> speed = obj.speed;
            // A null list and an empty list both produce no field 3 bytes, so after a round trip a
            // reader cannot tell them apart.
            if ((speed != null)) {
                System.Collections.Generic.List<Long2IntPair>.Enumerator speedEnumerator = speed.GetEnumerator();
                try {
                    while (speedEnumerator.MoveNext()) {
                        Long2IntPair pair = speedEnumerator.Current;
                        // Each pair gets its own field 3 header with length-delimited wire type,
                        // tag byte 0x1A, (3 << 3) | 2, so two pairs produce two separate field 3
                        // entries rather than one packed block.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested message so its byte
                        // length can be written before its body. The token from StartSubItem must
                        // be passed to the matching EndSubItem.
                        SubItemToken pairToken = ProtoWriter.StartSubItem(((object)(pair)), writer);
                        // The pair's own fields are emitted by the Long2IntPair overload of Write.
                        Write(pair, writer);
                        ProtoWriter.EndSubItem(pairToken, writer);
                    }
                } finally {
                    // Disposing the list enumerator in finally runs even if writing an element
                    // throws.
                    speedEnumerator.Dispose();
                }
            }
            HorseIdEnum horseId = obj.horseId;
            // HIGH_HORSE is treated as the default and left out, so a reader that finds no field 4
            // must take HIGH_HORSE as the value. That means the HIGH_HORSE case inside the switch
            // is never reached from this branch.
            if ((horseId != HorseIdEnum.HIGH_HORSE)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Each named member writes its own numeric value as the field 4 varint. A new
                // HorseIdEnum member needs a case here or it hits the exception below.
                switch (horseId) {
                    case HorseIdEnum.HIGH_HORSE:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.HIGH_HORSE)), writer);
                        break;
                    case HorseIdEnum.MIDDLE_HORSE:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.MIDDLE_HORSE)), writer);
                        break;
                    case HorseIdEnum.LOW_HORSE:
                        ProtoWriter.WriteInt32(((int)(HorseIdEnum.LOW_HORSE)), writer);
                        break;
                    // An unnamed HorseIdEnum value throws after the field 4 header has been
                    // written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, horseId);
                        break;
                }
            }
            int distance = obj.distance;
            // A distance of 0 is omitted, and any other value, negative included, is written as
            // field 5.
            if ((distance != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(distance, writer);
            }
            long lastCalcTime = obj.lastCalcTime;
            // lastCalcTime is field 6, skipped when 0, and written with WriteInt64 so the full
            // 64-bit range is kept.
            if ((lastCalcTime != 0)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastCalcTime, writer);
            }
            System.Collections.Generic.List<CardEffectData> cardTypeEffects = obj.cardTypeEffects;
            // As with speed, null and empty lists both write nothing for field 7.
            if ((cardTypeEffects != null)) {
                System.Collections.Generic.List<CardEffectData>.Enumerator effectEnumerator = cardTypeEffects.GetEnumerator();
                try {
                    while (effectEnumerator.MoveNext()) {
                        CardEffectData effect = effectEnumerator.Current;
                        // Each CardEffectData is its own field 7 entry with length-delimited wire
                        // type, tag byte 0x3A, (7 << 3) | 2, with its body written by the
                        // CardEffectData overload of Write inside a sub-item.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        SubItemToken effectToken = ProtoWriter.StartSubItem(((object)(effect)), writer);
                        Write(effect, writer);
                        ProtoWriter.EndSubItem(effectToken, writer);
                    }
                } finally {
                    effectEnumerator.Dispose();
                }
            }
            // Extension data comes last, after all known fields, so unknown fields kept from an
            // earlier read are written back after fields 1 to 7.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
    }
}
