/*
 * Converts a set of request and response messages to and from the protocol buffer wire format by
 * hand, as static Write and Read overloads on a partial serializer type model. Each Write first
 * rejects any subclass of its message type. It then emits the known fields in field-number order,
 * leaving out some defaults and nulls, and ends by re-emitting stored unknown fields. Each Read
 * loops over field headers until the reader reports none left, creates the target message only
 * when needed, registers it with the reader, and files any unrecognized field number into the
 * message's extension data. Nested messages are framed by paired StartSubItem and EndSubItem calls
 * and passed to the overload for the nested type.
 */
namespace com.quareno.got.protocol {
    using System;
    
    
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a request from the reader's current message: field 1 is a boolean, field
        /// 2 a 64-bit integer and field 3 a war-type enum carried as a 32-bit integer. A message
        /// passed in has wire values merged into it. If null is passed, the method creates one, so
        /// the result is never null. An empty payload yields a freshly constructed instance.
        /// </summary>
        private static SetOneAllianceWarParticipantRequest Read(SetOneAllianceWarParticipantRequest message, ProtoBuf.ProtoReader reader) {
            int num;
            // Holds the mapped enum across loop passes; it starts at NONE_WAR, the member that
            // wire number 0 maps to.
            AllianceWarTypeEnum @enum = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader yields the next field number, and a result of zero or less ends the
            // loop at the end of this message's data. A field that appears more than once is
            // applied again, so for these scalar fields the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    // The message is created only once a field is actually seen. NoteObject
                    // registers the new instance with the reader right after construction, before
                    // any value is read into it.
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantRequest request = new SetOneAllianceWarParticipantRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    bool isParticipant = reader.ReadBoolean();
                    message.isParticipant = isParticipant;
                    break;
                case 2:
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantRequest request = new SetOneAllianceWarParticipantRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    // Field 2 is a plain varint 64-bit value rather than a zigzag one, so a
                    // negative pid arrives in the full ten-byte encoding.
                    long pid = reader.ReadInt64();
                    message.pid = pid;
                    break;
                case 3:
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantRequest request = new SetOneAllianceWarParticipantRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    // The wire number is translated through an explicit table rather than a cast,
                    // so only 0 through 15 are accepted. For example, a value of 4 becomes
                    // RTS_WORLD, while 16 or -1 falls to the default branch.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            @enum = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            @enum = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            @enum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            @enum = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            @enum = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            @enum = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            @enum = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            @enum = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            @enum = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            @enum = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            @enum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            @enum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            @enum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            @enum = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            @enum = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            @enum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            // Unrecognized numbers go to ThrowEnumException, which in protobuf-net
                            // raises an exception, so decoding stops instead of storing an
                            // out-of-range enum value.
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
                            break;
                    }
                    // Stores the mapped value on the message; the local keeps the same value, and
                    // a later field 3 simply overwrites both.
                    @enum = message.warType = @enum;
                    break;
                default:
                    // Any other field number is copied raw into the message's extension data. The
                    // Write overloads re-emit that data through AppendExtensionData, so unknown
                    // fields survive a read-then-write round trip.
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantRequest request = new SetOneAllianceWarParticipantRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // Reached only when the stream held no fields and no message was passed in; returning
            // a new empty instance keeps the rule that callers never get null back.
            if (message == null)
            {
                SetOneAllianceWarParticipantRequest request = new SetOneAllianceWarParticipantRequest();
                ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                message = request;
            }
            return message;
        }
        
        /// <summary>
        /// Emits the response in field order 1, 2, 3, followed by extension data. isParticipant and
        /// pid are left off the wire when they hold false and 0, but warType is always written,
        /// even as NONE_WAR. For example, isParticipant true, pid 0 and warType AVA_WAR produce
        /// header 0x08 with value 0x01, then header 0x18 with value 0x01, and nothing for field 2.
        /// </summary>
        private static void Write(SetOneAllianceWarParticipantResponse message, ProtoBuf.ProtoWriter writer) {
            // Only the exact declared type is accepted; a subclass instance is rejected through
            // ThrowUnexpectedSubtype, because this overload writes only the fields it knows.
            if (message.GetType() != typeof(SetOneAllianceWarParticipantResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetOneAllianceWarParticipantResponse), message.GetType());
            bool isParticipant = message.isParticipant;
            // When false, no field 1 is written at all, so a reader sees no field 1 and leaves its
            // member untouched.
            if (isParticipant) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isParticipant, writer);
            }
            long pid = message.pid;
            // A pid of 0 is skipped the same way; any other value, negative included, is written
            // as a varint.
            if (pid != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            }
            AllianceWarTypeEnum @enum = message.warType;
            // The header is written ahead of the switch and unconditionally, so even NONE_WAR
            // costs two bytes, 0x18 then 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Mirrors the table in the Read overloads: each member is written as a fixed wire
            // number from 0 to 15, chosen by name rather than by the enum's underlying value.
            // Renumbering the enum members therefore leaves the wire format unchanged, while
            // adding a member needs a new case here and in every reader table.
            switch (@enum) {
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
                    // A value outside the table, such as an integer cast to the enum, reaches
                    // ThrowEnumException instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((object)(@enum)));
                    break;
            }
            // Unknown fields captured when the message was read are written last, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Decodes the response the same way as the request overload: field 1 boolean, field 2
        /// 64-bit pid, field 3 war type through the same table, and anything else kept as extension
        /// data, with a non-null result even for empty input.
        /// </summary>
        private static SetOneAllianceWarParticipantResponse Read(SetOneAllianceWarParticipantResponse message, ProtoBuf.ProtoReader reader) {
            int num;
            AllianceWarTypeEnum @enum = AllianceWarTypeEnum.NONE_WAR;
            // Each pass handles one field. The creation check in every branch means an instance is
            // made on the first field only, and later branches find message already set.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantResponse response = new SetOneAllianceWarParticipantResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    bool isParticipant = reader.ReadBoolean();
                    message.isParticipant = isParticipant;
                    break;
                case 2:
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantResponse response = new SetOneAllianceWarParticipantResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    long pid = reader.ReadInt64();
                    message.pid = pid;
                    break;
                case 3:
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantResponse response = new SetOneAllianceWarParticipantResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    // Same 0 to 15 table as the writer above. For example, wire value 15 becomes
                    // BOUNTY_PLUS_SLG, and 16 reaches the exception branch.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            @enum = AllianceWarTypeEnum.NONE_WAR;
                            break;
                        case 1:
                            @enum = AllianceWarTypeEnum.AVA_WAR;
                            break;
                        case 2:
                            @enum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                            break;
                        case 3:
                            @enum = AllianceWarTypeEnum.OVERLORD_WAR;
                            break;
                        case 4:
                            @enum = AllianceWarTypeEnum.RTS_WORLD;
                            break;
                        case 5:
                            @enum = AllianceWarTypeEnum.ESSOS_WAR;
                            break;
                        case 6:
                            @enum = AllianceWarTypeEnum.LOST_PLACE;
                            break;
                        case 7:
                            @enum = AllianceWarTypeEnum.NAVAL_WAR;
                            break;
                        case 8:
                            @enum = AllianceWarTypeEnum.GLORYWAR;
                            break;
                        case 9:
                            @enum = AllianceWarTypeEnum.RING_WAR;
                            break;
                        case 10:
                            @enum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                            break;
                        case 11:
                            @enum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                            break;
                        case 12:
                            @enum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                            break;
                        case 13:
                            @enum = AllianceWarTypeEnum.GLORY_ARENA;
                            break;
                        case 14:
                            @enum = AllianceWarTypeEnum.RUIN_GUARD;
                            break;
                        case 15:
                            @enum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value);
                            break;
                    }
                    // The response writer above always emits field 3, so a message it produced
                    // always sets warType here, even when the value is NONE_WAR.
                    @enum = message.warType = @enum;
                    break;
                default:
                    // Unknown field numbers are kept as extension data on the response, so they
                    // are written back out when the response is written.
                    if (message == null)
                    {
                        SetOneAllianceWarParticipantResponse response = new SetOneAllianceWarParticipantResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // With no fields and no supplied message, a default response is created so the caller
            // never receives null.
            if (message == null)
            {
                SetOneAllianceWarParticipantResponse response = new SetOneAllianceWarParticipantResponse();
                ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                message = response;
            }
            return message;
        }
        
        /// <summary>
        /// Writes statueId as field 1 and playerId as field 2, both unconditionally, so zero values
        /// still reach the wire. A request with statueId 3 and playerId 0 encodes as 0x08 0x03 0x10
        /// 0x00.
        /// </summary>
        private static void Write(SetPlayerChampionRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetPlayerChampionRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetPlayerChampionRequest), message.GetType());
            int statueId = message.statueId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(statueId, writer);
            {
                long playerId = message.playerId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads field 1 as a 32-bit statue id and field 2 as a 64-bit player id into a new or
        /// supplied request; any other field goes to extension data.
        /// </summary>
        private static SetPlayerChampionRequest Read(SetPlayerChampionRequest message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (message == null)
                    {
                        SetPlayerChampionRequest request = new SetPlayerChampionRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    int statueId = reader.ReadInt32();
                    message.statueId = statueId;
                    break;
                case 2:
                    if (message == null)
                    {
                        SetPlayerChampionRequest request = new SetPlayerChampionRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    long playerId = reader.ReadInt64();
                    message.playerId = playerId;
                    break;
                default:
                    // Any field number other than 1 or 2 lands here, after the request is created
                    // if needed, so extension data always has a message to attach to.
                    if (message == null)
                    {
                        SetPlayerChampionRequest request = new SetPlayerChampionRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // Empty input with no supplied request yields a new default request.
            if (message == null)
            {
                SetPlayerChampionRequest request = new SetPlayerChampionRequest();
                ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                message = request;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the nested statue as length-delimited field 1, headed 0x0A, only when it is
        /// non-null. A null worldChampion produces no bytes for that field, and the output then
        /// holds only any extension data.
        /// </summary>
        private static void Write(SetPlayerChampionResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetPlayerChampionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetPlayerChampionResponse), message.GetType());
            WorldChampionStatue statue = message.worldChampion;
            {
                if (statue != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and returns a token, and EndSubItem
                    // uses that token to fill in the length once the nested Write finishes. The
                    // two calls must stay paired around exactly one nested write, or the framing
                    // of everything after it goes wrong.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(statue, writer);
                    NetworkProtoSerializer.Write(statue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Uses an if/else in place of a switch because only field number 1 is known; every other
        /// number goes to extension data.
        /// </summary>
        private static SetPlayerChampionResponse Read(SetPlayerChampionResponse message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) if (num == 1)
            {
                if (message == null)
                {
                    SetPlayerChampionResponse response = new SetPlayerChampionResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                    message = response;
                }
                // The current statue, possibly null, is handed to the nested Read. A second
                // occurrence of field 1 therefore merges into the instance built by the first
                // instead of replacing it, matching the protobuf rule for repeated embedded
                // messages.
                WorldChampionStatue worldChampion = message.worldChampion;
                // StartSubItem limits the reader to the length-prefixed nested bytes, and
                // EndSubItem restores the outer limit. The nested Read must stay between them so
                // that its header loop stops at the end of the statue rather than consuming the
                // rest of the response.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                WorldChampionStatue result = NetworkProtoSerializer.Read(worldChampion, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                WorldChampionStatue statue = result;
                // Only a non-null result is assigned, so a null return leaves the current member
                // as it was.
                if (statue != null) message.worldChampion = statue;
            }
            else {
                if (message == null)
                {
                    SetPlayerChampionResponse response = new SetPlayerChampionResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                    message = response;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // Empty input with no supplied response yields a new default response.
            if (message == null)
            {
                SetPlayerChampionResponse response = new SetPlayerChampionResponse();
                ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                message = response;
            }
            return message;
        }
        
        /// <summary>
        /// Same framing as the champion response: presetSort goes out as length-delimited field 1,
        /// headed 0x0A, only when it is non-null, and its body is written by the PresetSort
        /// overload.
        /// </summary>
        private static void Write(SetPresetSortRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetPresetSortRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetPresetSortRequest), message.GetType());
            PresetSort sort = message.presetSort;
            {
                if (sort != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The token returned here must reach EndSubItem for this same item, after the
                    // nested Write has finished.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sort, writer);
                    NetworkProtoSerializer.Write(sort, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads field 1 as a nested PresetSort, merging into any existing presetSort, and sends
        /// every other field number to extension data.
        /// </summary>
        private static SetPresetSortRequest Read(SetPresetSortRequest message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) if (num == 1)
            {
                if (message == null)
                {
                    SetPresetSortRequest request = new SetPresetSortRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                    message = request;
                }
                PresetSort presetSort = message.presetSort;
                // The nested read is bounded by this sub-item, so the PresetSort overload sees
                // only its own bytes and returns when they run out.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PresetSort result = NetworkProtoSerializer.Read(presetSort, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                PresetSort sort = result;
                // A null result does not clear an existing presetSort.
                if (sort != null) message.presetSort = sort;
            }
            else {
                if (message == null)
                {
                    SetPresetSortRequest request = new SetPresetSortRequest();
                    ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                    message = request;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            if (message == null)
            {
                SetPresetSortRequest request = new SetPresetSortRequest();
                ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                message = request;
            }
            return message;
        }
        
        /// <summary>
        /// Encoded exactly like the request, so both directions use one layout for the preset sort:
        /// field 1, length-delimited, omitted when null.
        /// </summary>
        private static void Write(SetPresetSortResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetPresetSortResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetPresetSortResponse), message.GetType());
            PresetSort sort = message.presetSort;
            {
                if (sort != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sort, writer);
                    NetworkProtoSerializer.Write(sort, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Mirrors the request reader: field 1 is merged into the existing presetSort through a
        /// bounded sub-item, and other fields become extension data.
        /// </summary>
        private static SetPresetSortResponse Read(SetPresetSortResponse message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) if (num == 1)
            {
                if (message == null)
                {
                    SetPresetSortResponse response = new SetPresetSortResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                    message = response;
                }
                // Passing the current value in lets repeated field 1 occurrences accumulate into
                // one PresetSort.
                PresetSort presetSort = message.presetSort;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PresetSort result = NetworkProtoSerializer.Read(presetSort, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                PresetSort sort = result;
                if (sort != null) message.presetSort = sort;
            }
            else {
                if (message == null)
                {
                    SetPresetSortResponse response = new SetPresetSortResponse();
                    ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                    message = response;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
            // A response is still returned for an empty payload.
            if (message == null)
            {
                SetPresetSortResponse response = new SetPresetSortResponse();
                ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                message = response;
            }
            return message;
        }
        
        /// <summary>
        /// Writes prisoner_id as field 1 and ransom as field 2, both even when zero. For example,
        /// prisoner_id 300 and ransom 50 encode as 0x08 0xAC 0x02, then 0x10 0x32.
        /// </summary>
        private static void Write(SetRansomRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetRansomRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetRansomRequest), message.GetType());
            long prisonerId = message.prisoner_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(prisonerId, writer);
            {
                int ransom = message.ransom;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // ransom is a signed 32-bit varint, so a negative amount is sign-extended and
                // takes ten bytes on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(ransom, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads field 1 as a 64-bit prisoner id and field 2 as a 32-bit ransom; a repeated field
        /// keeps its last value, and other fields become extension data.
        /// </summary>
        private static SetRansomRequest Read(SetRansomRequest message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (message == null)
                    {
                        SetRansomRequest request = new SetRansomRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    long prisonerId = reader.ReadInt64();
                    message.prisoner_id = prisonerId;
                    break;
                case 2:
                    if (message == null)
                    {
                        SetRansomRequest request = new SetRansomRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    int ransom = reader.ReadInt32();
                    message.ransom = ransom;
                    break;
                default:
                    if (message == null)
                    {
                        SetRansomRequest request = new SetRansomRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // A request is still returned when the payload was empty.
            if (message == null)
            {
                SetRansomRequest request = new SetRansomRequest();
                ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                message = request;
            }
            return message;
        }
        
        /// <summary>
        /// Writes succ, prisoner_id and ransom as fields 1 to 3 with no default skipping. A
        /// response with all three at their zero values still takes six bytes before any extension
        /// data: 0x08 0x00 0x10 0x00 0x18 0x00.
        /// </summary>
        private static void Write(SetRansomResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetRansomResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetRansomResponse), message.GetType());
            bool succ = message.succ;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(succ, writer);
            long prisonerId = message.prisoner_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(prisonerId, writer);
            {
                int ransom = message.ransom;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ransom, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads field 1 as a boolean, field 2 as a 64-bit prisoner id and field 3 as a 32-bit
        /// ransom, using the same numbering as the request plus the leading flag.
        /// </summary>
        private static SetRansomResponse Read(SetRansomResponse message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (message == null)
                    {
                        SetRansomResponse response = new SetRansomResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    bool succ = reader.ReadBoolean();
                    message.succ = succ;
                    break;
                case 2:
                    if (message == null)
                    {
                        SetRansomResponse response = new SetRansomResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    long prisonerId = reader.ReadInt64();
                    message.prisoner_id = prisonerId;
                    break;
                case 3:
                    if (message == null)
                    {
                        SetRansomResponse response = new SetRansomResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    int ransom = reader.ReadInt32();
                    message.ransom = ransom;
                    break;
                // Any number other than 1 to 3 is stored as extension data on the response.
                default:
                    if (message == null)
                    {
                        SetRansomResponse response = new SetRansomResponse();
                        ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                        message = response;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // A response is still returned when the payload was empty.
            if (message == null)
            {
                SetRansomResponse response = new SetRansomResponse();
                ProtoBuf.ProtoReader.NoteObject((object)response, reader);
                message = response;
            }
            return message;
        }
        
        /// <summary>
        /// Writes the password and three question-and-answer pairs as string fields 1 to 7, in the
        /// order password, question1, answer1, question2, answer2, question3, answer3. Each is
        /// skipped when null, but an empty string is still written as a header plus a zero length.
        /// </summary>
        private static void Write(SetSecondaryPasswordRequest message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetSecondaryPasswordRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetSecondaryPasswordRequest), message.GetType());
            string password = message.password;
            {
                // A non-null string goes out as header 0x0A, a varint byte length, then the UTF-8
                // bytes; a three-character ASCII password therefore takes five bytes.
                if (password != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(password, writer);
                }
            }
            // Question and answer fields follow the same null-skip rule, with headers 0x12, 0x1A,
            // 0x22, 0x2A, 0x32 and 0x3A for fields 2 to 7.
            string question1 = message.question1;
            {
                if (question1 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(question1, writer);
                }
            }
            string answer1 = message.answer1;
            {
                if (answer1 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(answer1, writer);
                }
            }
            string question2 = message.question2;
            {
                if (question2 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(question2, writer);
                }
            }
            string answer2 = message.answer2;
            {
                if (answer2 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(answer2, writer);
                }
            }
            string question3 = message.question3;
            {
                if (question3 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(question3, writer);
                }
            }
            string answer3 = message.answer3;
            {
                if (answer3 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(answer3, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
        
        /// <summary>
        /// Reads each of fields 1 to 7 as a string into its matching member. A field that never
        /// arrives leaves its member as it was, which for a new instance is whatever its
        /// constructor sets.
        /// </summary>
        private static SetSecondaryPasswordRequest Read(SetSecondaryPasswordRequest message, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string password = reader.ReadString();
                    {
                        // The null check means a read never clears a value already present on a
                        // supplied message; only a non-null string replaces it.
                        if (password != null) message.password = password;
                    }
                    break;
                case 2:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    // Fields 2 to 7 follow the same pattern; if a field number is repeated, the
                    // last non-null string read for it is kept.
                    string question1 = reader.ReadString();
                    {
                        if (question1 != null) message.question1 = question1;
                    }
                    break;
                case 3:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string answer1 = reader.ReadString();
                    {
                        if (answer1 != null) message.answer1 = answer1;
                    }
                    break;
                case 4:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string question2 = reader.ReadString();
                    {
                        if (question2 != null) message.question2 = question2;
                    }
                    break;
                case 5:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string answer2 = reader.ReadString();
                    {
                        if (answer2 != null) message.answer2 = answer2;
                    }
                    break;
                case 6:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string question3 = reader.ReadString();
                    {
                        if (question3 != null) message.question3 = question3;
                    }
                    break;
                case 7:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    string answer3 = reader.ReadString();
                    {
                        if (answer3 != null) message.answer3 = answer3;
                    }
                    break;
                // Field numbers above 7, or any number not listed, are kept as extension data.
                default:
                    if (message == null)
                    {
                        SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                        ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                        message = request;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
            // A request is still returned when the payload was empty.
            if (message == null)
            {
                SetSecondaryPasswordRequest request = new SetSecondaryPasswordRequest();
                ProtoBuf.ProtoReader.NoteObject((object)request, reader);
                message = request;
            }
            return message;
        }
        
        /// <summary>
        /// Writes status as field 1, always present, through a 0 to 3 table: STATUS_UNSET is 0,
        /// STATUS_NOT_VERIFY 1, STATUS_VERIFIED 2 and STATUS_RESET_VERIFIED 3. An unset status
        /// therefore still encodes as 0x08 0x00.
        /// </summary>
        private static void Write(SetSecondaryPasswordResponse message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(SetSecondaryPasswordResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SetSecondaryPasswordResponse), message.GetType());
            SecondaryPasswordStatus status = message.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The table fixes each member's wire number by name, so reordering the enum does not
            // change the encoding.
            switch (status) {
                case SecondaryPasswordStatus.STATUS_UNSET:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case SecondaryPasswordStatus.STATUS_NOT_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case SecondaryPasswordStatus.STATUS_VERIFIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case SecondaryPasswordStatus.STATUS_RESET_VERIFIED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Any status outside those four members reaches ThrowEnumException rather than
                    // being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((object)(status)));
                    break;
            }
            // Stored unknown fields follow the status, so they are written back out with the
            // response.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }
    }
}
