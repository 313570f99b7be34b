/*
 * Converts several world-map protocol messages to and from the protobuf wire format, with one
 * static Write and one static Read overload per message type, all members of the partial
 * NetworkProtoSerializer type model. Each Write emits its known fields in ascending field-number
 * order, mostly skipping default values, and ends by re-emitting any extension data held on the
 * message. Each Read loops over field headers until the reader reports none left. It creates the
 * target message lazily on the first field, registers it with the reader, and routes unrecognised
 * field numbers into extension data. Nested and packed data are bracketed by StartSubItem and
 * EndSubItem calls, which must stay paired around exactly the bytes of that item.
 */
namespace com.quareno.got.protocol {
    using global::System.Collections.Generic;
    using ST = global::System.Threading;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using global::System;
    
    
    public sealed partial class NetworkProtoSerializer : TypeModel {
        
        /// <summary>
        /// Decodes a WorldLeaveMapResponse, merging into the passed message when it is non-null.
        /// Only field 1 is known; every other field is kept as extension data. The method never
        /// returns null: a stream with no fields still yields a fresh, registered instance.
        /// </summary>
        private static com.quareno.got.protocol.WorldLeaveMapResponse Read(com.quareno.got.protocol.WorldLeaveMapResponse message, ProtoBuf.ProtoReader reader) {
            int field;
            // Holds the most recently decoded war type. It starts at enum value 0 and is copied to
            // the message after each field 1, so with repeated field 1 entries the last one wins.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(0));
            // ReadFieldHeader returns the field number of the next header, or zero at the end of
            // this message's bytes, which ends the loop. For example the byte 0x08 decodes as
            // field 1 with the varint wire type, since 0x08 is (1 << 3) | 0.
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field == 1)) {
                    // The instance is created only once a field is actually seen, and NoteObject
                    // registers it with the reader before any value is stored on it.
                    if ((message == null)) {
                        com.quareno.got.protocol.WorldLeaveMapResponse instance = new com.quareno.got.protocol.WorldLeaveMapResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Values arrive as plain varints; for example a raw 3 maps to enum value 3,
                    // while a raw 16 falls through to the default branch.
                    int rawValue = reader.ReadInt32();
                    switch (rawValue) {
                        case 0:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(0));
                            break;
                        case 1:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(1));
                            break;
                        case 2:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(2));
                            break;
                        case 3:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(3));
                            break;
                        case 4:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(4));
                            break;
                        case 5:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(5));
                            break;
                        case 6:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(6));
                            break;
                        case 7:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(7));
                            break;
                        case 8:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(8));
                            break;
                        case 9:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(9));
                            break;
                        case 10:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(10));
                            break;
                        case 11:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(11));
                            break;
                        case 12:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(12));
                            break;
                        case 13:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(13));
                            break;
                        case 14:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(14));
                            break;
                        case 15:
                            warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(15));
                            break;
                        default:
                            // Any raw value outside 0 to 15, negatives included, makes the reader
                            // throw an enum exception instead of storing an unlisted enum value,
                            // so a new enum member needs its own case here and in the matching
                            // Write.
                            reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawValue);
                            break;
                    }
                    // Stores the checked value on the message and keeps the local in step with it.
                    warType = message.warType = warType;
                }
                else {
                    if ((message == null)) {
                        com.quareno.got.protocol.WorldLeaveMapResponse instance = new com.quareno.got.protocol.WorldLeaveMapResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Unknown field numbers are copied raw into the message's extension data
                    // rather than skipped, so their bytes stay on the message.
                    reader.AppendExtensionData(message);
                }
            }
            // Reached with a null message only when the stream held no fields at all; empty input
            // still produces an instance, so callers never get null back.
            if ((message == null)) {
                com.quareno.got.protocol.WorldLeaveMapResponse instance = new com.quareno.got.protocol.WorldLeaveMapResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes a WorldMapObject. Fields 1 to 3 are written unconditionally, even when zero,
        /// while every later field is written only when it differs from its default (zero, null, or
        /// for strings also empty), so a reader sees an absent field and a default value the same
        /// way.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WorldMapObject message, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; a derived instance throws, because this method
            // writes just the declared fields of WorldMapObject.
            if ((message.GetType() != typeof(com.quareno.got.protocol.WorldMapObject))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WorldMapObject), message.GetType());
            }
            int grid = message.grid;
            // The header is the varint (field << 3) | wire type, so field 1 as varint is 0x08. A
            // negative int32 written as a varint is sign-extended to ten bytes, so a grid of -1
            // costs eleven bytes including its header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            int id = message.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int type = message.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            System.Int64 marchId = message.MarchID;
            // Zero is the default and is left off the wire: MarchID 5 is written as 0x20 0x05,
            // since (4 << 3) | 0 is 32, while MarchID 0 writes nothing at all.
            if ((marchId != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
            }
            int life = message.Life;
            if ((life != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(life, writer);
            }
            System.Int64 param1 = message.param1;
            if ((param1 != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(param1, writer);
            }
            System.Int64 fromWorldId = message.fromWorldId;
            if ((fromWorldId != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(fromWorldId, writer);
            }
            System.Int64 allianceId = message.allianceId;
            if ((allianceId != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            string param2 = message.param2;
            // Null and the empty string are both treated as absent, so a reader cannot tell them
            // apart. A non-empty string goes out length-delimited under header 0x4A, which is (9
            // << 3) | 2.
            if (((param2 != null) 
                        && (param2 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param2, writer);
            }
            System.Int64 expiredTime = message.expiredTime;
            if ((expiredTime != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(expiredTime, writer);
            }
            System.Int64 moreAllianceId = message.moreAllianceId;
            if ((moreAllianceId != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, writer);
            }
            string param3 = message.param3;
            if (((param3 != null) 
                        && (param3 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param3, writer);
            }
            string param4 = message.param4;
            if (((param4 != null) 
                        && (param4 != ""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(param4, writer);
            }
            // The nested deposits message is written only when present; field 14 with the
            // length-delimited wire type gives the header byte 0x72.
            com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = message.preciousDeposits;
            if ((preciousDeposits != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block and EndSubItem closes it with the
                // token it returned; the nested Write must run strictly between the two so the
                // block covers exactly its bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(preciousDeposits, writer);
                // Calls the WorldPreciousDeposits overload of Write, picked by the static type of
                // the argument.
                com.quareno.got.protocol.NetworkProtoSerializer.Write(preciousDeposits, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            int sevenGodId = message.sevenGodId;
            if ((sevenGodId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sevenGodId, writer);
            }
            // From field 16 on, the header no longer fits in one byte: (16 << 3) | 0 is 128, which
            // needs the two varint bytes 0x80 0x01.
            System.Int64 bountyEventPid = message.bountyEventPid;
            if ((bountyEventPid != ((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(bountyEventPid, writer);
            }
            int bountyEventPos = message.bountyEventPos;
            if ((bountyEventPos != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bountyEventPos, writer);
            }
            int bountyEventCfgId = message.bountyEventCfgId;
            if ((bountyEventCfgId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(bountyEventCfgId, writer);
            }
            int miracleCastleId = message.miracleCastleId;
            if ((miracleCastleId != 0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(miracleCastleId, writer);
            }
            // Appends the raw bytes of any fields that an earlier Read stored as extension data,
            // placing them after every known field whatever their position in the original input.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes a WorldMapObject, merging into the passed instance when one is given. Each known
        /// field overwrites its member, so a repeated field number keeps its last value, and fields
        /// absent from the input leave the member as it was.
        /// </summary>
        private static com.quareno.got.protocol.WorldMapObject Read(com.quareno.got.protocol.WorldMapObject message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Every case repeats the lazy creation step because any field may be the first one
                // in the stream; unknown numbers land in the default branch.
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Mirrors the writer: a value sent as a sign-extended ten-byte varint
                        // reads back as the original negative int32.
                        int grid = reader.ReadInt32();
                        message.grid = grid;
                        break;
                    case 2:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int id = reader.ReadInt32();
                        message.ID = id;
                        break;
                    case 3:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int type = reader.ReadInt32();
                        message.Type = type;
                        break;
                    case 4:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 marchId = reader.ReadInt64();
                        message.MarchID = marchId;
                        break;
                    case 5:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int life = reader.ReadInt32();
                        message.Life = life;
                        break;
                    case 6:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 param1 = reader.ReadInt64();
                        message.param1 = param1;
                        break;
                    case 7:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 fromWorldId = reader.ReadInt64();
                        message.fromWorldId = fromWorldId;
                        break;
                    case 8:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 allianceId = reader.ReadInt64();
                        message.allianceId = allianceId;
                        break;
                    case 9:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        string param2 = reader.ReadString();
                        // Only a non-null result is stored, so this field can never reset an
                        // existing param2 to null.
                        if ((param2 != null)) {
                            message.param2 = param2;
                        }
                        break;
                    case 10:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 expiredTime = reader.ReadInt64();
                        message.expiredTime = expiredTime;
                        break;
                    case 11:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 moreAllianceId = reader.ReadInt64();
                        message.moreAllianceId = moreAllianceId;
                        break;
                    case 12:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        string param3 = reader.ReadString();
                        if ((param3 != null)) {
                            message.param3 = param3;
                        }
                        break;
                    case 13:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        string param4 = reader.ReadString();
                        if ((param4 != null)) {
                            message.param4 = param4;
                        }
                        break;
                    case 14:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // The current nested value is handed to the nested Read rather than null,
                        // so a merge target or an earlier occurrence of field 14 is the starting
                        // object it receives.
                        com.quareno.got.protocol.WorldPreciousDeposits existingDeposits = message.preciousDeposits;
                        // Enters the length-delimited block of field 14 so the nested Read stops
                        // at that block's end rather than at the end of the outer message;
                        // EndSubItem with the same token returns the reader to the outer level.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        com.quareno.got.protocol.WorldPreciousDeposits readDeposits = com.quareno.got.protocol.NetworkProtoSerializer.Read(existingDeposits, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        com.quareno.got.protocol.WorldPreciousDeposits preciousDeposits = readDeposits;
                        // Keeps the current nested value when the nested Read returns null.
                        if ((preciousDeposits != null)) {
                            message.preciousDeposits = preciousDeposits;
                        }
                        break;
                    case 15:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int sevenGodId = reader.ReadInt32();
                        message.sevenGodId = sevenGodId;
                        break;
                    case 16:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        System.Int64 bountyEventPid = reader.ReadInt64();
                        message.bountyEventPid = bountyEventPid;
                        break;
                    case 17:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int bountyEventPos = reader.ReadInt32();
                        message.bountyEventPos = bountyEventPos;
                        break;
                    case 18:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int bountyEventCfgId = reader.ReadInt32();
                        message.bountyEventCfgId = bountyEventCfgId;
                        break;
                    case 19:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int miracleCastleId = reader.ReadInt32();
                        message.miracleCastleId = miracleCastleId;
                        break;
                    default:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Unknown field numbers are stored as extension data so that Write can
                        // append them again.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Empty input still yields a fresh, registered WorldMapObject rather than null.
            if ((message == null)) {
                com.quareno.got.protocol.WorldMapObject instance = new com.quareno.got.protocol.WorldMapObject();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// Encodes a WorldMapSetRequest as one field-1 varint per list element, the unpacked
        /// repeated form, and writes nothing for a null or empty list. For example the list [3,
        /// 300] becomes 08 03 08 AC 02, where 300 needs the two varint bytes AC 02.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WorldMapSetRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(com.quareno.got.protocol.WorldMapSetRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WorldMapSetRequest), message.GetType());
            }
            System.Collections.Generic.List<int> mapSet = message.mapSet;
            if ((mapSet != null)) {
                // Count is taken once before the loop, so the list must not change size while it
                // is being written.
                int index = 0;
                int count = mapSet.Count;
                for (; (index < count); index = (index + 1)) {
                    int item = mapSet[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes a WorldMapSetRequest whose only known field is the repeated int list in field 1.
        /// </summary>
        private static com.quareno.got.protocol.WorldMapSetRequest Read(com.quareno.got.protocol.WorldMapSetRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Field 1 may appear many times, in either encoding, and each occurrence adds more
                // values.
                if ((field == 1)) {
                    if ((message == null)) {
                        com.quareno.got.protocol.WorldMapSetRequest instance = new com.quareno.got.protocol.WorldMapSetRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Values are appended after any already in the message's list, so reading into
                    // an existing request keeps its earlier entries.
                    System.Collections.Generic.List<int> mapSet = message.mapSet;
                    if ((mapSet == null)) {
                        mapSet = new System.Collections.Generic.List<int>();
                    }
                    // A repeated number field may arrive unpacked, one header per value, or packed
                    // as one length-delimited block of varints; the wire type of the current
                    // header decides which branch runs, and both must be accepted.
                    if ((reader.WireType != ProtoBuf.WireType.String)) {
                        // Reads the first value under the header already consumed, then
                        // TryReadFieldHeader takes the next header only if it carries the same
                        // field number, so a run like 08 03 08 AC 02 is read in one pass and any
                        // other header is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            mapSet.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // For the packed form, such as 0A 03 03 AC 02 (field 1, length 3, values 3
                        // and 300), HasSubValue stays true until those three bytes are used up.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                            mapSet.Add(reader.ReadInt32());
                        }
                        // EndSubItem must follow with the same token to leave the packed block
                        // before the outer loop reads the next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else {
                    if ((message == null)) {
                        com.quareno.got.protocol.WorldMapSetRequest instance = new com.quareno.got.protocol.WorldMapSetRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if ((message == null)) {
                com.quareno.got.protocol.WorldMapSetRequest instance = new com.quareno.got.protocol.WorldMapSetRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
        
        /// <summary>
        /// WorldMapSetResponse has no known fields here, so writing it emits only captured
        /// extension data, and an instance with none produces zero bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WorldMapSetResponse message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(com.quareno.got.protocol.WorldMapSetResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WorldMapSetResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Every field of a WorldMapSetResponse is unknown to this decoder, so each header found
        /// routes its bytes into extension data.
        /// </summary>
        private static com.quareno.got.protocol.WorldMapSetResponse Read(com.quareno.got.protocol.WorldMapSetResponse message, ProtoBuf.ProtoReader reader) {
            while ((reader.ReadFieldHeader() > 0)) {
                // An instance is created on the first header only; later iterations reuse the
                // message assigned in the call below.
                com.quareno.got.protocol.WorldMapSetResponse current = message;
                if ((current == null)) {
                    com.quareno.got.protocol.WorldMapSetResponse instance = new com.quareno.got.protocol.WorldMapSetResponse();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    current = instance;
                }
                // The assignment inside the argument keeps message pointing at the instance made
                // on the first pass.
                reader.AppendExtensionData(message = current);
            }
            // With no fields at all, a new registered instance is created here, so the result is
            // never null.
            com.quareno.got.protocol.WorldMapSetResponse result = message;
            if ((result == null)) {
                com.quareno.got.protocol.WorldMapSetResponse instance = new com.quareno.got.protocol.WorldMapSetResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                result = instance;
            }
            return message = result;
        }
        
        /// <summary>
        /// Encodes a WorldMapViewRequest: grid is always written, both lists are written unpacked
        /// with one header per element, and warType and isRefreshView are omitted at their
        /// defaults. For example grid 7 with empty lists, warType 0 and isRefreshView false encodes
        /// as just 08 07.
        /// </summary>
        private static void Write(com.quareno.got.protocol.WorldMapViewRequest message, ProtoBuf.ProtoWriter writer) {
            if ((message.GetType() != typeof(com.quareno.got.protocol.WorldMapViewRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WorldMapViewRequest), message.GetType());
            }
            int grid = message.grid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
            // A null list and an empty list both write nothing, so they read back the same way.
            System.Collections.Generic.List<int> castleGridIds = message.hasCastleGridIds;
            if ((castleGridIds != null)) {
                int index = 0;
                int count = castleGridIds.Count;
                for (; (index < count); index = (index + 1)) {
                    int castleGridId = castleGridIds[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(castleGridId, writer);
                }
            }
            com.quareno.got.protocol.AllianceWarTypeEnum warType = message.warType;
            // Enum value 0 is the default and is left off the wire; warType 2 is written as 18 02,
            // since (3 << 3) | 0 is 24, or 0x18.
            if ((warType != ((com.quareno.got.protocol.AllianceWarTypeEnum)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                com.quareno.got.protocol.AllianceWarTypeEnum value = warType;
                // Only the sixteen values 0 to 15 are encodable; any other number cast into the
                // enum makes ThrowEnumException raise instead of writing it.
                switch (value) {
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(0)):
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(1)):
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(2)):
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(3)):
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(4)):
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(5)):
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(6)):
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(7)):
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(8)):
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(9)):
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(10)):
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(11)):
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(12)):
                        ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(13)):
                        ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(14)):
                        ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case ((com.quareno.got.protocol.AllianceWarTypeEnum)(15)):
                        ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                }
            }
            // A false flag is left off; true is written as 20 01, since (4 << 3) | 0 is 32.
            bool isRefreshView = message.isRefreshView;
            if ((isRefreshView != false)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isRefreshView, writer);
            }
            // March ids are 64-bit, so each element of field 5 is written with WriteInt64 and may
            // take up to ten varint bytes.
            System.Collections.Generic.List<System.Int64> marchIds = message.hasMarchIds;
            if ((marchIds != null)) {
                int index = 0;
                int count = marchIds.Count;
                for (; (index < count); index = (index + 1)) {
                    System.Int64 marchId = marchIds[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(marchId, writer);
                }
            }
            // Captured unknown fields are appended after field 5, whatever their original
            // position.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        
        /// <summary>
        /// Decodes a WorldMapViewRequest, merging into the passed instance when given. Scalar
        /// fields keep the last value seen, and both list fields accept packed and unpacked
        /// encodings.
        /// </summary>
        private static com.quareno.got.protocol.WorldMapViewRequest Read(com.quareno.got.protocol.WorldMapViewRequest message, ProtoBuf.ProtoReader reader) {
            int field;
            // Holds the last war type read for field 3. It is copied to the message each time
            // field 3 is decoded, so an absent field 3 leaves the message's own value unchanged.
            com.quareno.got.protocol.AllianceWarTypeEnum warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(0));
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        int grid = reader.ReadInt32();
                        message.grid = grid;
                        break;
                    case 2:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Items are appended after any already in the message's list, so merging
                        // keeps earlier entries.
                        System.Collections.Generic.List<int> castleGridIds = message.hasCastleGridIds;
                        if ((castleGridIds == null)) {
                            castleGridIds = new System.Collections.Generic.List<int>();
                        }
                        // Field 2 is decoded in packed or unpacked form according to the header's
                        // wire type, in the same way as the WorldMapSetRequest list.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                castleGridIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                                castleGridIds.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 3:
                        {
                            if ((message == null)) {
                                com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                message = instance;
                            }
                            // A raw value outside 0 to 15 throws through ThrowEnumException, so an
                            // unknown war type fails the whole read instead of being kept as
                            // extension data.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue) {
                                case 0:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(0));
                                    break;
                                case 1:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(1));
                                    break;
                                case 2:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(2));
                                    break;
                                case 3:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(3));
                                    break;
                                case 4:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(4));
                                    break;
                                case 5:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(5));
                                    break;
                                case 6:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(6));
                                    break;
                                case 7:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(7));
                                    break;
                                case 8:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(8));
                                    break;
                                case 9:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(9));
                                    break;
                                case 10:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(10));
                                    break;
                                case 11:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(11));
                                    break;
                                case 12:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(12));
                                    break;
                                case 13:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(13));
                                    break;
                                case 14:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(14));
                                    break;
                                case 15:
                                    warType = ((com.quareno.got.protocol.AllianceWarTypeEnum)(15));
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), rawValue);
                                    break;
                            }
                            // Stores the checked value on the message and mirrors it back into the
                            // local.
                            warType = message.warType = warType;
                            break;
                        }
                    case 4:
                        {
                            if ((message == null)) {
                                com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                message = instance;
                            }
                            // The writer emits this field only when true; if it appears more than
                            // once, the last value read wins.
                            bool isRefreshView = reader.ReadBoolean();
                            message.isRefreshView = isRefreshView;
                            break;
                        }
                    case 5:
                        {
                            if ((message == null)) {
                                com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                message = instance;
                            }
                            System.Collections.Generic.List<System.Int64> marchIds = message.hasMarchIds;
                            if ((marchIds == null)) {
                                marchIds = new System.Collections.Generic.List<System.Int64>();
                            }
                            // March ids use the same packed or unpacked handling as field 2, but
                            // read each value with ReadInt64 and use their own local names for the
                            // field number and token.
                            if ((reader.WireType != ProtoBuf.WireType.String)) {
                                int marchFieldNumber = reader.FieldNumber;
                                do {
                                    marchIds.Add(reader.ReadInt64());
                                }
                                while (reader.TryReadFieldHeader(marchFieldNumber));
                            }
                            else {
                                // The packed block for field 5 is length-delimited, for example 2A
                                // 02 05 07 holding ids 5 and 7, and must be closed with the same
                                // token before the outer loop resumes.
                                ProtoBuf.SubItemToken marchToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                                    marchIds.Add(reader.ReadInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(marchToken, reader);
                            }
                            break;
                        }
                    default:
                        if ((message == null)) {
                            com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            message = instance;
                        }
                        // Unknown fields are kept as extension data for a later Write.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty stream still returns a fresh, registered instance, never null.
            if ((message == null)) {
                com.quareno.got.protocol.WorldMapViewRequest instance = new com.quareno.got.protocol.WorldMapViewRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            return message;
        }
    }
}
