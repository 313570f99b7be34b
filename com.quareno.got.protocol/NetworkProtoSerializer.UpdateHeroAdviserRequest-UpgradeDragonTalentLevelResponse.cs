/*
 * Converts a set of game protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, one static Write and/or Read overload per message
 * type on this partial TypeModel. Each Write first checks that the object is exactly the declared
 * type, emits its fields with numbered headers, and finishes by re-emitting any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the reader reports the end
 * of the message. It creates the target object lazily on the first field, or after the loop if the
 * message was empty, so it never returns null. Enum fields are turned into fixed numbers 1..N by
 * explicit switches. Nested messages (HeroAdviserSetInfo, DragonTalentInfo) go through other
 * Read/Write overloads of this class, framed by paired StartSubItem/EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills an existing UpdateHeroAdviserRequest or, when instance is null, a new one from the
        /// reader's current message. Field 1 is the play type, field 2 repeats once per
        /// HeroAdviserSetInfo entry, and any other field number is kept as extension data rather
        /// than dropped.
        /// </summary>
        private static UpdateHeroAdviserRequest Read(UpdateHeroAdviserRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Scratch value for the decoded play type; it starts at the enum's default and is
            // overwritten on each field-1 occurrence, so a repeated field 1 leaves the last value
            // on the instance.
            BattleGamePlayType val = default(BattleGamePlayType);
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-message, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Creating the object only when the first field arrives lets a caller pass
                        // an existing instance to merge into. NoteObject registers the new object
                        // with the reader before any of its fields are read.
                        if (instance == null)
                        {
                            UpdateHeroAdviserRequest instance1 = new UpdateHeroAdviserRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        // The wire carries a plain int32, which is mapped one case at a time
                        // instead of cast. For example, 7 becomes GAME_PLAY_GLORY_WAR and 11
                        // becomes GAME_PLAY_CASTLE_WALL.
                        int val3 = source.ReadInt32();
                        switch (val3)
                        {
                            case 1: val = BattleGamePlayType.GAME_PLAY_DIG_TREASURE; break;
                            case 2: val = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION; break;
                            case 3: val = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE; break;
                            case 4: val = BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE; break;
                            case 5: val = BattleGamePlayType.GAME_PLAY_RING_ATTACK; break;
                            case 6: val = BattleGamePlayType.GAME_PLAY_RING_DEFENSE; break;
                            case 7: val = BattleGamePlayType.GAME_PLAY_GLORY_WAR; break;
                            case 8: val = BattleGamePlayType.GAME_PLAY_OVERLORD_WAR; break;
                            case 9: val = BattleGamePlayType.GAME_PLAY_NAVAL_WAR; break;
                            case 10: val = BattleGamePlayType.GAME_PLAY_ESSOS_WAR; break;
                            case 11: val = BattleGamePlayType.GAME_PLAY_CASTLE_WALL; break;
                            // Any number outside 1..11, such as 0 or 12, is reported through the
                            // reader's enum error, so the field is never stored.
                            default: source.ThrowEnumException(typeof(BattleGamePlayType), val3); break;
                        }
                        // Stores the decoded value on the message and keeps it in the scratch
                        // variable as well.
                        val = instance.playType = val;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                UpdateHeroAdviserRequest instance1 = new UpdateHeroAdviserRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                                instance = instance1;
                            }
                            // Starts from the list already on the instance, so entries read here
                            // are appended after any entries the caller supplied.
                            List<HeroAdviserSetInfo> heroAdviserInfo = instance.heroAdviserInfo;
                            if (heroAdviserInfo == null)
                                heroAdviserInfo = new List<HeroAdviserSetInfo>();

                            // Remembers the field number so that the loop below can consume a run
                            // of consecutive field-2 entries without going back to the outer
                            // switch.
                            int fieldNumber = source.FieldNumber;
                            // Each pass reads one length-prefixed HeroAdviserSetInfo.
                            // TryReadFieldHeader only advances when the next header has the same
                            // field number; otherwise it leaves that header for the outer loop.
                            // Three back-to-back field-2 entries therefore give three list items
                            // from a single visit to this case.
                            do
                            {
                                List<HeroAdviserSetInfo> heroAdviserInfo1 = heroAdviserInfo;
                                // StartSubItem limits the reader to the nested message's length
                                // prefix, and the matching EndSubItem must follow before the next
                                // field is read. Otherwise the reader position and the message
                                // bounds fall out of step.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the HeroAdviserSetInfo overload build a fresh
                                // object for each entry, so the list items never share one
                                // instance.
                                HeroAdviserSetInfo item = Read((HeroAdviserSetInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                heroAdviserInfo1.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    // Unknown field numbers are copied into the instance's extension storage, and
                    // each Write here appends them again. This keeps fields that this code does
                    // not model through a read-then-write round trip.
                    default:
                        if (instance == null)
                        {
                            UpdateHeroAdviserRequest instance1 = new UpdateHeroAdviserRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty message (no fields before the end) still produces an object, so callers
            // never receive null from Read.
            if (instance == null)
            {
                UpdateHeroAdviserRequest instance1 = new UpdateHeroAdviserRequest();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Serializes an UpdateHeroAdviserResponse as field 1, the play type, only when it is not
        /// GAME_PLAY_DIG_TREASURE; then field 2, once for each non-null list's entries; then the
        /// extension data.
        /// </summary>
        private static void Write(UpdateHeroAdviserResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // Rejects subclasses, because this method writes only the fields of this exact type
            // and a derived object would lose its extra data silently.
            if (instance.GetType() != typeof(UpdateHeroAdviserResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateHeroAdviserResponse), instance.GetType());
            BattleGamePlayType playType = instance.playType;
            // GAME_PLAY_DIG_TREASURE is treated as the default and left off the wire. A reader
            // that sees no field 1 then keeps whatever play type its object already holds.
            if (playType != global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE)
            {
                // Field 1 with the varint wire type encodes as tag byte (1 << 3) | 0 = 0x08,
                // followed by the number chosen below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                BattleGamePlayType playTypeValue = playType;
                // The enum is written as a fixed number rather than its underlying value. For
                // example, GAME_PLAY_NAVAL_WAR writes 9, which the matching Read maps back to
                // GAME_PLAY_NAVAL_WAR. The DIG_TREASURE case cannot be reached here because of the
                // check above.
                switch (playTypeValue)
                {
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK:
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL:
                        ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    // A value not listed in the enum, such as one produced by an unchecked cast,
                    // is reported as an enum error instead of being written as a raw number.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, playTypeValue);
                        break;
                }
            }
            // A null list writes nothing, and so does an empty list. Both read back as no field-2
            // entries.
            List<HeroAdviserSetInfo> heroAdviserInfo1 = instance.heroAdviserInfo;
            if (heroAdviserInfo1 != null)
            {
                foreach (HeroAdviserSetInfo item in heroAdviserInfo1)
                {
                    // Every element gets its own header: field 2 with the length-delimited wire
                    // type is tag byte (2 << 3) | 2 = 0x12. Elements are written in list order and
                    // read back in the same order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix for the nested message, and
                    // EndSubItem fills it in once the element's bytes are known, so the two calls
                    // must bracket exactly one element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Re-emits unknown fields kept from an earlier Read, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Works the same way as the request reader above, for the response type: field 1 is the
        /// play type (1..11), field 2 is repeated HeroAdviserSetInfo, and other fields go to
        /// extension data.
        /// </summary>
        private static UpdateHeroAdviserResponse Read(UpdateHeroAdviserResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            BattleGamePlayType val = default(BattleGamePlayType);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            UpdateHeroAdviserResponse instance1 = new UpdateHeroAdviserResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        // The same number-to-enum table as the writer above, so a value written as
                        // 4 comes back as GAME_PLAY_ADVISER_EXPLORE.
                        int val4 = source.ReadInt32();
                        switch (val4)
                        {
                            case 1: val = BattleGamePlayType.GAME_PLAY_DIG_TREASURE; break;
                            case 2: val = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION; break;
                            case 3: val = BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE; break;
                            case 4: val = BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE; break;
                            case 5: val = BattleGamePlayType.GAME_PLAY_RING_ATTACK; break;
                            case 6: val = BattleGamePlayType.GAME_PLAY_RING_DEFENSE; break;
                            case 7: val = BattleGamePlayType.GAME_PLAY_GLORY_WAR; break;
                            case 8: val = BattleGamePlayType.GAME_PLAY_OVERLORD_WAR; break;
                            case 9: val = BattleGamePlayType.GAME_PLAY_NAVAL_WAR; break;
                            case 10: val = BattleGamePlayType.GAME_PLAY_ESSOS_WAR; break;
                            case 11: val = BattleGamePlayType.GAME_PLAY_CASTLE_WALL; break;
                            default: source.ThrowEnumException(typeof(BattleGamePlayType), val4); break;
                        }
                        val = instance.playType = val;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                UpdateHeroAdviserResponse instance1 = new UpdateHeroAdviserResponse();
                                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                                instance = instance1;
                            }
                            // Entries are appended to any list the caller's instance already
                            // holds, one per consecutive field-2 header.
                            List<HeroAdviserSetInfo> heroAdviserInfo = instance.heroAdviserInfo;
                            if (heroAdviserInfo == null)
                                heroAdviserInfo = new List<HeroAdviserSetInfo>();

                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<HeroAdviserSetInfo> heroAdviserInfo1 = heroAdviserInfo;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                HeroAdviserSetInfo item = Read((HeroAdviserSetInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                heroAdviserInfo1.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            UpdateHeroAdviserResponse instance1 = new UpdateHeroAdviserResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            if (instance == null)
            {
                UpdateHeroAdviserResponse instance1 = new UpdateHeroAdviserResponse();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Writes the mood text as field 1 only when it is non-null, then the extension data.
        /// </summary>
        private static void Write(UpdateMoodRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpdateMoodRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateMoodRequest), instance.GetType());
            string moodDesc = instance.moodDesc;
            // A null string is skipped entirely, while an empty string is still written as a
            // zero-length field, so the two read back differently.
            if (moodDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(moodDesc, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads field 1 as the mood text. Every other field number goes to extension data, and an
        /// empty message yields a new object.
        /// </summary>
        private static UpdateMoodRequest Read(UpdateMoodRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        UpdateMoodRequest instance1 = new UpdateMoodRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    // Only a non-null result replaces moodDesc, so a string already set by the
                    // caller stays when the reader returns null.
                    string val = source.ReadString();
                    if (val != null)
                        instance.moodDesc = val;
                }
                else
                {
                    if (instance == null)
                    {
                        UpdateMoodRequest instance1 = new UpdateMoodRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
            }
            // No fields at all: a fresh object is still returned.
            if (instance == null)
            {
                UpdateMoodRequest instance1 = new UpdateMoodRequest();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Same layout as UpdateMoodRequest: the optional string field 1, then the extension data.
        /// </summary>
        private static void Write(UpdateMoodResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpdateMoodResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateMoodResponse), instance.GetType());
            string moodDesc = instance.moodDesc;
            if (moodDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(moodDesc, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Mirrors the UpdateMoodRequest reader for the response type.
        /// </summary>
        private static UpdateMoodResponse Read(UpdateMoodResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        UpdateMoodResponse instance1 = new UpdateMoodResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    // A non-null string overwrites moodDesc. If field 1 appears more than once,
                    // the last one wins.
                    string val = source.ReadString();
                    if (val != null)
                        instance.moodDesc = val;
                }
                else
                {
                    if (instance == null)
                    {
                        UpdateMoodResponse instance1 = new UpdateMoodResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                UpdateMoodResponse instance1 = new UpdateMoodResponse();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Writes all four fields of an UpdateTaskInfo every time, with no default-value skipping:
        /// task type (1), taskId (2), process (3) and status (4), then the extension data.
        /// </summary>
        private static void Write(UpdateTaskInfo instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpdateTaskInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateTaskInfo), instance.GetType());
            ActivityOldPlayerTaskType activityOldPlayerTaskType = instance.activityOldPlayerTaskType;
            // The header is written before the switch, so an out-of-range task type raises its
            // error after the header has already gone to the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ActivityOldPlayerTaskType taskTypeValue = activityOldPlayerTaskType;
            // The task type maps to 1..3. For example, CHALLENGE_TASK is written as 3.
            switch (taskTypeValue)
            {
                case global::com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // Values outside the three listed kinds are rejected through the enum error.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, taskTypeValue);
                    break;
            }
            int taskId = instance.taskId;
            // taskId goes out as a varint int32 even when it is 0. A negative id takes the full
            // ten-byte varint form that protobuf uses for negative int32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
            long process = instance.process;
            // process is a 64-bit counter written as a varint, so large progress values keep their
            // full range.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(process, dest);
            TaskStatus status = instance.status;
            // The status enum gets its own 1..3 mapping. For example, TASK_FINISH is written as 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            TaskStatus statusValue = status;
            switch (statusValue)
            {
                case global::com.quareno.got.protocol.TaskStatus.TASK_PROCESSING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::com.quareno.got.protocol.TaskStatus.TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, statusValue);
                    break;
            }
            // Unknown fields from an earlier read are appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads the four UpdateTaskInfo fields in any order. Absent fields keep whatever the
        /// instance already holds.
        /// </summary>
        private static UpdateTaskInfo Read(UpdateTaskInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // One scratch variable per enum field, each overwritten when its field is read.
            ActivityOldPlayerTaskType val = default(ActivityOldPlayerTaskType);
            TaskStatus val2 = default(TaskStatus);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            UpdateTaskInfo instance1 = new UpdateTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        // Maps 1..3 to EVERY_DAY_TASK, CURRENT_PERIOD_TASK and CHALLENGE_TASK. Any
                        // other number is an enum error.
                        int val3 = source.ReadInt32();
                        switch (val3)
                        {
                            case 1: val = global::com.quareno.got.protocol.ActivityOldPlayerTaskType.EVERY_DAY_TASK; break;
                            case 2: val = global::com.quareno.got.protocol.ActivityOldPlayerTaskType.CURRENT_PERIOD_TASK; break;
                            case 3: val = global::com.quareno.got.protocol.ActivityOldPlayerTaskType.CHALLENGE_TASK; break;
                            default: source.ThrowEnumException(typeof(ActivityOldPlayerTaskType), val3); break;
                        }
                        val = instance.activityOldPlayerTaskType = val;
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                UpdateTaskInfo instance1 = new UpdateTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                                instance = instance1;
                            }
                            // taskId is read as a plain int32 with no range check.
                            int val4 = source.ReadInt32();
                            instance.taskId = val4;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                UpdateTaskInfo instance1 = new UpdateTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                                instance = instance1;
                            }
                            // process is read back as int64, matching the WriteInt64 on the write
                            // side.
                            long val5 = source.ReadInt64();
                            instance.process = val5;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                UpdateTaskInfo instance1 = new UpdateTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                                instance = instance1;
                            }
                            // Status numbers follow the same 1..3 table as the writer: 1 is
                            // TASK_PROCESSING, 2 is TASK_FINISH and 3 is REWARD_RECEIVED.
                            int val4 = source.ReadInt32();
                            switch (val4)
                            {
                                case 1: val2 = global::com.quareno.got.protocol.TaskStatus.TASK_PROCESSING; break;
                                case 2: val2 = global::com.quareno.got.protocol.TaskStatus.TASK_FINISH; break;
                                case 3: val2 = global::com.quareno.got.protocol.TaskStatus.REWARD_RECEIVED; break;
                                default: source.ThrowEnumException(typeof(TaskStatus), val4); break;
                            }
                            val2 = instance.status = val2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            UpdateTaskInfo instance1 = new UpdateTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty message still yields a new object.
            if (instance == null)
            {
                UpdateTaskInfo instance1 = new UpdateTaskInfo();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Writes three optional strings, account (1), password (2) and rePassword (3), each only
        /// when non-null, then the extension data.
        /// </summary>
        private static void Write(UpgradeAccountRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeAccountRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeAccountRequest), instance.GetType());
            string account = instance.account;
            // Each string is checked separately, so any mix of set and null fields is allowed and
            // only the set ones appear on the wire.
            if (account != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(account, dest);
            }
            // Field 2 follows the same null-skipping rule as field 1.
            string password = instance.password;
            if (password != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(password, dest);
            }
            // Field 3 likewise. Nothing here compares it with password; the values are sent as
            // given.
            string rePassword = instance.rePassword;
            if (rePassword != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(rePassword, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads fields 1..3 into account, password and rePassword. A field that appears more than
        /// once keeps its last non-null value, and other numbers go to extension data.
        /// </summary>
        private static UpgradeAccountRequest Read(UpgradeAccountRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            UpgradeAccountRequest instance1 = new UpgradeAccountRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        // A null result leaves the existing account value in place.
                        string val = source.ReadString();
                        if (val != null)
                            instance.account = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            UpgradeAccountRequest instance1 = new UpgradeAccountRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        string val2 = source.ReadString();
                        if (val2 != null)
                            instance.password = val2;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            UpgradeAccountRequest instance1 = new UpgradeAccountRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        string val3 = source.ReadString();
                        if (val3 != null)
                            instance.rePassword = val3;
                        break;
                    default:
                        if (instance == null)
                        {
                            UpgradeAccountRequest instance1 = new UpgradeAccountRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            if (instance == null)
            {
                UpgradeAccountRequest instance1 = new UpgradeAccountRequest();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// The response defines no fields of its own, so only the type check and any stored
        /// extension data are written. Without extension data the message body is empty.
        /// </summary>
        private static void Write(UpgradeAccountResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeAccountResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeAccountResponse), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Because the type has no known fields, every field header read here is stored as
        /// extension data on the instance.
        /// </summary>
        private static UpgradeAccountResponse Read(UpgradeAccountResponse instance, ProtoBuf.ProtoReader source)
        {

            // The field number is not needed, since each field takes the same path.
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    UpgradeAccountResponse instance1 = new UpgradeAccountResponse();
                    ProtoBuf.ProtoReader.NoteObject(instance1, source);
                    instance = instance1;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            if (instance == null)
            {
                UpgradeAccountResponse instance1 = new UpgradeAccountResponse();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Always writes skin_id as varint field 1, even when it is 0.
        /// </summary>
        private static void Write(UpgradeCastleSkinRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeCastleSkinRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeCastleSkinRequest), instance.GetType());
            int skin_id = instance.skin_id;
            // Tag byte (1 << 3) | 0 = 0x08 followed by the id, so an id of 5 gives the two bytes
            // 0x08 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skin_id, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads field 1 into skin_id and keeps everything else as extension data.
        /// </summary>
        private static UpgradeCastleSkinRequest Read(UpgradeCastleSkinRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        UpgradeCastleSkinRequest instance1 = new UpgradeCastleSkinRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    int val = source.ReadInt32();
                    instance.skin_id = val;
                }
                else
                {
                    if (instance == null)
                    {
                        UpgradeCastleSkinRequest instance1 = new UpgradeCastleSkinRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance1, source);
                        instance = instance1;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
            }
            if (instance == null)
            {
                UpgradeCastleSkinRequest instance1 = new UpgradeCastleSkinRequest();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Always writes skin_id (1) and level (2) as varint int32 fields, in that order, then the
        /// extension data.
        /// </summary>
        private static void Write(UpgradeCastleSkinResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeCastleSkinResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeCastleSkinResponse), instance.GetType());
            int skin_id = instance.skin_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(skin_id, dest);
            // level is written unconditionally, so a level of 0 still takes two bytes: 0x10 0x00.
            int level = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads skin_id from field 1 and level from field 2 in whatever order they arrive. Fields
        /// that do not arrive keep the instance's current values.
        /// </summary>
        private static UpgradeCastleSkinResponse Read(UpgradeCastleSkinResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            UpgradeCastleSkinResponse instance1 = new UpgradeCastleSkinResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        int val = source.ReadInt32();
                        instance.skin_id = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            UpgradeCastleSkinResponse instance1 = new UpgradeCastleSkinResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        int val2 = source.ReadInt32();
                        instance.level = val2;
                        break;
                    default:
                        if (instance == null)
                        {
                            UpgradeCastleSkinResponse instance1 = new UpgradeCastleSkinResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            if (instance == null)
            {
                UpgradeCastleSkinResponse instance1 = new UpgradeCastleSkinResponse();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Always writes dragonId (1) and talentId (2) as varint int32 fields, then the extension
        /// data.
        /// </summary>
        private static void Write(UpgradeDragonTalentLevelRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeDragonTalentLevelRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeDragonTalentLevelRequest), instance.GetType());
            int dragonId = instance.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
            int talentId = instance.talentId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(talentId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads dragonId from field 1 and talentId from field 2. A repeated field keeps its last
        /// value, and other numbers go to extension data.
        /// </summary>
        private static UpgradeDragonTalentLevelRequest Read(UpgradeDragonTalentLevelRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            UpgradeDragonTalentLevelRequest instance1 = new UpgradeDragonTalentLevelRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        int val = source.ReadInt32();
                        instance.dragonId = val;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            UpgradeDragonTalentLevelRequest instance1 = new UpgradeDragonTalentLevelRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        int val2 = source.ReadInt32();
                        instance.talentId = val2;
                        break;
                    default:
                        if (instance == null)
                        {
                            UpgradeDragonTalentLevelRequest instance1 = new UpgradeDragonTalentLevelRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance1, source);
                            instance = instance1;
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            if (instance == null)
            {
                UpgradeDragonTalentLevelRequest instance1 = new UpgradeDragonTalentLevelRequest();
                ProtoBuf.ProtoReader.NoteObject(instance1, source);
                instance = instance1;
            }
            return instance;
        }
        /// <summary>
        /// Writes dragonId as field 1 every time, then the nested DragonTalentInfo as field 2 only
        /// when present, then the extension data.
        /// </summary>
        private static void Write(UpgradeDragonTalentLevelResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(UpgradeDragonTalentLevelResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeDragonTalentLevelResponse), instance.GetType());
            int dragonId = instance.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
            // A null talentInfo is left off entirely, so a reader sees no field 2 rather than an
            // empty nested message.
            DragonTalentInfo talentInfo = instance.talentInfo;
            if (talentInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // The nested message is written by the DragonTalentInfo overload of Write, between
                // paired StartSubItem and EndSubItem calls that frame it with its byte length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)talentInfo, dest);
                Write(talentInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes last, after the nested message has been closed.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
    }
}
