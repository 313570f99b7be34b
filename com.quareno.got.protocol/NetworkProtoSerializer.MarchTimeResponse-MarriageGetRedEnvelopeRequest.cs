/*
 * Converts a set of message objects to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass. Each Write here first
 * rejects any runtime subclass, then emits the known fields in ascending field-number order, and
 * finishes by re-emitting extension data held on the object. Each Read here pulls field headers
 * until the reader reports zero, creates the target object the first time it is needed, dispatches
 * on field number, and hands unrecognised numbers to extension data so a later Write sends them
 * again. The church list pair calls the single-church Write and Read for each element, wrapping
 * each one in a length-delimited sub-item.
 */
namespace com.quareno.got.protocol
{
    using global::ProtoBuf.Meta;
    using global::ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader's current message, or builds a new instance when obj is null,
        /// and returns it. A non-null obj is merged into: fields that do not appear on the wire
        /// keep their prior values. Fields 1 and 2 are plain int32 values, and field 3 is checked
        /// against the known war-type enum before it is stored.
        /// </summary>
        private static MarchTimeResponse Read(MarchTimeResponse obj, ProtoReader reader)
        {
            int field;
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing
            // sub-item, which ends the loop. Fields may arrive in any order, and each header is
            // handled the moment it is read.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // The object is created only when the first field is seen, so every case
                        // repeats this null check; the check after the loop covers an input with
                        // no fields at all.
                        if (obj == null)
                        {
                            MarchTimeResponse created = new MarchTimeResponse();
                            // The fresh instance is registered with the reader before any value is
                            // read into it, so the reader can account for the object even while it
                            // is only partly filled.
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        // Int32 values arrive as varints: a Costtime of 300 is read from the two
                        // bytes 0xAC 0x02 that follow the header byte 0x08, which is field 1 with
                        // wire type 0.
                        int costtime = reader.ReadInt32();
                        obj.Costtime = (costtime);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarchTimeResponse created = new MarchTimeResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int speedup = reader.ReadInt32();
                        obj.Speedup = (speedup);
                        break;
                    case 3:
                        if (obj == null)
                        {
                            MarchTimeResponse created = new MarchTimeResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        // The raw number is accepted only if it equals one of the listed enum
                        // members; any other value goes to the default branch below. A value the
                        // enum does not define is therefore never stored on obj.
                        int rawWarType = reader.ReadInt32();
                        switch (rawWarType)
                        {
                            case ((int)AllianceWarTypeEnum.NONE_WAR):
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.AVA_WAR):
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.WHITE_WALKER_WAR):
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.OVERLORD_WAR):
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.RTS_WORLD):
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case ((int)AllianceWarTypeEnum.ESSOS_WAR):
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.LOST_PLACE):
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case ((int)AllianceWarTypeEnum.NAVAL_WAR):
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.GLORYWAR):
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case ((int)AllianceWarTypeEnum.RING_WAR):
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.DIG_TREASURE_WAR):
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.LIGHT_KING_WAR):
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case ((int)AllianceWarTypeEnum.ALLIANCE_SECRET):
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case ((int)AllianceWarTypeEnum.GLORY_ARENA):
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case ((int)AllianceWarTypeEnum.RUIN_GUARD):
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            // ThrowEnumException raises an error, so an unknown war type aborts
                            // the whole read instead of storing an arbitrary enum value.
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                                break;
                        }
                        // The mapped value is stored on obj.warType and copied back into the
                        // local. When field 3 appears more than once, the last occurrence wins. If
                        // field 3 never arrives, obj.warType keeps whatever the object already
                        // held, because the NONE_WAR seed of the local is never applied to it.
                        warType = obj.warType = (warType);
                        break;
                    // Any field number other than 1, 2 or 3 is kept as extension data on obj
                    // rather than thrown away, so fields added by a newer sender survive a read.
                    default:
                        if (obj == null)
                        {
                            MarchTimeResponse created = new MarchTimeResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Reached when the message has no fields at all, for example a zero-length sub-item.
            // The caller then gets an empty instance instead of null.
            if (obj == null)
            {
                MarchTimeResponse created = new MarchTimeResponse();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Writes the two request fields unconditionally, so a zero Marchtype or TargetPlayerID is
        /// still sent explicitly rather than left out.
        /// </summary>
        private static void Write(MarchTimeToPlayerRequest obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass would carry members this method does not
            // know about, and serialising it here would drop them silently, so it throws instead.
            if (obj.GetType() != typeof(MarchTimeToPlayerRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarchTimeToPlayerRequest), obj.GetType());
            int marchtype = obj.Marchtype;
            // The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 8;
            // field 2 below becomes 16.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(marchtype, writer);
            // The player id is a 64-bit value and goes out with WriteInt64, so ids above the int32
            // range are kept whole.
            long targetPlayerId = obj.TargetPlayerID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(targetPlayerId, writer);
            // Re-emits any unknown fields that an earlier Read kept on obj, so a message passed
            // through this code keeps fields this side does not recognise.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 sets Marchtype and field 2 sets TargetPlayerID, in
        /// whatever order they arrive. When a field repeats, the last value read is the one kept.
        /// </summary>
        private static MarchTimeToPlayerRequest Read(MarchTimeToPlayerRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            MarchTimeToPlayerRequest created = new MarchTimeToPlayerRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int marchtype = reader.ReadInt32();
                        obj.Marchtype = (marchtype);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarchTimeToPlayerRequest created = new MarchTimeToPlayerRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        // Read with ReadInt64 to match the 64-bit write, so a value written by
                        // WriteInt64 comes back whole.
                        long targetPlayerId = reader.ReadInt64();
                        obj.TargetPlayerID = (targetPlayerId);
                        break;
                    default:
                        if (obj == null)
                        {
                            MarchTimeToPlayerRequest created = new MarchTimeToPlayerRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                MarchTimeToPlayerRequest created = new MarchTimeToPlayerRequest();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Writes Costtime, Speedup and TargetGrid as fields 1 to 3, each one even when it is zero.
        /// A zero value still costs two bytes on the wire: one header byte and one zero byte.
        /// </summary>
        private static void Write(MarchTimeToPlayerResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarchTimeToPlayerResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(MarchTimeToPlayerResponse), obj.GetType());
            int costtime = obj.Costtime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(costtime, writer);
            int speedup = obj.Speedup;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speedup, writer);
            int targetGrid = obj.TargetGrid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetGrid, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three int32 fields of the response into obj, creating obj if it is null; any
        /// other field number is stored as extension data.
        /// </summary>
        private static MarchTimeToPlayerResponse Read(MarchTimeToPlayerResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            MarchTimeToPlayerResponse created = new MarchTimeToPlayerResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int costtime = reader.ReadInt32();
                        obj.Costtime = (costtime);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarchTimeToPlayerResponse created = new MarchTimeToPlayerResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int speedup = reader.ReadInt32();
                        obj.Speedup = (speedup);
                        break;
                    case 3:
                        if (obj == null)
                        {
                            MarchTimeToPlayerResponse created = new MarchTimeToPlayerResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int targetGrid = reader.ReadInt32();
                        obj.TargetGrid = (targetGrid);
                        break;
                    default:
                        if (obj == null)
                        {
                            MarchTimeToPlayerResponse created = new MarchTimeToPlayerResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                MarchTimeToPlayerResponse created = new MarchTimeToPlayerResponse();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// The message has no fields of its own, so only the subtype check and the extension data
        /// pass-through remain. An instance with no extension data writes zero bytes.
        /// </summary>
        private static void Write(MarriageBeginRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageBeginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageBeginRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header is unknown to this type, so each one is stored as extension data; the
        /// result is an empty instance when the input holds nothing.
        /// </summary>
        private static MarriageBeginRequest Read(MarriageBeginRequest obj, ProtoReader reader)
        {
            // No switch is needed because there is no field number to match; every header goes to
            // the same branch.
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    MarriageBeginRequest created = new MarriageBeginRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = (created);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                MarriageBeginRequest created = new MarriageBeginRequest();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Same shape as the begin request: no own fields, only the subtype check and the extension
        /// data pass-through.
        /// </summary>
        private static void Write(MarriageBeginResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageBeginResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageBeginResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every incoming field is stored as extension data, and an empty input still returns a
        /// non-null instance.
        /// </summary>
        private static MarriageBeginResponse Read(MarriageBeginResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    MarriageBeginResponse created = new MarriageBeginResponse();
                    ProtoReader.NoteObject(created, reader);
                    obj = (created);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                MarriageBeginResponse created = new MarriageBeginResponse();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Fields 1 to 3 are always written, while fields 4 to 6 are written only when they differ
        /// from zero or false. The optional fields therefore cost nothing on the wire in their
        /// default state.
        /// </summary>
        private static void Write(MarriageChurchInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageChurchInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageChurchInfo), obj.GetType());
            int churchId = obj.churchId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(churchId, writer);
            int status = obj.status;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            int beginTime = obj.beginTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(beginTime, writer);
            int remainingTime = obj.remainingTime;
            // A remainingTime of zero writes nothing; the reading side then leaves its
            // remainingTime as it was, so zero and absent mean the same thing to a reader that
            // starts from a new instance.
            if (remainingTime != ((int)0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainingTime, writer);
            }
            long chatGroupId = obj.chatGroupId;
            // A chatGroupId of zero is left out in the same way; any other value goes out as a
            // 64-bit varint under header byte (5 << 3) | 0 = 40.
            if (chatGroupId != ((long)0))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(chatGroupId, writer);
            }
            bool isGuest = obj.isGuest;
            // Only true is written, as the value 1 under field 6; false is left off the wire
            // entirely.
            if (isGuest)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isGuest, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the six church fields into obj, creating obj if it is null. This method is also
        /// called once per list element by the list response reader, with a null obj each time, so
        /// every element is a new instance.
        /// </summary>
        private static MarriageChurchInfo Read(MarriageChurchInfo obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int churchId = reader.ReadInt32();
                        obj.churchId = (churchId);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int status = reader.ReadInt32();
                        obj.status = (status);
                        break;
                    case 3:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int beginTime = reader.ReadInt32();
                        obj.beginTime = (beginTime);
                        break;
                    case 4:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int remainingTime = reader.ReadInt32();
                        obj.remainingTime = (remainingTime);
                        break;
                    case 5:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        long chatGroupId = reader.ReadInt64();
                        obj.chatGroupId = (chatGroupId);
                        break;
                    case 6:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        // A field 6 present on the wire normally carries true, because the writer
                        // leaves false out; a false value would only arrive from a sender that
                        // writes it explicitly.
                        bool isGuest = reader.ReadBoolean();
                        obj.isGuest = (isGuest);
                        break;
                    default:
                        if (obj == null)
                        {
                            MarriageChurchInfo created = new MarriageChurchInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                MarriageChurchInfo created = new MarriageChurchInfo();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// No own fields, so an empty request writes only whatever extension data it holds.
        /// </summary>
        private static void Write(MarriageChurchListRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageChurchListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageChurchListRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// As with the other empty messages, every header is stored as extension data on the
        /// instance.
        /// </summary>
        private static MarriageChurchListRequest Read(MarriageChurchListRequest obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    MarriageChurchListRequest created = new MarriageChurchListRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = (created);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                MarriageChurchListRequest created = new MarriageChurchListRequest();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Writes each element of churchInfo as its own field-1 entry. This is the repeated-field
        /// layout: a list of three churches produces three separate field-1 sub-items, one after
        /// the other.
        /// </summary>
        private static void Write(MarriageChurchListResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageChurchListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageChurchListResponse), obj.GetType());
            List<MarriageChurchInfo> churchInfo = obj.churchInfo;
            // A null list and an empty list give the same wire output: no field 1 at all.
            if (churchInfo != null)
            {
                foreach (MarriageChurchInfo item in churchInfo)
                {
                    // Wire type String means length-delimited, so the header is (1 << 3) | 2 = 10,
                    // followed by the byte length of the nested message.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens the nested message and EndSubItem closes it; the writer
                    // uses the pair to put the correct length in front of the nested bytes, so the
                    // two calls must always stay paired around the element write.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Calls the MarriageChurchInfo overload above, so a null element would reach
                    // its GetType call.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the repeated field 1 as a sequence of nested MarriageChurchInfo messages; any
        /// other field number is kept as extension data.
        /// </summary>
        private static MarriageChurchListResponse Read(MarriageChurchListResponse obj, ProtoReader reader)
        {
            int field;
            // Only one field number is known, so an if/else is used instead of a switch.
            while ((field = reader.ReadFieldHeader()) > 0) if (field == 1)
                {
                    if (obj == null)
                    {
                        MarriageChurchListResponse created = new MarriageChurchListResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = (created);
                    }
                    List<MarriageChurchInfo> list = obj.churchInfo;
                    if (list == null)
                    {
                        list = new List<MarriageChurchInfo>();
                    }
                    // Remembers the number of the field that was just read so the loop below keeps
                    // reading as long as the following headers carry the same number.
                    int fieldNumber = reader.FieldNumber;
                    // The first element's header is already consumed by the outer loop; after each
                    // element, TryReadFieldHeader takes the next header only when it is field 1
                    // again. A run of three adjacent field-1 entries is read in one pass, and a
                    // different header is left for the outer loop.
                    do
                    {
                        List<MarriageChurchInfo> target = list;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // nested Read sees a zero header at the element boundary and returns there
                        // instead of running into the next element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh instance for every
                        // element, so consecutive elements never share one object.
                        MarriageChurchInfo item = Read((MarriageChurchInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any header other than field 1 is kept as extension data.
                    if (obj == null)
                    {
                        MarriageChurchListResponse created = new MarriageChurchListResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = (created);
                    }
                    reader.AppendExtensionData(obj);
                }
            if (obj == null)
            {
                MarriageChurchListResponse created = new MarriageChurchListResponse();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Each of the eight fields is optional: the strings are skipped when they are null or
        /// zero-length, and the two int32 fields are skipped when they are zero. A message with
        /// only leaderName set writes just field 1 plus any extension data.
        /// </summary>
        private static void Write(MarriageEndMsg obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageEndMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageEndMsg), obj.GetType());
            string leaderName = obj.leaderName;
            // Null and zero-length strings produce the same result, no field on the wire, so a
            // reader cannot tell them apart.
            if (leaderName != null && leaderName != ((string)""))
            {
                // The header for field 1 with wire type String is (1 << 3) | 2 = 10; the UTF-8
                // byte length and then the bytes follow.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(leaderName, writer);
            }
            string allianceCode = obj.allianceCode;
            if (allianceCode != null && allianceCode != ((string)""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(allianceCode, writer);
            }
            string photoUrl = obj.photoUrl;
            if (photoUrl != null && photoUrl != ((string)""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(photoUrl, writer);
            }
            // iconBox and redIconBox use varints and are left out when zero, which matches their
            // int32 default.
            int iconBox = obj.iconBox;
            if (iconBox != ((int)0))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(iconBox, writer);
            }
            string redName = obj.redName;
            if (redName != null && redName != ((string)""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(redName, writer);
            }
            string redAllianceCode = obj.redAllianceCode;
            if (redAllianceCode != null && redAllianceCode != ((string)""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(redAllianceCode, writer);
            }
            string redPhotoUrl = obj.redPhotoUrl;
            if (redPhotoUrl != null && redPhotoUrl != ((string)""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(redPhotoUrl, writer);
            }
            int redIconBox = obj.redIconBox;
            if (redIconBox != ((int)0))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(redIconBox, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the eight fields into obj, creating obj if it is null; string fields are assigned
        /// only when the reader returns a non-null string.
        /// </summary>
        private static MarriageEndMsg Read(MarriageEndMsg obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string leaderName = reader.ReadString();
                        // The null guard means a string field that reads as null keeps the value
                        // obj already had, instead of being cleared.
                        if (leaderName != null) obj.leaderName = (leaderName);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string allianceCode = reader.ReadString();
                        if (allianceCode != null) obj.allianceCode = (allianceCode);
                        break;
                    case 3:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string photoUrl = reader.ReadString();
                        if (photoUrl != null) obj.photoUrl = (photoUrl);
                        break;
                    case 4:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        // Read as a plain int32 to match the Variant write; a negative value would
                        // need the ten-byte sign-extended varint form on the wire.
                        int iconBox = reader.ReadInt32();
                        obj.iconBox = (iconBox);
                        break;
                    case 5:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string redName = reader.ReadString();
                        if (redName != null) obj.redName = (redName);
                        break;
                    case 6:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string redAllianceCode = reader.ReadString();
                        if (redAllianceCode != null) obj.redAllianceCode = (redAllianceCode);
                        break;
                    case 7:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        string redPhotoUrl = reader.ReadString();
                        if (redPhotoUrl != null) obj.redPhotoUrl = (redPhotoUrl);
                        break;
                    case 8:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int redIconBox = reader.ReadInt32();
                        obj.redIconBox = (redIconBox);
                        break;
                    default:
                        if (obj == null)
                        {
                            MarriageEndMsg created = new MarriageEndMsg();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                MarriageEndMsg created = new MarriageEndMsg();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Both fields are written every time, so a zero fireworksId or churchId is still sent
        /// explicitly.
        /// </summary>
        private static void Write(MarriageFireworksRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageFireworksRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageFireworksRequest), obj.GetType());
            int fireworksId = obj.fireworksId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fireworksId, writer);
            int churchId = obj.churchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(churchId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fireworksId from field 1 and churchId from field 2 into obj, creating obj if it is
        /// null; other numbers go to extension data.
        /// </summary>
        private static MarriageFireworksRequest Read(MarriageFireworksRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            MarriageFireworksRequest created = new MarriageFireworksRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int fireworksId = reader.ReadInt32();
                        obj.fireworksId = (fireworksId);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            MarriageFireworksRequest created = new MarriageFireworksRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        int churchId = reader.ReadInt32();
                        obj.churchId = (churchId);
                        break;
                    default:
                        if (obj == null)
                        {
                            MarriageFireworksRequest created = new MarriageFireworksRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = (created);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null)
            {
                MarriageFireworksRequest created = new MarriageFireworksRequest();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Only field 1 exists here, and it is written only when non-zero; a zero id produces a
        /// message containing just the extension data.
        /// </summary>
        private static void Write(MarriageFireworksResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageFireworksResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageFireworksResponse), obj.GetType());
            int fireworksId = obj.fireworksId;
            // A fireworksId of zero is left out, so a reader starting from a new instance keeps
            // its own value for the field.
            if (fireworksId != ((int)0))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fireworksId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the single known field with an if/else instead of a switch; every other field
        /// number is kept as extension data.
        /// </summary>
        private static MarriageFireworksResponse Read(MarriageFireworksResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) if (field == 1)
                {
                    if (obj == null)
                    {
                        MarriageFireworksResponse created = new MarriageFireworksResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = (created);
                    }
                    int fireworksId = reader.ReadInt32();
                    obj.fireworksId = (fireworksId);
                }
                else
                {
                    if (obj == null)
                    {
                        MarriageFireworksResponse created = new MarriageFireworksResponse();
                        ProtoReader.NoteObject(created, reader);
                        obj = (created);
                    }
                    reader.AppendExtensionData(obj);
                }
            if (obj == null)
            {
                MarriageFireworksResponse created = new MarriageFireworksResponse();
                ProtoReader.NoteObject(created, reader);
                obj = (created);
            }
            return obj;
        }
        /// <summary>
        /// Writes id and churchId as fields 1 and 2, each one every time, even when zero, then
        /// re-emits any extension data.
        /// </summary>
        private static void Write(MarriageGetRedEnvelopeRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MarriageGetRedEnvelopeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MarriageGetRedEnvelopeRequest), obj.GetType());
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int churchId = obj.churchId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(churchId, writer);
            // Appending extension data last keeps the known fields first in ascending order, with
            // any unknown fields after them.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
