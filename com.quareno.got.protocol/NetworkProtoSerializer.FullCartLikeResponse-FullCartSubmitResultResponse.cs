/*
 * Converts cart-related messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload emits only the fields whose values are not
 * defaults, each under its field number and wire type, and then re-emits stored unknown fields.
 * Each Read overload loops over field headers and creates the target object on first need. Fields
 * it does not recognise go to the object's extension data. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and passed to the matching Read or Write overload of the element
 * type. Enum values outside their accepted numeric range raise an exception in both directions.
 */
namespace com.quareno.got.protocol {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one FullCartLikeResponse from the current message or sub-item, filling the passed
        /// instance when one is given. It loops until ReadFieldHeader returns 0, which marks the
        /// end of the message. Every branch creates the instance lazily and registers it with
        /// NoteObject before any field is stored, so the object exists as soon as the first field
        /// arrives.
        /// </summary>
        private static FullCartLikeResponse Read(FullCartLikeResponse instance, ProtoReader reader) {
            int field;
            // Holds the decoded rank type between the range check and the assignment; it only ever
            // takes a value that passed the check.
            FullCartRankType rankType = default(FullCartRankType);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        int value = reader.ReadInt32();
                        // Only 1 through 3 are accepted: a wire value of 2 becomes rank type 2,
                        // while 0 or 4 goes to ThrowEnumException, which throws instead of storing
                        // anything.
                        if (value >= 1 && value <= 3) {
                            rankType = (FullCartRankType) value;
                        } else {
                            reader.ThrowEnumException(typeof(FullCartRankType), value);
                        }
                        instance.rankType = rankType;
                        break;
                    }
                    case 2:
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.pid = reader.ReadInt64();
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.isLike = reader.ReadBoolean();
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.curLikeCount = reader.ReadInt32();
                        break;
                    case 5: {
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // An existing list on the instance is appended to rather than replaced, so
                        // repeated occurrences of field 5 add to the same collection.
                        List<long> likePids = instance.likePids;
                        if (likePids == null) {
                            likePids = new List<long>();
                        }
                        // The wire type shows which of two encodings the sender chose. In the
                        // unpacked form each long has its own field-5 header. In the packed form a
                        // single length-delimited block holds consecutive varints. Both must be
                        // accepted on read.
                        if (reader.WireType != WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it is field 5
                            // again, so a run of unpacked entries is gathered in one pass and any
                            // other field is left for the outer loop.
                            do {
                                likePids.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // The token returned here must be handed to EndSubItem after the loop,
                            // which checks that the packed block was consumed exactly to its
                            // declared length.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                likePids.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    default:
                        if (instance == null) {
                            instance = new FullCartLikeResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown field numbers are kept as raw extension data on the instance, so
                        // a Write that calls AppendExtensionData can send them on again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, with no fields at all, still yields a new registered instance, so
            // callers never receive null from this method.
            if (instance == null) {
                instance = new FullCartLikeResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the six player fields in field-number order, skipping each zero number and each
        /// null or empty string. Those values therefore cost no bytes, and on read the field simply
        /// keeps whatever value the new object starts with.
        /// </summary>
        private static void Write(FullCartPlayerInfo instance, ProtoWriter writer) {
            // Only the exact type is accepted; an instance of a derived class throws here because
            // its extra members would have no field numbers in this layout.
            if (instance.GetType() != typeof(FullCartPlayerInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartPlayerInfo), instance.GetType());
            }
            long pid = instance.pid;
            if (pid != 0L) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(pid, writer);
            }
            string name = instance.name;
            // Null and "" are both omitted, so the two cannot be told apart after a round trip.
            if (name != null && name != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string icon = instance.icon;
            if (icon != null && icon != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
            int iconBox = instance.iconBox;
            if (iconBox != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }
            long worldId = instance.worldId;
            if (worldId != 0L) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(worldId, writer);
            }
            string allianceCode = instance.allianceCode;
            if (allianceCode != null && allianceCode != "") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            // Extension data gathered by Read goes after the known fields, preserving fields this
            // layout does not define.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a FullCartPlayerInfo with the same lazy-creation pattern as the other Read
        /// overloads. A field that appears twice overwrites the earlier value, so the last
        /// occurrence wins.
        /// </summary>
        private static FullCartPlayerInfo Read(FullCartPlayerInfo instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.pid = reader.ReadInt64();
                        break;
                    case 2: {
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        string name = reader.ReadString();
                        // A null result leaves the field's existing value in place instead of
                        // clearing it.
                        if (name != null) {
                            instance.name = name;
                        }
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        string icon = reader.ReadString();
                        if (icon != null) {
                            instance.icon = icon;
                        }
                        break;
                    }
                    case 4:
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.iconBox = reader.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.worldId = reader.ReadInt64();
                        break;
                    case 6: {
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null) {
                            instance.allianceCode = allianceCode;
                        }
                        break;
                    }
                    default:
                        if (instance == null) {
                            instance = new FullCartPlayerInfo();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new FullCartPlayerInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a FullCartRankType as field 1 with varint encoding. Only 1 through 3 are
        /// accepted, matching the range the Read overloads enforce.
        /// </summary>
        private static void Write(FullCartRankType value, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int number = (int) value;
            if (number >= 1 && number <= 3) {
                ProtoWriter.WriteInt32(number, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }

        /// <summary>
        /// The value argument is ignored; the result depends only on the varint read from the
        /// stream.
        /// </summary>
        private static FullCartRankType Read(FullCartRankType value, ProtoReader reader) {
            int number = reader.ReadInt32();
            if (number >= 1 && number <= 3) {
                return (FullCartRankType) number;
            }
            reader.ThrowEnumException(typeof(FullCartRankType), number);
            // C# needs a return on this path because the throwing call is an ordinary method; in
            // practice ThrowEnumException throws first.
            return default(FullCartRankType);
        }

        /// <summary>
        /// Writes the share request: the channel first, then the receiver id when it is non-zero,
        /// then any extension data.
        /// </summary>
        private static void Write(FullCartShareReq instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(FullCartShareReq)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartShareReq), instance.GetType());
            }
            ChatChannel channel = instance.channel;
            // Unlike most fields here, the channel is written even when it holds its type's
            // default value, because the receiver must always get a channel.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int channelValue = (int) channel;
            // Accepts 1 through 21. A channel numerically 0, which is what an enum holds when
            // nothing was assigned, would be rejected here with an exception.
            if (channelValue >= 1 && channelValue <= 21) {
                ProtoWriter.WriteInt32(channelValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, channel);
            }
            long receiverId = instance.receiverId;
            if (receiverId != 0L) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(receiverId, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a FullCartShareReq, checking the channel against the same 1 to 21 range that Write
        /// enforces, so a value Write would refuse also cannot be read.
        /// </summary>
        private static FullCartShareReq Read(FullCartShareReq instance, ProtoReader reader) {
            int field;
            ChatChannel channel = default(ChatChannel);
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if (instance == null) {
                            instance = new FullCartShareReq();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        int value = reader.ReadInt32();
                        if (value >= 1 && value <= 21) {
                            channel = (ChatChannel) value;
                        } else {
                            reader.ThrowEnumException(typeof(ChatChannel), value);
                        }
                        instance.channel = channel;
                        break;
                    }
                    case 2:
                        if (instance == null) {
                            instance = new FullCartShareReq();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.receiverId = reader.ReadInt64();
                        break;
                    default:
                        if (instance == null) {
                            instance = new FullCartShareReq();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new FullCartShareReq();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the start request, which has a single count field; a count of 0 produces only
        /// extension data, or no bytes at all.
        /// </summary>
        private static void Write(FullCartStartRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(FullCartStartRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartStartRequest), instance.GetType());
            }
            int count = instance.count;
            if (count != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// With one known field, an if/else stands in for the switch used elsewhere; every other
        /// field number is kept as extension data.
        /// </summary>
        private static FullCartStartRequest Read(FullCartStartRequest instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (instance == null) {
                        instance = new FullCartStartRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.count = reader.ReadInt32();
                } else {
                    if (instance == null) {
                        instance = new FullCartStartRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null) {
                instance = new FullCartStartRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the start response, which holds one optional nested FullCartChallengeInfo under
        /// field 1.
        /// </summary>
        private static void Write(FullCartStartResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(FullCartStartResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartStartResponse), instance.GetType());
            }
            FullCartChallengeInfo challengeInfo = instance.challengeInfo;
            if (challengeInfo != null) {
                // Nested messages use the length-delimited wire type. StartSubItem reserves the
                // length prefix and EndSubItem fills it in, so the token must be closed before
                // anything else is written at this level.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(challengeInfo, writer);
                Write(challengeInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static FullCartStartResponse Read(FullCartStartResponse instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (field == 1) {
                    if (instance == null) {
                        instance = new FullCartStartResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The existing challenge info is passed to Read, so a second occurrence of
                    // field 1 merges its fields into the same object instead of replacing it.
                    FullCartChallengeInfo existing = instance.challengeInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    FullCartChallengeInfo challengeInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current challenge info untouched.
                    if (challengeInfo != null) {
                        instance.challengeInfo = challengeInfo;
                    }
                } else {
                    if (instance == null) {
                        instance = new FullCartStartResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null) {
                instance = new FullCartStartResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the submit request. actionType is always written, even when 0: the value 0 still
        /// produces the two bytes 0x08 0x00, which are the header for field 1 varint and then 0.
        /// </summary>
        private static void Write(FullCartSubmitResultRequest instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(FullCartSubmitResultRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartSubmitResultRequest), instance.GetType());
            }
            int actionType = instance.actionType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(actionType, writer);
            string sign = instance.sign;
            // The sign string is sent only when it has content; null and "" both leave field 2
            // out.
            if (sign != null && sign != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sign, writer);
            }
            int sn = instance.sn;
            if (sn != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(sn, writer);
            }
            int oreId = instance.oreId;
            if (oreId != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(oreId, writer);
            }
            string clientInfo = instance.clientInfo;
            if (clientInfo != null && clientInfo != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(clientInfo, writer);
            }
            // A null list writes nothing, and so does an empty one.
            List<FullCartClientSetInfo> updateSetInfo = instance.updateSetInfo;
            if (updateSetInfo != null) {
                foreach (FullCartClientSetInfo info in updateSetInfo) {
                    // Each set-info element gets its own field-6 header and length-delimited
                    // frame, because message elements cannot be packed the way the long ids in
                    // FullCartLikeResponse can.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a FullCartSubmitResultRequest. Scalars overwrite on repeat, strings are only set
        /// when non-null, and field 6 collects nested set-info messages.
        /// </summary>
        private static FullCartSubmitResultRequest Read(FullCartSubmitResultRequest instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.actionType = reader.ReadInt32();
                        break;
                    case 2: {
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        string sign = reader.ReadString();
                        if (sign != null) {
                            instance.sign = sign;
                        }
                        break;
                    }
                    case 3:
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.sn = reader.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.oreId = reader.ReadInt32();
                        break;
                    case 5: {
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        string clientInfo = reader.ReadString();
                        if (clientInfo != null) {
                            instance.clientInfo = clientInfo;
                        }
                        break;
                    }
                    case 6: {
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // An already present list is extended, so set-info entries from several
                        // separate runs of field 6 accumulate in order.
                        List<FullCartClientSetInfo> updateSetInfo = instance.updateSetInfo;
                        if (updateSetInfo == null) {
                            updateSetInfo = new List<FullCartClientSetInfo>();
                        }
                        // The loop reads each consecutive field-6 element, using
                        // TryReadFieldHeader to move on only while the next header is still field
                        // 6.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Null is passed so each element is built as a fresh object rather
                            // than merged into an earlier one.
                            FullCartClientSetInfo info = Read((FullCartClientSetInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            updateSetInfo.Add(info);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (instance == null) {
                            instance = new FullCartSubmitResultRequest();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new FullCartSubmitResultRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the submit response. actionType is always emitted; sn, oreId, addScore,
        /// totalScore and count are emitted only when non-zero. For example, an addScore of 0 with
        /// a totalScore of 150 writes only field 6.
        /// </summary>
        private static void Write(FullCartSubmitResultResponse instance, ProtoWriter writer) {
            if (instance.GetType() != typeof(FullCartSubmitResultResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FullCartSubmitResultResponse), instance.GetType());
            }
            int actionType = instance.actionType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(actionType, writer);
            int sn = instance.sn;
            if (sn != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(sn, writer);
            }
            int oreId = instance.oreId;
            if (oreId != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(oreId, writer);
            }
            List<FullCartClientOreInfo> recOreInfo = instance.recOreInfo;
            if (recOreInfo != null) {
                // Each ore-info element is written as its own field-4 sub-item. Placing them
                // between field 3 and field 5 keeps the output in field-number order.
                foreach (FullCartClientOreInfo info in recOreInfo) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int addScore = instance.addScore;
            if (addScore != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(addScore, writer);
            }
            int totalScore = instance.totalScore;
            if (totalScore != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalScore, writer);
            }
            int count = instance.count;
            if (count != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }
            // Unknown fields captured when this response was read are appended last, after all
            // known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
