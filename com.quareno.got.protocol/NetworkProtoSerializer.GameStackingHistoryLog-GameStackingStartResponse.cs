/*
 * Converts stacking-game protocol messages to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, inside a partial TypeModel class. Each message
 * writer first checks the exact runtime type. It then emits fields in ascending field-number
 * order, usually skipping default values such as zero, false, null or the empty string, and ends
 * by re-emitting any stored unknown fields. Each reader loops over field headers until none
 * remain, creates its instance on the first field, and returns a fresh instance for an empty
 * message. Nested and repeated message fields sit between StartSubItem and EndSubItem and are
 * decoded through sibling overloads of Read and Write, while enums go through explicit switch
 * tables that accept only listed wire numbers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region Read/Write Methods
        /// <summary>
        /// Decodes a GameStackingHistoryLog, merging into obj when the caller passes an existing
        /// instance and creating one otherwise. Fields 1–7 are scalars, 8 and 9 are repeated nested
        /// messages, and 10 is a single nested player record. Each scalar occurrence overwrites its
        /// property, so when a field number appears twice the later value wins, as protobuf merge
        /// rules require.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingHistoryLog Read(global::com.quareno.got.protocol.GameStackingHistoryLog obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message ends,
            // and that 0 ends the loop. For a nested call the end is the length boundary set by
            // the caller's StartSubItem, not the end of the whole stream.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, so a non-null
                        // obj from the caller is updated in place. NoteObject registers the new
                        // instance with the reader before any field is assigned, which lets the
                        // reader's object tracking refer to it.
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // pid is read as a 64-bit varint, while logId, totalTime, floor, score and
                        // count below are 32-bit. Each Read call here must match the integer width
                        // used by whatever writes this message, or the values decode incorrectly.
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance2 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            obj = instance2;
                        }
                        int num3 = reader.ReadInt32();
                        obj.logId = num3;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance3 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            obj = instance3;
                        }
                        long num4 = reader.ReadInt64();
                        obj.beginTime = num4;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance4 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            obj = instance4;
                        }
                        int num5 = reader.ReadInt32();
                        obj.totalTime = num5;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance5 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                            obj = instance5;
                        }
                        int num6 = reader.ReadInt32();
                        obj.floor = num6;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance6 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                            obj = instance6;
                        }
                        int num7 = reader.ReadInt32();
                        obj.score = num7;
                        break;
                    case 7:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance7 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                            obj = instance7;
                        }
                        int num8 = reader.ReadInt32();
                        obj.count = num8;
                        break;
                    case 8:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance8 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance8, reader);
                            obj = instance8;
                        }
                        // Field 8 is a repeated IntPair. Elements are appended to the list already
                        // held in rewardInfo, or to a new list when that property is null.
                        List<global::com.quareno.got.protocol.IntPair> list = obj.rewardInfo;
                        if (list == null)
                        {
                            list = new List<global::com.quareno.got.protocol.IntPair>();
                        }
                        // The field number is captured before the loop so TryReadFieldHeader can
                        // consume consecutive headers that share it. Example: three IntPair
                        // entries sent back to back as field 8 run this do-while three times. If a
                        // field 9 header follows, TryReadFieldHeader leaves it unread and the
                        // outer loop handles it next.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.IntPair> rewardTarget = list;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes, so the nested Read stops at the element
                            // boundary. EndSubItem, given the same token, closes that limit before
                            // the next header is examined.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the IntPair reader build a fresh object for every
                            // entry, instead of merging successive entries into one object.
                            global::com.quareno.got.protocol.IntPair item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            rewardTarget.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 9:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance9 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance9, reader);
                            obj = instance9;
                        }
                        // Field 9 uses the same repeated-element pattern as field 8, here with
                        // GameStackingClientFloorInfo entries. Consecutive field-9 headers are
                        // consumed by the inner do-while and each element gets its own sub-item
                        // scope.
                        List<global::com.quareno.got.protocol.GameStackingClientFloorInfo> list2 = obj.clientInfo;
                        if (list2 == null)
                        {
                            list2 = new List<global::com.quareno.got.protocol.GameStackingClientFloorInfo>();
                        }
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            List<global::com.quareno.got.protocol.GameStackingClientFloorInfo> clientTarget = list2;
                            SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.GameStackingClientFloorInfo item2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GameStackingClientFloorInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            clientTarget.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    case 10:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance10 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance10, reader);
                            obj = instance10;
                        }
                        // The current playerInfo is passed to the nested Read. If field 10 appears
                        // more than once, later occurrences therefore merge their fields into the
                        // same GameStackingPlayerInfo instead of replacing it.
                        global::com.quareno.got.protocol.GameStackingPlayerInfo playerInfo = obj.playerInfo;
                        SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.GameStackingPlayerInfo subItem = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(playerInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        global::com.quareno.got.protocol.GameStackingPlayerInfo readPlayerInfo = subItem;
                        // The nested reader never returns null, so in practice this check always
                        // passes and the merged or newly created player record is stored.
                        if (readPlayerInfo != null)
                        {
                            obj.playerInfo = readPlayerInfo;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingHistoryLog instance11 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                            global::ProtoBuf.ProtoReader.NoteObject(instance11, reader);
                            obj = instance11;
                        }
                        // Field numbers without a case are not discarded. AppendExtensionData
                        // copies the raw field into obj's extension storage, so fields unknown to
                        // this reader survive a read and a later write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // For an empty payload the loop body never runs. This final check means the method
            // never returns null: a zero-length message still yields a default-constructed
            // GameStackingHistoryLog.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingHistoryLog instance12 = new global::com.quareno.got.protocol.GameStackingHistoryLog();
                global::ProtoBuf.ProtoReader.NoteObject(instance12, reader);
                obj = instance12;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameStackingLikeRequest with rank type as field 1, pid as field 2 and the like
        /// flag as field 3, each only when it differs from its default. obj must be non-null,
        /// because GetType is called on it before anything else.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingLikeRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A derived type is rejected through ThrowUnexpectedSubtype, because this method
            // writes only the fields declared on GameStackingLikeRequest.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingLikeRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingLikeRequest), obj.GetType());
            }
            global::com.quareno.got.protocol.GameStackingRankType rankType = obj.rankType;
            // RANK_TYPE_DAILY counts as the default and produces no field 1 at all. SEASON and ALL
            // are written as wire numbers 2 and 3. A value missing from the switch, such as an
            // integer cast to the enum, goes to ThrowEnumException and is not sent.
            if (rankType != global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY)
            {
                // Field 1 with the Variant wire type gives the key byte (1 << 3) | 0 = 0x08,
                // followed by the enum's wire number as a varint. For example, RANK_TYPE_SEASON
                // becomes the two bytes 08 02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (rankType)
                {
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
                        break;
                }
            }
            long pid = obj.pid;
            // A pid of 0 is skipped, so a reader cannot tell an explicit zero from an absent
            // field. With pid 300 the output is key 0x10 followed by the varint bytes AC 02: the
            // low seven bits 0x2C get the continuation bit, then 0x02 holds the rest.
            if (pid != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            }
            bool isLike = obj.isLike;
            // The flag is written only when true, so false produces no field 3. When true, the
            // output is the two bytes 18 01, since (3 << 3) | 0 = 0x18.
            if (isLike)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isLike, writer);
            }
            // Extension data captured by an earlier Read is appended after the known fields, so
            // unknown fields are echoed back. Protobuf readers accept fields in any order, so
            // placing them last does not change how the message decodes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GameStackingLikeRequest. rankType is held in a local before it is stored on
        /// obj. The local starts at the enum's default and is only used inside the field-1 branch.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingLikeRequest Read(global::com.quareno.got.protocol.GameStackingLikeRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            global::com.quareno.got.protocol.GameStackingRankType rankType = default(global::com.quareno.got.protocol.GameStackingRankType);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeRequest instance = new global::com.quareno.got.protocol.GameStackingLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int value = reader.ReadInt32();
                        // Wire numbers 1, 2 and 3 map back to DAILY, SEASON and ALL, the inverse
                        // of the writer's table. Any other number reaches ThrowEnumException, so
                        // an unknown value raises an error before obj.rankType is touched instead
                        // of being stored as an undefined member.
                        switch (value)
                        {
                            case 1:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY;
                                break;
                            case 2:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON;
                                break;
                            case 3:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GameStackingRankType), value);
                                break;
                        }
                        // The chained assignment stores the decoded value on obj and keeps the
                        // local in step, so a repeated field 1 ends with the last value read.
                        rankType = (obj.rankType = rankType);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeRequest instance2 = new global::com.quareno.got.protocol.GameStackingLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            obj = instance2;
                        }
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeRequest instance3 = new global::com.quareno.got.protocol.GameStackingLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            obj = instance3;
                        }
                        // ReadBoolean decodes the varint written by WriteBoolean. The matching
                        // writer only ever emits 1 for this field, because false is omitted.
                        bool flag = reader.ReadBoolean();
                        obj.isLike = flag;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeRequest instance4 = new global::com.quareno.got.protocol.GameStackingLikeRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            obj = instance4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // As in the history-log reader, a request with no fields still comes back as a new
            // instance, never as null.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingLikeRequest instance5 = new global::com.quareno.got.protocol.GameStackingLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                obj = instance5;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameStackingLikeResponse. It has the same first three fields as the request,
        /// then the current like count as field 4 and the ids of liking players as field 5.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingLikeResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingLikeResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingLikeResponse), obj.GetType());
            }
            // Field 1 follows the same rule as in the request writer: DAILY is left out, and
            // SEASON and ALL become 2 and 3.
            global::com.quareno.got.protocol.GameStackingRankType rankType = obj.rankType;
            if (rankType != global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (rankType)
                {
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
                        break;
                }
            }
            long pid = obj.pid;
            if (pid != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            }
            bool isLike = obj.isLike;
            if (isLike)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isLike, writer);
            }
            // A curLikeCount of 0 is omitted, like the other numeric defaults. Any other value is
            // written as a 32-bit varint under key 0x20.
            int curLikeCount = obj.curLikeCount;
            if (curLikeCount != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curLikeCount, writer);
            }
            // likePids is written unpacked, with a field-5 header before every element. A null
            // list and an empty list both produce no bytes. Example: [5, 6] becomes 28 05 28 06,
            // since (5 << 3) | 0 = 0x28.
            List<long> likePids = obj.likePids;
            if (likePids != null)
            {
                foreach (long current in likePids)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(current, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GameStackingLikeResponse. Fields 1–3 are handled as in the request reader,
        /// field 4 is a plain int32, and field 5 accepts both encodings of a repeated int64.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingLikeResponse Read(global::com.quareno.got.protocol.GameStackingLikeResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            global::com.quareno.got.protocol.GameStackingRankType rankType = default(global::com.quareno.got.protocol.GameStackingRankType);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Uses the same mapping as the request reader. An out-of-range number goes
                        // to ThrowEnumException before obj.rankType is assigned.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 1:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY;
                                break;
                            case 2:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON;
                                break;
                            case 3:
                                rankType = global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GameStackingRankType), value);
                                break;
                        }
                        rankType = (obj.rankType = rankType);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance2 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            obj = instance2;
                        }
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance3 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            obj = instance3;
                        }
                        bool flag = reader.ReadBoolean();
                        obj.isLike = flag;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance4 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            obj = instance4;
                        }
                        // curLikeCount decodes as a 32-bit varint. If the field is absent, the
                        // property keeps whatever value it already had.
                        int num3 = reader.ReadInt32();
                        obj.curLikeCount = num3;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance5 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                            obj = instance5;
                        }
                        // New ids are appended to the list already held in likePids, or to a fresh
                        // list when that property is null. When the property already holds a list,
                        // reading into an existing response adds to its earlier entries instead of
                        // replacing them.
                        List<long> list = obj.likePids;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // The wire type decides the layout. Any wire type other than String means
                        // the unpacked form that the writer above produces, with one header per
                        // element. String means the packed form: a single length-prefixed run of
                        // varints, which other protobuf encoders may send.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked example: for 28 05 28 06 the reader gets 5, then
                            // TryReadFieldHeader(5) consumes the second 0x28 key and the reader
                            // gets 6. A following header for another field is left for the outer
                            // loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed example: 2A 02 05 06 is key 0x2A (field 5, wire type 2),
                            // length 2, then the varints 5 and 6. StartSubItem limits reading to
                            // those two bytes. HasSubValue reports whether a Variant value
                            // remains, so the loop adds 5 and 6, and EndSubItem closes the limit.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingLikeResponse instance6 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                            obj = instance6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty response payload still returns a new instance, so callers of this reader
            // never receive null.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingLikeResponse instance7 = new global::com.quareno.got.protocol.GameStackingLikeResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                obj = instance7;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameStackingPlayerInfo: pid (1), name (2), icon (3), iconBox (4), worldId (5)
        /// and allianceCode (6). Strings use the length-delimited String wire type. Null and empty
        /// strings are both omitted, so a reader sees the same absence for either.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingPlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingPlayerInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingPlayerInfo), obj.GetType());
            }
            long pid = obj.pid;
            if (pid != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
            }
            string name = obj.name;
            // Example: the name "ab" becomes key 0x12, which is (2 << 3) | 2, then length 02, then
            // the two UTF-8 bytes of the text.
            if (name != null && !(name == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string icon = obj.icon;
            if (icon != null && !(icon == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            // iconBox and worldId below follow the numeric rule: zero is skipped. iconBox is a
            // 32-bit varint and worldId a 64-bit one, and readers must use the same widths.
            int iconBox = obj.iconBox;
            if (iconBox != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            long worldId = obj.worldId;
            if (worldId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            }
            // allianceCode uses the same null-or-empty test as name and icon, under field 6 with
            // key 0x32.
            string allianceCode = obj.allianceCode;
            if (allianceCode != null && !(allianceCode == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GameStackingPlayerInfo, merging into obj when one is supplied. The history-log
        /// reader relies on this when it passes its existing playerInfo for field 10.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingPlayerInfo Read(global::com.quareno.got.protocol.GameStackingPlayerInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        long num2 = reader.ReadInt64();
                        obj.pid = num2;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance2 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            obj = instance2;
                        }
                        string text = reader.ReadString();
                        // Only a non-null result from ReadString replaces the current name. The
                        // same guard protects icon and allianceCode below.
                        if (text != null)
                        {
                            obj.name = text;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance3 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            obj = instance3;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            obj.icon = text2;
                        }
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance4 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            obj = instance4;
                        }
                        int num3 = reader.ReadInt32();
                        obj.iconBox = num3;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance5 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                            obj = instance5;
                        }
                        long num4 = reader.ReadInt64();
                        obj.worldId = num4;
                        break;
                    case 6:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance6 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                            obj = instance6;
                        }
                        string text3 = reader.ReadString();
                        if (text3 != null)
                        {
                            obj.allianceCode = text3;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingPlayerInfo instance7 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                            obj = instance7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // As in the other readers, an empty player record still yields a new
            // GameStackingPlayerInfo and not null.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingPlayerInfo instance8 = new global::com.quareno.got.protocol.GameStackingPlayerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance8, reader);
                obj = instance8;
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare GameStackingRankType as field 1, using the same 1, 2, 3 table as the like
        /// messages. Unlike those message writers, it has no default check, so DAILY is also
        /// written, as 08 01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingRankType rankType, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (rankType)
            {
                case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    return;
                case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    return;
                case global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    return;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
                    return;
            }
        }
        /// <summary>
        /// Reads one GameStackingRankType from the next int32 on the wire: 1, 2 and 3 map to DAILY,
        /// SEASON and ALL.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingRankType Read(global::com.quareno.got.protocol.GameStackingRankType rankType, global::ProtoBuf.ProtoReader reader)
        {
            int value = reader.ReadInt32();
            switch (value)
            {
                case 1:
                    return global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_DAILY;
                case 2:
                    return global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_SEASON;
                case 3:
                    return global::com.quareno.got.protocol.GameStackingRankType.RANK_TYPE_ALL;
                // For any other value ThrowEnumException is called. C# requires every path to
                // return a value, which is why a default return follows the throw helper.
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GameStackingRankType), value);
                    return default(global::com.quareno.got.protocol.GameStackingRankType);
            }
        }
        /// <summary>
        /// Encodes a GameStackingShareReq with the chat channel as field 1 and receiverId as field
        /// 2. Unlike the rank-type fields, the channel has no default check and is always written,
        /// so every encoded share request carries field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingShareReq obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingShareReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingShareReq), obj.GetType());
            }
            global::com.quareno.got.protocol.ChatChannel channel = obj.channel;
            // The header is written before the switch, so the switch must write exactly one varint
            // after it for the field to stay well-formed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.ChatChannel chatChannel = channel;
            // The 21 ChatChannel members listed here map to wire numbers 1 through 21; for
            // example, CHAT_PRIVATE is 3 and NORTH_WAR_SPECTATOR is 21. A member without a case
            // here and in the reader below reaches ThrowEnumException.
            switch (chatChannel)
            {
                case global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, chatChannel);
                    break;
            }
            // A receiverId of 0 is omitted. A nonzero id follows as field 2 under key 0x10, as a
            // 64-bit varint.
            long receiverId = obj.receiverId;
            if (receiverId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(receiverId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GameStackingShareReq. As in the like readers, the channel goes through a local
        /// that starts at the enum default.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingShareReq Read(global::com.quareno.got.protocol.GameStackingShareReq obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            global::com.quareno.got.protocol.ChatChannel channel = default(global::com.quareno.got.protocol.ChatChannel);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingShareReq instance = new global::com.quareno.got.protocol.GameStackingShareReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        int value = reader.ReadInt32();
                        // This is the inverse of the writer's table: 1 through 21 select the
                        // matching channel, and any other number is rejected through
                        // ThrowEnumException, so it never becomes an undefined enum value on obj.
                        switch (value)
                        {
                            case 1:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), value);
                                break;
                        }
                        // The chained assignment stores the channel on obj and keeps the last
                        // value read if field 1 repeats.
                        channel = (obj.channel = channel);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingShareReq instance2 = new global::com.quareno.got.protocol.GameStackingShareReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                            obj = instance2;
                        }
                        long num2 = reader.ReadInt64();
                        obj.receiverId = num2;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::com.quareno.got.protocol.GameStackingShareReq instance3 = new global::com.quareno.got.protocol.GameStackingShareReq();
                            global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            obj = instance3;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A share request with no fields still comes back as a new instance. Its channel is
            // then whatever the new object holds, because the reader assigns the property only
            // when field 1 is present.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingShareReq instance4 = new global::com.quareno.got.protocol.GameStackingShareReq();
                global::ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                obj = instance4;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameStackingStartRequest, whose only declared field is count as field 1,
        /// written only when nonzero. A request with count 0 therefore encodes to nothing but its
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingStartRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingStartRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingStartRequest), obj.GetType());
            }
            int count = obj.count;
            if (count != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a GameStackingStartRequest. With a single known field the switch is replaced by
        /// an if: field 1 sets count and every other number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GameStackingStartRequest Read(global::com.quareno.got.protocol.GameStackingStartRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 is kept through AppendExtensionData instead of
                // being dropped, so the writer can emit it again.
                if (num != 1)
                {
                    if (obj == null)
                    {
                        global::com.quareno.got.protocol.GameStackingStartRequest instance = new global::com.quareno.got.protocol.GameStackingStartRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.quareno.got.protocol.GameStackingStartRequest instance2 = new global::com.quareno.got.protocol.GameStackingStartRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                        obj = instance2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.count = num2;
                }
            }
            // An empty start request still returns a new instance rather than null, in line with
            // every reader here.
            if (obj == null)
            {
                global::com.quareno.got.protocol.GameStackingStartRequest instance3 = new global::com.quareno.got.protocol.GameStackingStartRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                obj = instance3;
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameStackingStartResponse: key (1), challengeCount (2), nextFloorInfo (3) and
        /// count (4), each skipped at its default. obj must be non-null for the type check.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GameStackingStartResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.GameStackingStartResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GameStackingStartResponse), obj.GetType());
            }
            string key = obj.key;
            // An empty key is treated like a missing one and writes nothing. A non-empty key goes
            // out length-delimited under key 0x0A.
            if (key != null && !(key == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(key, writer);
            }
            int num = obj.challengeCount;
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // nextFloorInfo is a nested message, so its header uses the String wire type for a
            // length-prefixed body. StartSubItem opens the length-delimited scope, the
            // GameStackingFloorRewardInfo overload writes the body, and EndSubItem closes the
            // scope and settles the length. The three calls must stay in this order and use the
            // same token.
            global::com.quareno.got.protocol.GameStackingFloorRewardInfo nextFloorInfo = obj.nextFloorInfo;
            if (nextFloorInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nextFloorInfo, writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(nextFloorInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // count is field 4 here, while the start request carries its count as field 1. Field
            // numbers are per message, so they must not be swapped when editing either method.
            int count = obj.count;
            if (count != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            // Unknown fields kept from an earlier read are written after field 4, as in the other
            // message writers.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
    }
}
