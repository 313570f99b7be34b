/*
 * Converts a set of protocol messages to and from the protobuf wire format inside the
 * NetworkProtoSerializer type model, and also handles bare PlayerZone and PointRewardStatus enum
 * values. The messages are a task-activity record, horse-card requests and responses, a point
 * reward, and post-like and reply messages. Each Write method first insists on the exact runtime
 * type, then emits field headers and values in ascending field-number order, and ends by
 * re-appending unknown fields kept from an earlier read. Each Read method loops over field headers
 * until the reader returns 0, creates its target on the first field seen, registers it with
 * NoteObject, and still returns a new instance for an empty message. Nested TaskActivityInfo items
 * go through that type's Write and Read overloads in this same partial class.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes up to five fields and leaves out each one that holds its default (0, a null list
        /// or template 0), so the reader can infer the default from the field's absence. For
        /// example, activityId 300 goes out as tag byte 0x08, which is (1&lt;&lt;3)|0, followed by
        /// varint bytes 0xAC 0x02, while activityId 0 writes no bytes at all.
        /// </summary>
        private static void Write(PlayerTaskActivityInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects any instance whose runtime type derives from PlayerTaskActivityInfo instead
            // of being exactly that type. A null obj fails here with a NullReferenceException
            // before anything is written.
            if(obj.GetType() != typeof(PlayerTaskActivityInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTaskActivityInfo), obj.GetType());
            // Under protobuf varint encoding, a negative activityId costs ten bytes, because int32
            // values are sign-extended to 64 bits.
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            }
            // A null list and an empty list give the same result: no field 2 entries appear on the
            // wire.
            List<TaskActivityInfo> list = obj.info;
            if (list != null)
            {
                // Each element becomes its own field-2 entry, because nested messages cannot be
                // packed. The tag byte for each entry is (2<<3)|2 = 0x12.
                List<TaskActivityInfo>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TaskActivityInfo current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // The StartSubItem/EndSubItem pair lets the writer emit the length prefix that
                    // a length-delimited field needs. The token returned here must be handed back
                    // to EndSubItem after the nested Write finishes, in that order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    NetworkProtoSerializer.Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            PayActivityTemplate payActivityTemplate = obj.template;
            // Only non-zero templates are written. Each accepted enum member is written as its own
            // integer value, so (PayActivityTemplate)1005 goes out as 1005.
            if (payActivityTemplate != (PayActivityTemplate)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Any underlying number not listed below, such as (PayActivityTemplate)1013, goes
                // to ThrowEnumException after the field-3 header has already been written.
                switch(payActivityTemplate)
                {
                    case (PayActivityTemplate)0:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case (PayActivityTemplate)1001:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case (PayActivityTemplate)1002:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case (PayActivityTemplate)1003:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case (PayActivityTemplate)1004:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case (PayActivityTemplate)1005:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case (PayActivityTemplate)1006:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                        break;
                    case (PayActivityTemplate)1007:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                        break;
                    case (PayActivityTemplate)1008:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                        break;
                    case (PayActivityTemplate)1009:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                        break;
                    // The values 101130 and 101131 exceed 2^14, so their varints take three bytes,
                    // while the 1001 to 1012 codes take two.
                    case (PayActivityTemplate)101130:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101130, writer);
                        break;
                    case (PayActivityTemplate)1010:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                        break;
                    case (PayActivityTemplate)101131:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101131, writer);
                        break;
                    case (PayActivityTemplate)1011:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                        break;
                    case (PayActivityTemplate)1012:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, payActivityTemplate);
                        break;
                }
            }
            // As with activityId, a day of 0 is carried only by the absence of field 4.
            int day = obj.day;
            if (day != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(day, writer);
            }
            // carnivalScore is written with WriteInt64, so scores beyond the int range are
            // preserved. A score of zero is omitted.
            long carnivalScore = obj.carnivalScore;
            if (carnivalScore != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(carnivalScore, writer);
            }
            // Re-emits fields that an earlier Read stored as extension data on this object. They
            // come after all known fields, so a message read and written again keeps fields this
            // code does not recognize.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes a bare enum value as field 1, with no default check, so 0 is written too. For
        /// example, PlayerZone 2 becomes the bytes 0x08 0x02.
        /// </summary>
        private static void Write(PlayerZone value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Only 0, 1 and 2 are accepted. Any other underlying number reaches ThrowEnumException
            // after the header is already written.
            switch(value)
            {
                case (PlayerZone)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case (PlayerZone)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (PlayerZone)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Writes each id as a separate field-1 varint instead of one packed block. For example,
        /// ids [3, 270] become 08 03 08 8E 02, and a null or empty list writes nothing.
        /// </summary>
        private static void Write(PlayHorseCardRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Requires the exact runtime type, as the other message writers do. Passing null fails
            // at GetType.
            if(obj.GetType() != typeof(PlayHorseCardRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayHorseCardRequest), obj.GetType());
            List<int> list = obj.id;
            if (list != null)
            {
                List<int>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // A header is written before every element, so a list of n ids always carries
                    // n tags.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same field layout as PlayHorseCardRequest, so on the wire the two differ only
        /// in which C# type the bytes are read into.
        /// </summary>
        private static void Write(PlayHorseCardResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PlayHorseCardResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayHorseCardResponse), obj.GetType());
            List<int> list = obj.id;
            if (list != null)
            {
                List<int>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes stage when non-zero and status when it differs from 1. Status 1 is therefore
        /// carried by the absence of field 2, and only other status values appear on the wire.
        /// </summary>
        private static void Write(PointReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PointReward))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PointReward), obj.GetType());
            // A stage of 0 is left out, so an all-default reward with status 1 serializes to no
            // bytes besides any extension data.
            int stage = obj.stage;
            if (stage != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(stage, writer);
            }
            PointRewardStatus pointRewardStatus = obj.status;
            // The default-check compares against 1, not 0, so status 0 is not skipped. It enters
            // the switch and reaches ThrowEnumException.
            if (pointRewardStatus != (PointRewardStatus)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Accepted numbers are 1, 2 and 3, each written as itself. For example, status 3
                // becomes 0x10 0x03, where the tag is (2<<3)|0.
                switch(pointRewardStatus)
                {
                    case (PointRewardStatus)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case (PointRewardStatus)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case (PointRewardStatus)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pointRewardStatus);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Standalone form of the status enum: it always writes field 1, even for status 1, because
        /// nothing around it could imply a default.
        /// </summary>
        private static void Write(PointRewardStatus value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Value 0, like any number outside 1 to 3, is rejected here through
            // ThrowEnumException.
            switch(value)
            {
                case (PointRewardStatus)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case (PointRewardStatus)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case (PointRewardStatus)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// postId is written unconditionally, unlike the guarded scalars in the other writers, so
        /// field 1 is present even for 0. A zero postId still costs the two bytes 08 00.
        /// </summary>
        private static void Write(PostLikeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PostLikeRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PostLikeRequest), obj.GetType());
            long postId = obj.postId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// postId and historianId are always written. curLikeTimes is written only when non-zero,
        /// so a missing field 3 stands for zero.
        /// </summary>
        private static void Write(PostLikeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PostLikeResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PostLikeResponse), obj.GetType());
            long postId = obj.postId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            long historianId = obj.historianId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(historianId, writer);
            int curLikeTimes = obj.curLikeTimes;
            // When this guard skips a zero count, the reader leaves curLikeTimes at the target's
            // existing value instead of storing 0.
            if (curLikeTimes != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curLikeTimes, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Both postId and replyId are written unconditionally as int64 varints, as fields 1 and 2.
        /// </summary>
        private static void Write(PostReplyLikeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PostReplyLikeRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PostReplyLikeRequest), obj.GetType());
            long postId = obj.postId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            long replyId = obj.replyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Writes three unconditional longs (postId, historianId, replyId), curLikeTimes only when
        /// non-zero, and isAdd always.
        /// </summary>
        private static void Write(PostReplyLikeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PostReplyLikeResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PostReplyLikeResponse), obj.GetType());
            long postId = obj.postId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            long historianId = obj.historianId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(historianId, writer);
            long replyId = obj.replyId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(replyId, writer);
            int curLikeTimes = obj.curLikeTimes;
            if (curLikeTimes != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curLikeTimes, writer);
            }
            bool isAdd = obj.isAdd;
            // isAdd is written even when false. It goes out as 28 00, where the tag is (5<<3)|0 =
            // 0x28 and the value is 0 or 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAdd, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// postId is always written. content is written only when it is not null.
        /// </summary>
        private static void Write(PostReplyRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(PostReplyRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PostReplyRequest), obj.GetType());
            long postId = obj.postId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(postId, writer);
            string text = obj.content;
            // Only null is skipped. An empty string is still written as 12 00 (tag plus zero
            // length), so on the wire an empty content is distinguishable from an absent one.
            if (text != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges wire fields into obj, or into a new instance created on the first field, and
        /// returns it. The loop ends when ReadFieldHeader returns 0, which marks the end of the
        /// current message or sub-item.
        /// </summary>
        private static PlayerTaskActivityInfo Read(PlayerTaskActivityInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // Holds the decoded template. It is written to obj only when field 3 arrives, so a
            // message without field 3 leaves obj.template untouched.
            PayActivityTemplate payActivityTemplate = (PayActivityTemplate)0;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Every case creates the instance before storing a value, so the first
                        // field of whatever number allocates it. NoteObject registers the new
                        // object with the reader immediately after construction, before any fields
                        // are filled.
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // value, so the last occurrence wins.
                        int activityId = reader.ReadInt32();
                        obj.activityId = activityId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Starts from the list already on obj if there is one, and otherwise from
                        // a new empty list.
                        List<TaskActivityInfo> list = obj.info;
                        if(list == null)
                        {
                            list = new List<TaskActivityInfo>();
                        }
                        // Consumes a run of consecutive field-2 entries in one pass.
                        // TryReadFieldHeader reads the next header only when it carries this same
                        // field number; otherwise it leaves the header for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each entry is length-delimited, so StartSubItem confines the nested
                            // Read to that entry's bytes. EndSubItem, called with the same token,
                            // restores the outer limit before the next entry.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null TaskActivityInfo is passed, so no existing item is supplied
                            // to merge into; each entry is read as its own item.
                            TaskActivityInfo item = NetworkProtoSerializer.Read((TaskActivityInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                    {
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Accepted numbers match the writer's list exactly. For example, 1005 maps
                        // to (PayActivityTemplate)1005, while 1013 goes to ThrowEnumException.
                        int templateValue = reader.ReadInt32();
                        switch(templateValue)
                        {
                            case 0:
                                payActivityTemplate = (PayActivityTemplate)0;
                                break;
                            case 1001:
                                payActivityTemplate = (PayActivityTemplate)1001;
                                break;
                            case 1002:
                                payActivityTemplate = (PayActivityTemplate)1002;
                                break;
                            case 1003:
                                payActivityTemplate = (PayActivityTemplate)1003;
                                break;
                            case 1004:
                                payActivityTemplate = (PayActivityTemplate)1004;
                                break;
                            case 1005:
                                payActivityTemplate = (PayActivityTemplate)1005;
                                break;
                            case 1006:
                                payActivityTemplate = (PayActivityTemplate)1006;
                                break;
                            case 1007:
                                payActivityTemplate = (PayActivityTemplate)1007;
                                break;
                            case 1008:
                                payActivityTemplate = (PayActivityTemplate)1008;
                                break;
                            case 1009:
                                payActivityTemplate = (PayActivityTemplate)1009;
                                break;
                            case 101130:
                                payActivityTemplate = (PayActivityTemplate)101130;
                                break;
                            case 1010:
                                payActivityTemplate = (PayActivityTemplate)1010;
                                break;
                            case 101131:
                                payActivityTemplate = (PayActivityTemplate)101131;
                                break;
                            case 1011:
                                payActivityTemplate = (PayActivityTemplate)1011;
                                break;
                            case 1012:
                                payActivityTemplate = (PayActivityTemplate)1012;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PayActivityTemplate), templateValue);
                                break;
                        }
                        // Stores the decoded template on obj and keeps it in the local, so a
                        // repeated field 3 replaces the earlier value.
                        payActivityTemplate = obj.template = payActivityTemplate;
                    }
                    break;
                    case 4:
                    {
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Read as a plain int32 varint, mirroring the writer's WriteInt32 for
                        // field 4.
                        int day = reader.ReadInt32();
                        obj.day = day;
                    }
                    break;
                    case 5:
                    {
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadInt64 matches the writer's WriteInt64, so large carnival scores keep
                        // their full range.
                        long carnivalScore = reader.ReadInt64();
                        obj.carnivalScore = carnivalScore;
                    }
                    break;
                    // Any unrecognized field number, such as 6, is kept as extension data on obj
                    // so that a later Write can append it again. obj must exist before the data
                    // can be attached, which is why it is created first.
                    default:
                        if(obj == null)
                        {
                            PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers a message with no fields at all, so this method never returns null. An empty
            // input yields a new, registered, default instance.
            if(obj == null)
            {
                PlayerTaskActivityInfo created = new PlayerTaskActivityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Reads only the integer value and converts it. 0, 1 and 2 map to themselves, and any
        /// other number goes to ThrowEnumException.
        /// </summary>
        private static PlayerZone Read(PlayerZone value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch(number)
            {
                case 0:
                    return (PlayerZone)0;
                case 1:
                    return (PlayerZone)1;
                case 2:
                    return (PlayerZone)2;
                default:
                    reader.ThrowEnumException(typeof(PlayerZone), number);
                    // This return only gives the throwing path a value, as C# requires of a method
                    // with a return type.
                    return (PlayerZone)0;
            }
        }
        /// <summary>
        /// Decodes field 1 in both of its encodings, so ids written one per header and ids packed
        /// into a single length-delimited block both end up as ints in reading order.
        /// </summary>
        private static PlayHorseCardRequest Read(PlayHorseCardRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        PlayHorseCardRequest created = new PlayHorseCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Starts from obj.id when it is already set, and otherwise from a new empty
                    // list.
                    List<int> list = obj.id;
                    if(list == null)
                    {
                        list = new List<int>();
                    }
                    // Wire type String marks the packed form, while any other wire type is read as
                    // one varint per header. For example, 08 03 08 8E 02 takes the first branch
                    // and 0A 03 03 8E 02 takes the packed branch, and both yield 3 and 270.
                    if(reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Reads one varint, then keeps reading while the very next header is again
                        // field 1, so a run of unpacked ids is consumed in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            int item = reader.ReadInt32();
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed block's length prefix bounds the loop below, and EndSubItem
                        // with this token restores the outer limit afterwards.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the block, so an empty
                        // packed block (length 0) adds no ids.
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            int item = reader.ReadInt32();
                            list.Add(item);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    // Fields other than 1 are kept as extension data, after the target has been
                    // created.
                    if(obj == null)
                    {
                        PlayHorseCardRequest created = new PlayHorseCardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message still produces a registered instance instead of null.
            if(obj == null)
            {
                PlayHorseCardRequest created = new PlayHorseCardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Decodes PlayHorseCardResponse exactly as PlayHorseCardRequest is decoded, accepting both
        /// the packed and the unpacked form of field 1.
        /// </summary>
        private static PlayHorseCardResponse Read(PlayHorseCardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        PlayHorseCardResponse created = new PlayHorseCardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> list = obj.id;
                    if(list == null)
                    {
                        list = new List<int>();
                    }
                    // A length-delimited field 1 is taken to be a packed block of varints, and
                    // anything else is read as single varints.
                    if(reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            int item = reader.ReadInt32();
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Bounds the packed read to the block's declared length. The same token
                        // must be passed to EndSubItem afterwards.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            int item = reader.ReadInt32();
                            list.Add(item);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if(obj == null)
                    {
                        PlayHorseCardResponse created = new PlayHorseCardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if(obj == null)
            {
                PlayHorseCardResponse created = new PlayHorseCardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Decodes stage (field 1) and status (field 2) and keeps any other field as extension
        /// data. As with the other readers, the target is created on the first field.
        /// </summary>
        private static PointReward Read(PointReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The local starts at 0 but is stored on obj only when field 2 arrives. A message
            // without field 2 therefore leaves obj.status at the target's existing value.
            PointRewardStatus pointRewardStatus = (PointRewardStatus)0;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj == null)
                        {
                            PointReward created = new PointReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int stage = reader.ReadInt32();
                        obj.stage = stage;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            PointReward created = new PointReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Only 1, 2 and 3 are accepted. A 0 on the wire goes to ThrowEnumException
                        // even though 0 is the local's starting value.
                        int statusValue = reader.ReadInt32();
                        switch(statusValue)
                        {
                            case 1:
                                pointRewardStatus = (PointRewardStatus)1;
                                break;
                            case 2:
                                pointRewardStatus = (PointRewardStatus)2;
                                break;
                            case 3:
                                pointRewardStatus = (PointRewardStatus)3;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PointRewardStatus), statusValue);
                                break;
                        }
                        // Assigns the decoded status to obj and to the local together, so a
                        // repeated field 2 takes the later value.
                        pointRewardStatus = obj.status = pointRewardStatus;
                        break;
                    default:
                        if(obj == null)
                        {
                            PointReward created = new PointReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                PointReward created = new PointReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Converts a bare status number: 1, 2 and 3 map directly, and any other number, including
        /// 0, goes to ThrowEnumException.
        /// </summary>
        private static PointRewardStatus Read(PointRewardStatus value, global::ProtoBuf.ProtoReader reader)
        {
            int number = reader.ReadInt32();
            switch(number)
            {
                case 1:
                    return (PointRewardStatus)1;
                case 2:
                    return (PointRewardStatus)2;
                case 3:
                    return (PointRewardStatus)3;
                default:
                    reader.ThrowEnumException(typeof(PointRewardStatus), number);
                    return (PointRewardStatus)0;
            }
        }
        /// <summary>
        /// Reads postId from field 1 and keeps other fields as extension data. If field 1 is
        /// missing, postId keeps the target's existing value.
        /// </summary>
        private static PostLikeRequest Read(PostLikeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        PostLikeRequest created = new PostLikeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Read as int64, matching the writer's unconditional WriteInt64 for field 1.
                    long postId = reader.ReadInt64();
                    obj.postId = postId;
                }
                else
                {
                    if(obj == null)
                    {
                        PostLikeRequest created = new PostLikeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if(obj == null)
            {
                PostLikeRequest created = new PostLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Decodes postId, historianId and curLikeTimes as fields 1 to 3, keeping unknown fields as
        /// extension data and returning a new instance for empty input.
        /// </summary>
        private static PostLikeResponse Read(PostLikeResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj == null)
                        {
                            PostLikeResponse created = new PostLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long postId = reader.ReadInt64();
                        obj.postId = postId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            PostLikeResponse created = new PostLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long historianId = reader.ReadInt64();
                        obj.historianId = historianId;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            PostLikeResponse created = new PostLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // An absent field 3, which is how the writer encodes a zero count, leaves
                        // curLikeTimes unchanged on the target.
                        int curLikeTimes = reader.ReadInt32();
                        obj.curLikeTimes = curLikeTimes;
                        break;
                    default:
                        if(obj == null)
                        {
                            PostLikeResponse created = new PostLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                PostLikeResponse created = new PostLikeResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Decodes postId and replyId from fields 1 and 2. Each is an int64 varint, and a repeated
        /// field overwrites the earlier value.
        /// </summary>
        private static PostReplyLikeRequest Read(PostReplyLikeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj == null)
                        {
                            PostReplyLikeRequest created = new PostReplyLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long postId = reader.ReadInt64();
                        obj.postId = postId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            PostReplyLikeRequest created = new PostReplyLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long replyId = reader.ReadInt64();
                        obj.replyId = replyId;
                        break;
                    default:
                        if(obj == null)
                        {
                            PostReplyLikeRequest created = new PostReplyLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                PostReplyLikeRequest created = new PostReplyLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Decodes the five fields written by the matching Write, keeping any other field number as
        /// extension data.
        /// </summary>
        private static PostReplyLikeResponse Read(PostReplyLikeResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long postId = reader.ReadInt64();
                        obj.postId = postId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        long historianId = reader.ReadInt64();
                        obj.historianId = historianId;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // replyId is field 3 here but field 2 in PostReplyLikeRequest, so the two
                        // messages cannot be read into each other's type without mixing up fields.
                        long replyId = reader.ReadInt64();
                        obj.replyId = replyId;
                        break;
                    case 4:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int curLikeTimes = reader.ReadInt32();
                        obj.curLikeTimes = curLikeTimes;
                        break;
                    case 5:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadBoolean decodes a varint, and the writer only ever emits 0 or 1 for
                        // isAdd.
                        bool isAdd = reader.ReadBoolean();
                        obj.isAdd = isAdd;
                        break;
                    default:
                        if(obj == null)
                        {
                            PostReplyLikeResponse created = new PostReplyLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null result when no fields were present.
            if(obj == null)
            {
                PostReplyLikeResponse created = new PostReplyLikeResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
