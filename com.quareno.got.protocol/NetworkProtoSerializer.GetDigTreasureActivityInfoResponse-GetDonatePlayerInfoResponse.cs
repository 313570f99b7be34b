/*
 * Converts several game request and response messages to and from the protocol-buffer wire format
 * with protobuf-net's low-level ProtoWriter and ProtoReader, one hand-written Write or Read
 * overload per message type. Overloads pick each other by argument type, so a parent message hands
 * each nested message or list element to the matching overload, wrapped in a length-prefixed
 * sub-item. Every Read shares one shape. It loops over field headers until the reader reports the
 * end of the current message, creates the target object on the first field it meets, and routes
 * unknown field numbers into extension data so they survive a later Write. Every Write first
 * rejects subclasses, then emits the known fields in field-number order, then appends any stored
 * extension data.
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
        /// Builds or fills a dig-treasure activity response from the reader. Fields 2 to 4 are
        /// scalars, fields 5 and 6 are nested messages, and field 1 is a repeated int64 list that
        /// may arrive packed or unpacked. If the caller passes an existing instance, fields found
        /// on the wire overwrite or merge into it instead of replacing it.
        /// </summary>
        private static GetDigTreasureActivityInfoResponse Read(GetDigTreasureActivityInfoResponse value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. A field number seen twice is handled again, so a later scalar value overwrites
            // an earlier one.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        {
                            // The object is created lazily on the first field and then registered
                            // with NoteObject, so protobuf-net's reference tracking sees the same
                            // instance that this method fills and returns.
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // The existing list is reused when present, so repeated int64 values
                            // are added after any entries it already holds.
                            List<long> longs = value.crossWorld;
                            if (longs == null) longs = new List<long>();
                            // The wire type tells the two encodings apart. Unpacked entries each
                            // carry their own Variant header, while a packed block is a single
                            // length-delimited (String) field that holds all the varints.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                // Unpacked form: the header for the first element has already been
                                // read, so the loop reads a value first and then consumes further
                                // headers only while they repeat the same field number. For
                                // example, 08 01 08 AC 02 yields the values 1 and 300.
                                do
                                {
                                    longs.Add(reader.ReadInt64());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed form: StartSubItem reads the length prefix, and
                                // HasSubValue stays true until that many bytes are used. For
                                // example, 0A 03 01 AC 02 gives a 3-byte block that decodes to 1
                                // and then 300, because AC 02 is the varint for 300.
                                SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    longs.Add(reader.ReadInt64());
                                }
                                // EndSubItem checks that exactly the declared length was consumed
                                // and restores the outer message's limit, so it must pair with the
                                // StartSubItem call above.
                                ProtoReader.EndSubItem(packedToken, reader);
                            }
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // The value is read as a plain varint int64, so whatever encoding the
                            // sender used for field 2 must match this call.
                            long startTime = reader.ReadInt64();
                            value.startTime = startTime;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            long endTime = reader.ReadInt64();
                            value.endTime = endTime;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            bool inProgress = reader.ReadBoolean();
                            value.inProgress = inProgress;
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // Passing the current sub-message into Read merges the new wire data
                            // into it. The result is stored back only when it is non-null, so an
                            // earlier value is kept if the nested Read returns nothing.
                            NewDigTreasureSuperMineInfo superMineInfo = value.superMineInfo;
                            SubItemToken superMineToken = ProtoReader.StartSubItem(reader);
                            superMineInfo = Read(superMineInfo, reader);
                            ProtoReader.EndSubItem(superMineToken, reader);
                            if (superMineInfo != null) value.superMineInfo = superMineInfo;
                            break;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            // Field 6 follows the same merge pattern as field 5 but for a log
                            // entry: it opens a sub-item, reads into the existing instance, then
                            // closes the sub-item.
                            TreasureLog latestTreasureLog = value.latestTreasureLog;
                            SubItemToken treasureLogToken = ProtoReader.StartSubItem(reader);
                            latestTreasureLog = Read(latestTreasureLog, reader);
                            ProtoReader.EndSubItem(treasureLogToken, reader);
                            if (latestTreasureLog != null) value.latestTreasureLog = latestTreasureLog;
                            break;
                        }
                    // Any field number other than 1 to 6 is kept as raw extension data instead of
                    // being dropped, so data from a newer schema can be written back out
                    // unchanged.
                    default:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureActivityInfoResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            // An empty message body, with no fields at all, still returns a new registered
            // instance, so a caller that passed null never gets null back.
            if (value == null)
            {
                value = new GetDigTreasureActivityInfoResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the hole-info request as two varint fields. Both are emitted even when zero,
        /// because this code never skips a default value.
        /// </summary>
        private static void Write(GetDigTreasureHoleInfoRequest value, ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance throws rather than being
            // written with fields this method does not know about.
            if (value.GetType() != typeof(GetDigTreasureHoleInfoRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDigTreasureHoleInfoRequest), value.GetType());
            int groupId = value.groupId;
            // The field header packs the field number and wire type into one varint. For field 1
            // as Variant this is (1 << 3) | 0 = 0x08, and a groupId of 150 then follows as 96 01.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupId, writer);
            long playerId = value.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            // Unknown fields kept from an earlier Read are written after the known ones, which
            // keeps the field-number order at least for fields numbered above 2.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the hole-info request: field 1 goes to groupId and field 2 to playerId, and any
        /// other field number goes to extension data.
        /// </summary>
        private static GetDigTreasureHoleInfoRequest Read(GetDigTreasureHoleInfoRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureHoleInfoRequest();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int groupId = reader.ReadInt32();
                            value.groupId = groupId;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureHoleInfoRequest();
                                ProtoReader.NoteObject(value, reader);
                            }
                            long playerId = reader.ReadInt64();
                            value.playerId = playerId;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new GetDigTreasureHoleInfoRequest();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new GetDigTreasureHoleInfoRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the hole-info response. Its only known field is a nested message, which is
        /// written only when it is non-null, so a null treasure leaves no trace on the wire.
        /// </summary>
        private static void Write(GetDigTreasureHoleInfoResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDigTreasureHoleInfoResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDigTreasureHoleInfoResponse), value.GetType());
            DigTreasureHoleInfo treasure = value.treasure;
            if (treasure != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished, so the three calls must stay in this order.
                SubItemToken treasureToken = ProtoWriter.StartSubItem(treasure, writer);
                Write(treasure, writer);
                ProtoWriter.EndSubItem(treasureToken, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// With a single known field, an if/else takes the place of the switch, but the flow is the
        /// same: field 1 merges into the existing nested object, and every other number goes to
        /// extension data.
        /// </summary>
        private static GetDigTreasureHoleInfoResponse Read(GetDigTreasureHoleInfoResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (value == null)
                    {
                        value = new GetDigTreasureHoleInfoResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    DigTreasureHoleInfo treasure = value.treasure;
                    SubItemToken treasureToken = ProtoReader.StartSubItem(reader);
                    treasure = Read(treasure, reader);
                    ProtoReader.EndSubItem(treasureToken, reader);
                    // A non-null result from the nested Read replaces the field; a null result
                    // leaves the current value untouched.
                    if (treasure != null) value.treasure = treasure;
                }
                else
                {
                    if (value == null)
                    {
                        value = new GetDigTreasureHoleInfoResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            if (value == null)
            {
                value = new GetDigTreasureHoleInfoResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// The award request carries only one int32 id, written unconditionally as field 1 with
        /// header byte 0x08.
        /// </summary>
        private static void Write(GetDiplomaticTaskAwardRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDiplomaticTaskAwardRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDiplomaticTaskAwardRequest), value.GetType());
            int id = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the award request. A repeated field 1 overwrites id, so the last occurrence wins.
        /// </summary>
        private static GetDiplomaticTaskAwardRequest Read(GetDiplomaticTaskAwardRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (value == null)
                    {
                        value = new GetDiplomaticTaskAwardRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                }
                else
                {
                    if (value == null)
                    {
                        value = new GetDiplomaticTaskAwardRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            if (value == null)
            {
                value = new GetDiplomaticTaskAwardRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Same wire layout as the award request: a single varint id in field 1, followed by any
        /// extension data.
        /// </summary>
        private static void Write(GetDiplomaticTaskAwardResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDiplomaticTaskAwardResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDiplomaticTaskAwardResponse), value.GetType());
            int id = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors the request reader. Field 1 sets id, and every other field number is kept as
        /// extension data.
        /// </summary>
        private static GetDiplomaticTaskAwardResponse Read(GetDiplomaticTaskAwardResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (value == null)
                    {
                        value = new GetDiplomaticTaskAwardResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                }
                else
                {
                    if (value == null)
                    {
                        value = new GetDiplomaticTaskAwardResponse();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            if (value == null)
            {
                value = new GetDiplomaticTaskAwardResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// The task request has no known fields, so only previously captured extension data, if
        /// any, is written.
        /// </summary>
        private static void Write(GetDiplomaticTaskRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDiplomaticTaskRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDiplomaticTaskRequest), value.GetType());
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field in the stream is unknown to this type, so each one goes straight to
        /// extension data. If there are no fields, a fresh registered instance is returned.
        /// </summary>
        private static GetDiplomaticTaskRequest Read(GetDiplomaticTaskRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    value = new GetDiplomaticTaskRequest();
                    ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new GetDiplomaticTaskRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the diplomatic task response. The three int32 counters are always emitted, and
        /// the two lists follow as repeated nested messages in fields 4 and 5.
        /// </summary>
        private static void Write(GetDiplomaticTaskResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDiplomaticTaskResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDiplomaticTaskResponse), value.GetType());
            int count = value.count;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
            int recoverTime = value.recover_time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(recoverTime, writer);
            int poolRefreshTime = value.pool_refresh_time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(poolRefreshTime, writer);
            // Each list element gets its own length-delimited field header (0x22 for field 4, 0x2A
            // for field 5) instead of a packed block, because nested messages cannot be packed. A
            // null list writes nothing, and so does an empty one.
            List<DiplomaticTask> tasks = value.tasks;
            if (tasks != null)
                foreach (DiplomaticTask task in tasks)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken taskToken = ProtoWriter.StartSubItem(task, writer);
                    Write(task, writer);
                    ProtoWriter.EndSubItem(taskToken, writer);
                }
            List<DiplomaticPoolTask> pool = value.pool;
            if (pool != null)
                foreach (DiplomaticPoolTask poolTask in pool)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken poolToken = ProtoWriter.StartSubItem(poolTask, writer);
                    Write(poolTask, writer);
                    ProtoWriter.EndSubItem(poolToken, writer);
                }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the task response. Fields 1 to 3 are scalars, fields 4 and 5 are runs of nested
        /// messages, and any other field number goes to extension data.
        /// </summary>
        private static GetDiplomaticTaskResponse Read(GetDiplomaticTaskResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int count = reader.ReadInt32();
                            value.count = count;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int recoverTime = reader.ReadInt32();
                            value.recover_time = recoverTime;
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            int poolRefreshTime = reader.ReadInt32();
                            value.pool_refresh_time = poolRefreshTime;
                            break;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            List<DiplomaticTask> tasks = value.tasks;
                            if (tasks == null) tasks = new List<DiplomaticTask>();
                            // The field number is captured so that TryReadFieldHeader below keeps
                            // consuming headers only while they belong to this same repeated
                            // field. For example, three back-to-back field-4 entries are read in
                            // one pass of this case.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<DiplomaticTask> taskList = tasks;
                                SubItemToken taskToken = ProtoReader.StartSubItem(reader);
                                // Each element is read into a fresh instance by passing null,
                                // rather than merging into an existing one, so every wire entry
                                // becomes its own list item.
                                DiplomaticTask item = Read((DiplomaticTask)null, reader);
                                ProtoReader.EndSubItem(taskToken, reader);
                                taskList.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            List<DiplomaticPoolTask> pool = value.pool;
                            if (pool == null) pool = new List<DiplomaticPoolTask>();
                            // Field 5 uses the same run-reading loop as field 4, but for pool
                            // entries.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<DiplomaticPoolTask> poolList = pool;
                                SubItemToken poolToken = ProtoReader.StartSubItem(reader);
                                DiplomaticPoolTask poolItem = Read((DiplomaticPoolTask)null, reader);
                                ProtoReader.EndSubItem(poolToken, reader);
                                poolList.Add(poolItem);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                value = new GetDiplomaticTaskResponse();
                                ProtoReader.NoteObject(value, reader);
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            if (value == null)
            {
                value = new GetDiplomaticTaskResponse();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the donate-player request. Its enum field is always emitted as field 1, and only
        /// the values 3 through 14 map to wire numbers.
        /// </summary>
        private static void Write(GetDonatePlayerInfoRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDonatePlayerInfoRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDonatePlayerInfoRequest), value.GetType());
            ALLIANCE_WAR_POSITION teamPos = value.teamPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each accepted enum value is written as the same integer. Any other value, including
            // the default 0, reaches ThrowEnumException, so the write stops with an exception
            // there.
            switch (teamPos)
            {
                case (ALLIANCE_WAR_POSITION)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, teamPos);
                    break;
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the donate-player request, turning the wire integer for field 1 back into the
        /// enum. Integers outside 3 to 14 throw instead of being stored.
        /// </summary>
        private static GetDonatePlayerInfoRequest Read(GetDonatePlayerInfoRequest value, ProtoReader reader)
        {
            // The decoded enum is held in a local that is shared across all occurrences of field
            // 1. It starts at 0 and is assigned only when a header for field 1 is actually read.
            ALLIANCE_WAR_POSITION teamPos = (ALLIANCE_WAR_POSITION)0;
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                if (field == 1)
                {
                    if (value == null)
                    {
                        value = new GetDonatePlayerInfoRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    int rawTeamPos = reader.ReadInt32();
                    // Wire integers 3 to 14 map one-to-one onto enum values. For example, a varint
                    // 7 read here becomes enum value 7.
                    switch (rawTeamPos)
                    {
                        case 3:
                            teamPos = (ALLIANCE_WAR_POSITION)3;
                            break;
                        case 4:
                            teamPos = (ALLIANCE_WAR_POSITION)4;
                            break;
                        case 5:
                            teamPos = (ALLIANCE_WAR_POSITION)5;
                            break;
                        case 6:
                            teamPos = (ALLIANCE_WAR_POSITION)6;
                            break;
                        case 7:
                            teamPos = (ALLIANCE_WAR_POSITION)7;
                            break;
                        case 8:
                            teamPos = (ALLIANCE_WAR_POSITION)8;
                            break;
                        case 9:
                            teamPos = (ALLIANCE_WAR_POSITION)9;
                            break;
                        case 10:
                            teamPos = (ALLIANCE_WAR_POSITION)10;
                            break;
                        case 11:
                            teamPos = (ALLIANCE_WAR_POSITION)11;
                            break;
                        case 12:
                            teamPos = (ALLIANCE_WAR_POSITION)12;
                            break;
                        case 13:
                            teamPos = (ALLIANCE_WAR_POSITION)13;
                            break;
                        case 14:
                            teamPos = (ALLIANCE_WAR_POSITION)14;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ALLIANCE_WAR_POSITION), rawTeamPos);
                            break;
                    }
                    // Each occurrence of field 1 is written to the object in turn, so when the
                    // field repeats, the last valid value wins.
                    value.teamPos = teamPos;
                }
                else
                {
                    if (value == null)
                    {
                        value = new GetDonatePlayerInfoRequest();
                        ProtoReader.NoteObject(value, reader);
                    }
                    reader.AppendExtensionData(value);
                }
            if (value == null)
            {
                value = new GetDonatePlayerInfoRequest();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes the donate-player response. It uses the same strict enum mapping as the request
        /// for field 1, then writes each rank entry as a separate length-delimited field 2.
        /// </summary>
        private static void Write(GetDonatePlayerInfoResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetDonatePlayerInfoResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(GetDonatePlayerInfoResponse), value.GetType());
            ALLIANCE_WAR_POSITION teamPos = value.teamPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As in the request writer, teamPos must be between 3 and 14; any other value throws
            // before the rank list is written.
            switch (teamPos)
            {
                case (ALLIANCE_WAR_POSITION)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case (ALLIANCE_WAR_POSITION)14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, teamPos);
                    break;
            }
            // A null list is skipped entirely. Otherwise each entry is framed by its own sub-item,
            // so its length is known when StartSubItem and EndSubItem are paired around the nested
            // Write.
            List<RankData> playerInfo = value.playerInfo;
            if (playerInfo != null)
                foreach (RankData data in playerInfo)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken dataToken = ProtoWriter.StartSubItem(data, writer);
                    Write(data, writer);
                    ProtoWriter.EndSubItem(dataToken, writer);
                }
            // Extension data comes last, after field 2, as in every other writer here.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }

}
