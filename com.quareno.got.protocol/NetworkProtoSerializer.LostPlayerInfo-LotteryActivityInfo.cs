/*
 * Serializes and deserializes four protocol message types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload checks for the exact
 * type and emits known fields in ascending field-number order. It omits most values that equal
 * their default, frames nested messages as length-delimited sub-items written by the Write
 * overload for the nested type, and then appends retained unknown fields. Each Read overload loops
 * over field headers until the message ends, creates its target lazily, merges into an instance
 * passed in, and keeps unrecognised fields as extension data. The lottery pair also translates
 * PayActivityTemplate to and from explicit wire numbers and rejects values outside that mapping.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes up to thirteen known fields of a LostPlayerInfo, each only when it differs from
        /// its default, so an all-default instance produces no bytes apart from any retained
        /// extension data. For example, bindPlayerId = 42 emits tag byte 0x08 (field 1, varint)
        /// followed by 0x2A, while bindPlayerId = 0 emits nothing and a reader falls back to the
        /// target's existing value.
        /// </summary>
        private static void Write(LostPlayerInfo value, ProtoWriter writer)
        {
            // Only the exact LostPlayerInfo type is accepted; an instance of a derived class is
            // rejected through ThrowUnexpectedSubtype instead of being written with only its base
            // fields. Value must be non-null, because GetType is called on it here.
            if (((object)value).GetType() != typeof(LostPlayerInfo))
                ThrowUnexpectedSubtype(typeof(LostPlayerInfo), ((object)value).GetType());
            long bindPlayerId;
            bindPlayerId = value.bindPlayerId;
            // Zero is the implicit protobuf default for int64, so it is omitted. A reader that
            // sees no field 1 leaves bindPlayerId as it was, which means merging into an existing
            // instance can never reset a nonzero id to 0 through this field.
            if (bindPlayerId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(bindPlayerId, writer);
            }
            bool recallRewardFlag;
            recallRewardFlag = value.recallRewardFlag;
            // Booleans are written only when true; writing false would add two bytes (tag 0x10 and
            // 0x00) that decode to the same default.
            if (recallRewardFlag)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(recallRewardFlag, writer);
            }
            bool activeRewardFlag;
            activeRewardFlag = value.activeRewardFlag;
            if (activeRewardFlag)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(activeRewardFlag, writer);
            }
            long lostTime;
            lostTime = value.lostTime;
            // The test is != 0, so negative values are still written, and protobuf encodes a
            // negative int64 varint in ten bytes plus the tag.
            if (lostTime != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lostTime, writer);
            }
            bool isImmigrate;
            isImmigrate = value.isImmigrate;
            if (isImmigrate)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isImmigrate, writer);
            }
            long lastGotBoxTime;
            lastGotBoxTime = value.lastGotBoxTime;
            if (lastGotBoxTime != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastGotBoxTime, writer);
            }
            long recallTime;
            recallTime = value.recallTime;
            if (recallTime != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(recallTime, writer);
            }
            RecommendInfo recommendInfo = value.recommendInfo;
            string text;
            // A nested message uses wire type String (length-delimited). StartSubItem opens a
            // length-prefixed frame, the RecommendInfo Write overload fills the body, and
            // EndSubItem closes the frame with the same token, so no other field may be started
            // between the two calls. A null recommendInfo leaves field 8 absent.
            if (recommendInfo != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(recommendInfo, writer);
                Write(recommendInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            text = value.giftCode;
            // giftCode is skipped when null or empty, so an empty code and a missing code look the
            // same on the wire, and both leave the target's giftCode untouched on read. Field 9
            // uses tag byte 0x4A ((9 << 3) | 2).
            if (text != null && !(text == ""))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            int taskActivityId;
            taskActivityId = value.taskActivityId;
            if (taskActivityId != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                // An int32 varint sign-extends a negative value, so a negative taskActivityId also
                // takes ten bytes after its tag.
                ProtoWriter.WriteInt32(taskActivityId, writer);
            }
            int curAwardRecallNum;
            curAwardRecallNum = value.curAwardRecallNum;
            if (curAwardRecallNum != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curAwardRecallNum, writer);
            }
            bool isImmigrateReward;
            isImmigrateReward = value.isImmigrateReward;
            if (isImmigrateReward)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isImmigrateReward, writer);
            }
            QshkActivityInfo qshkInfo = value.qshkInfo;
            // Field 13 has tag byte 0x6A ((13 << 3) | 2). Like field 8, it is framed as a sub-item
            // and omitted when qshkInfo is null.
            if (qshkInfo != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken qshkToken = ProtoWriter.StartSubItem(qshkInfo, writer);
                Write(qshkInfo, writer);
                ProtoWriter.EndSubItem(qshkToken, writer);
            }
            // Unknown fields captured into this instance's extension data by an earlier Read are
            // re-emitted after the known fields, so fields this code does not recognise survive a
            // read-modify-write round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item, and assigns each recognised field as it arrives, so a repeated scalar field
        /// number overwrites the earlier value and the last one wins. When value is non-null the
        /// read merges into it, and fields absent from the data keep their current values.
        /// </summary>
        private static LostPlayerInfo Read(LostPlayerInfo value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created on demand inside every case, so value is
                            // non-null before any field is assigned. NoteObject registers the new
                            // object with the reader immediately after construction, before any of
                            // its fields or nested messages are read.
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long bindPlayerId = reader.ReadInt64();
                            value.bindPlayerId = bindPlayerId;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // ReadBoolean decodes the varint read for field 2; the matching Write
                            // only emits this field when the flag is true.
                            bool recallRewardFlag = reader.ReadBoolean();
                            value.recallRewardFlag = recallRewardFlag;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            bool activeRewardFlag = reader.ReadBoolean();
                            value.activeRewardFlag = activeRewardFlag;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long lostTime = reader.ReadInt64();
                            value.lostTime = lostTime;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            bool isImmigrate = reader.ReadBoolean();
                            value.isImmigrate = isImmigrate;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long lastGotBoxTime = reader.ReadInt64();
                            value.lastGotBoxTime = lastGotBoxTime;
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long recallTime = reader.ReadInt64();
                            value.recallTime = recallTime;
                            break;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The existing recommendInfo is handed to its Read overload, so a
                            // second field 8 or a read into a populated instance merges into that
                            // object instead of replacing it. The property is assigned only when
                            // the nested read returns a non-null result.
                            RecommendInfo existing = value.recommendInfo;
                            // StartSubItem limits the reader to the length-prefixed body, so the
                            // nested Read's loop stops at the end of that body instead of
                            // consuming LostPlayerInfo's following fields. EndSubItem must follow
                            // with the same token to return to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RecommendInfo readInfo = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            RecommendInfo result = readInfo;
                            if (result != null)
                            {
                                value.recommendInfo = result;
                            }
                            break;
                        }
                    case 9:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // A null string from the reader is not stored, so giftCode keeps its
                            // earlier value in that case; an empty string read from the data is
                            // stored as empty.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.giftCode = text;
                            }
                            break;
                        }
                    case 10:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int taskActivityId = reader.ReadInt32();
                            value.taskActivityId = taskActivityId;
                            break;
                        }
                    case 11:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int curAwardRecallNum = reader.ReadInt32();
                            value.curAwardRecallNum = curAwardRecallNum;
                            break;
                        }
                    case 12:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            bool isImmigrateReward = reader.ReadBoolean();
                            value.isImmigrateReward = isImmigrateReward;
                            break;
                        }
                    case 13:
                        {
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Field 13 follows the same merge-into-existing pattern as field 8,
                            // using the QshkActivityInfo Read overload inside its own sub-item
                            // frame.
                            QshkActivityInfo existing = value.qshkInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            QshkActivityInfo readInfo = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            QshkActivityInfo result = readInfo;
                            if (result != null)
                            {
                                value.qshkInfo = result;
                            }
                            break;
                        }
                    default:
                        {
                            // Unrecognised field numbers are copied into the instance's extension
                            // data instead of being skipped, and the matching Write re-emits them
                            // through AppendExtensionData.
                            if (value == null)
                            {
                                LostPlayerInfo created = new LostPlayerInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // An empty body, such as the output of writing an all-default LostPlayerInfo, never
            // enters the loop, so the instance is created here. Read therefore returns an object
            // rather than null for every input it finishes reading.
            if (value == null)
            {
                LostPlayerInfo created = new LostPlayerInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the single str field and then any extension data. Unlike giftCode, str is skipped
        /// only when null: "" is written as tag byte 0x0A followed by length 0x00, so a reader
        /// stores an empty string instead of seeing the field as absent.
        /// </summary>
        private static void Write(LostPlayerQueryRequest value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(LostPlayerQueryRequest))
                ThrowUnexpectedSubtype(typeof(LostPlayerQueryRequest), ((object)value).GetType());
            string text;
            text = value.str;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Uses the same lazy-create loop as the LostPlayerInfo reader, with field 1 as the only
        /// known field; every other field number is kept as extension data.
        /// </summary>
        private static LostPlayerQueryRequest Read(LostPlayerQueryRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                LostPlayerQueryRequest created = new LostPlayerQueryRequest();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // A zero-length field 1 yields an empty string and is stored. Only a
                            // null result leaves the existing str in place.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.str = text;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                LostPlayerQueryRequest created = new LostPlayerQueryRequest();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // With an empty body the request is created here, so callers always get an instance
            // back, even when str was never sent.
            if (value == null)
            {
                LostPlayerQueryRequest created = new LostPlayerQueryRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes str as field 1, skipped only when null, and playerInfo as a length-delimited
        /// field 2 through the InvitePlayerInfo Write overload, then extension data. For str = "ok"
        /// the output begins 0x0A 0x02 followed by the two characters.
        /// </summary>
        private static void Write(LostPlayerQueryResponse value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(LostPlayerQueryResponse))
                ThrowUnexpectedSubtype(typeof(LostPlayerQueryResponse), ((object)value).GetType());
            string text;
            text = value.str;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            InvitePlayerInfo playerInfo = value.playerInfo;
            // A null playerInfo omits field 2 entirely; on read the target's playerInfo is then
            // left as it was.
            if (playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 1 as a string and field 2 as a nested InvitePlayerInfo, creating the
        /// response on the first field seen or after the loop.
        /// </summary>
        private static LostPlayerQueryResponse Read(LostPlayerQueryResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                LostPlayerQueryResponse created = new LostPlayerQueryResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.str = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                LostPlayerQueryResponse created = new LostPlayerQueryResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Passing the current playerInfo lets the nested Read merge into it.
                            // The result replaces the property only when it is non-null.
                            InvitePlayerInfo existing = value.playerInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            InvitePlayerInfo readInfo = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            InvitePlayerInfo result = readInfo;
                            if (result != null)
                            {
                                value.playerInfo = result;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                LostPlayerQueryResponse created = new LostPlayerQueryResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                LostPlayerQueryResponse created = new LostPlayerQueryResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes eight known fields in order 1 to 8, with the two repeated lists detail (field 4)
        /// and consumeInfo (field 7) placed between scalar fields, and then extension data. The
        /// enum in field 1 is handled differently from every other field here: it is always written
        /// and goes through an explicit number table.
        /// </summary>
        private static void Write(LotteryActivityInfo value, ProtoWriter writer)
        {
            if (((object)value).GetType() != typeof(LotteryActivityInfo))
                ThrowUnexpectedSubtype(typeof(LotteryActivityInfo), ((object)value).GetType());
            PayActivityTemplate template;
            template = value.template;
            // Field 1 is written unconditionally, even for COMMON whose wire value is 0, unlike
            // the numeric and boolean fields elsewhere in this file, which are skipped at their
            // default. COMMON therefore still costs two bytes, 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire value comes from this explicit table rather than from a cast, so the table
            // must be kept in step with the inverse table in Read. The numbers are not in
            // declaration order: PLAYOFF_ID_GUESS is written as 101130 between
            // ICE_FESTIVAL_ACTIVITY (1009) and SPECIAL_FIREWORK_ACTIVITY (1010).
            switch (template)
            {
                case PayActivityTemplate.COMMON:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case PayActivityTemplate.NORTH_KING:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case PayActivityTemplate.KINGDOM_CELEBRATION:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case PayActivityTemplate.CARNIVAL:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case PayActivityTemplate.ANNIVERSARY:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case PayActivityTemplate.RECALL_ACTIVITY:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case PayActivityTemplate.BIG_LOTTERY:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case PayActivityTemplate.PLAYOFF_ID_GUESS:
                    // 101130 needs a three-byte varint, while 1001 to 1012 need two bytes each and
                    // COMMON's 0 needs one.
                    ProtoWriter.WriteInt32(101130, writer);
                    break;
                case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                    ProtoWriter.WriteInt32(101131, writer);
                    break;
                case PayActivityTemplate.SEVEN_GOD_SHOP:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case PayActivityTemplate.SEVEN_GOD_TASK:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                // Any template value outside the table, for example an arbitrary integer cast to
                // PayActivityTemplate, reaches ThrowEnumException after the field 1 header has
                // already gone to the writer.
                default:
                    ProtoWriter.ThrowEnumException(writer, template);
                    break;
            }
            int activityId;
            activityId = value.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            int todayTimes;
            todayTimes = value.todayTimes;
            if (todayTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(todayTimes, writer);
            }
            // Each list element gets its own field 4 header and length prefix, because the list is
            // not packed. A null list and an empty list both produce no field 4, so a reader
            // cannot tell them apart.
            List<IntPair> detail = value.detail;
            if (detail != null)
            {
                // The loop uses the List enumerator directly. Changing detail while it runs makes
                // MoveNext throw InvalidOperationException.
                List<IntPair>.Enumerator enumerator = detail.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    IntPair current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // Each IntPair is framed individually, so the reader reads one element per
                    // StartSubItem/EndSubItem pair.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            long lastLottery;
            lastLottery = value.lastLottery;
            // lastLottery is an int64 varint skipped at 0. As with the other scalars, merging data
            // without this field keeps the target's previous value.
            if (lastLottery != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastLottery, writer);
            }
            int lucky;
            lucky = value.lucky;
            if (lucky != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lucky, writer);
            }
            // consumeInfo follows the same per-element framing as detail, with tag byte 0x3A ((7
            // << 3) | 2) before each entry's length prefix.
            List<PlayerLotteryConsumeInfo> consumeInfo = value.consumeInfo;
            if (consumeInfo != null)
            {
                List<PlayerLotteryConsumeInfo>.Enumerator enumerator = consumeInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PlayerLotteryConsumeInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int consume;
            consume = value.consume;
            // consume is omitted at 0 like the other int32 counters; a negative value is written
            // in ten bytes.
            if (consume != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(consume, writer);
            }
            // Retained unknown fields go last, after field 8, just as in the other Write
            // overloads.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// The template local starts at COMMON and is overwritten for each field 1 seen. With no
        /// field 1 in the data, value.template is never assigned, so the instance keeps whatever
        /// template it already held.
        /// </summary>
        private static LotteryActivityInfo Read(LotteryActivityInfo value, ProtoReader reader)
        {
            PayActivityTemplate template = PayActivityTemplate.COMMON;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The raw varint is mapped back through the inverse of the Write
                            // table; for example, 1006 becomes BIG_LOTTERY and 101131 becomes
                            // RTS_PLAYOFF_ID_GUESS.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    template = PayActivityTemplate.COMMON;
                                    break;
                                case 1001:
                                    template = PayActivityTemplate.NORTH_KING;
                                    break;
                                case 1002:
                                    template = PayActivityTemplate.KINGDOM_CELEBRATION;
                                    break;
                                case 1003:
                                    template = PayActivityTemplate.CARNIVAL;
                                    break;
                                case 1004:
                                    template = PayActivityTemplate.ANNIVERSARY;
                                    break;
                                case 1005:
                                    template = PayActivityTemplate.RECALL_ACTIVITY;
                                    break;
                                case 1006:
                                    template = PayActivityTemplate.BIG_LOTTERY;
                                    break;
                                case 1007:
                                    template = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                    break;
                                case 1008:
                                    template = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                    break;
                                case 1009:
                                    template = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                    break;
                                case 101130:
                                    template = PayActivityTemplate.PLAYOFF_ID_GUESS;
                                    break;
                                case 1010:
                                    template = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                    break;
                                case 101131:
                                    template = PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                    break;
                                case 1011:
                                    template = PayActivityTemplate.SEVEN_GOD_SHOP;
                                    break;
                                case 1012:
                                    template = PayActivityTemplate.SEVEN_GOD_TASK;
                                    break;
                                // An unmapped number such as 1013 is not stored as a raw enum
                                // value. ThrowEnumException reports it, so an unknown template
                                // ends the read instead of being kept as extension data.
                                default:
                                    reader.ThrowEnumException(typeof(PayActivityTemplate), raw);
                                    break;
                            }
                            value.template = template;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int activityId = reader.ReadInt32();
                            value.activityId = activityId;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int todayTimes = reader.ReadInt32();
                            value.todayTimes = todayTimes;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The list is taken from the instance so that further field 4 entries
                            // append to a list the target already holds; when it is null, a new
                            // List is created here.
                            List<IntPair> detail = value.detail;
                            if (detail == null)
                            {
                                detail = new List<IntPair>();
                            }
                            // FieldNumber is the number of the header just read, here 4.
                            // TryReadFieldHeader consumes the next header only if it carries that
                            // same number, so a run of consecutive field 4 entries is read in this
                            // one loop, while a later, non-adjacent field 4 comes back through the
                            // outer switch and re-enters this case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read into a fresh object because null is passed,
                                // so list entries never merge into one another or into earlier
                                // entries.
                                IntPair item = Read((IntPair)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                detail.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            long lastLottery = reader.ReadInt64();
                            value.lastLottery = lastLottery;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int lucky = reader.ReadInt32();
                            value.lucky = lucky;
                            break;
                        }
                    case 7:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // consumeInfo is collected with the same consecutive-header loop as
                            // detail; each PlayerLotteryConsumeInfo is read from its own sub-item
                            // frame.
                            List<PlayerLotteryConsumeInfo> consumeInfo = value.consumeInfo;
                            if (consumeInfo == null)
                            {
                                consumeInfo = new List<PlayerLotteryConsumeInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes each consumption record a new object, so two
                                // adjacent field 7 entries stay two separate items.
                                PlayerLotteryConsumeInfo item = Read((PlayerLotteryConsumeInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                consumeInfo.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 8:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // consume is a plain int32 overwrite; a later field 8 in the same data
                            // replaces an earlier one.
                            int consume = reader.ReadInt32();
                            value.consume = consume;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                LotteryActivityInfo created = new LotteryActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // As in the other readers, an empty body still yields a new LotteryActivityInfo, so
            // this Read does not return null.
            if (value == null)
            {
                LotteryActivityInfo created = new LotteryActivityInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
