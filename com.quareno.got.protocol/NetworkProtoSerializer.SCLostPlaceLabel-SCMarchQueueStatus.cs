/*
 * Encodes and decodes a group of server-to-client protobuf messages by hand, with one Write and
 * one Read overload for each message type inside a TypeModel-derived serializer. Each Write
 * rejects subclasses, emits headers and values in ascending field number, wraps nested messages in
 * length-prefixed sub-items, and finishes by appending stored extension data. Each Read loops over
 * field headers until none remain, creates its object lazily on the first field, and sends unknown
 * field numbers to extension data so they survive a round trip. Nested messages and list items go
 * through the matching overload for the element type, placed between StartSubItem and EndSubItem
 * calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region Write methods
        /// <summary>
        /// Writes the single nested label as field 1. A null label writes nothing for that field,
        /// so the reader sees an empty body apart from extension data.
        /// </summary>
        private static void Write(SCLostPlaceLabel message, ProtoWriter writer)
        {
            // The exact-type check makes a derived type fail with an exception instead of being
            // written with only the base fields. Every Write in this class begins with the same
            // check.
            if (message.GetType() != typeof(SCLostPlaceLabel))
                ThrowUnexpectedSubtype(typeof(SCLostPlaceLabel), message.GetType());
            RtsLabel labels = message.labels;
            if (labels != null)
            {
                // Field 1 with WireType.String produces the protobuf tag byte (1 << 3) | 2 = 0x0A.
                // The label's bytes follow it as a length-delimited block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested Write so the writer can work
                // out and emit the length prefix. Leaving out EndSubItem would leave the outer
                // message malformed.
                SubItemToken token = ProtoWriter.StartSubItem(labels, writer);
                Write(labels, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data goes last, so unknown fields captured during a read are written back
            // after all known fields.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCLostPlacePersonalGoalsInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlacePersonalGoalsInfo))
                ThrowUnexpectedSubtype(typeof(SCLostPlacePersonalGoalsInfo), message.GetType());
            // Each list entry gets its own field-1 header rather than one packed block, the usual
            // encoding for repeated messages. Three infos therefore produce three separate 0x0A
            // records, each with its own length.
            List<LostPlacePersonalGoalsInfo> infos = message.infos;
            // A null list and an empty list both write nothing, so a reader cannot tell the two
            // cases apart.
            if (infos != null)
            {
                foreach (LostPlacePersonalGoalsInfo info in infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCLostPlacePlayerTask message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlacePlayerTask))
                ThrowUnexpectedSubtype(typeof(SCLostPlacePlayerTask), message.GetType());
            // The task list is written exactly like the goals list above, with one field-1 record
            // per element.
            List<LostPlacePlayerTaskInfo> tasks = message.task;
            if (tasks != null)
            {
                foreach (LostPlacePlayerTaskInfo task in tasks)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(task, writer);
                    Write(task, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // isRefresh is written only when true. False is left off the wire, matching the
            // default-omission pattern used for the guarded scalars further down.
            bool isRefresh = message.isRefresh;
            if (isRefresh)
            {
                // Field 2 with Variant gives the tag byte (2 << 3) | 0 = 0x10, followed by the
                // single byte 0x01 for true.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isRefresh, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCLostPlaceVitalityInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceVitalityInfo))
                ThrowUnexpectedSubtype(typeof(SCLostPlaceVitalityInfo), message.GetType());
            // Both vitality fields are written unconditionally, even when zero, unlike the guarded
            // fields elsewhere in this class. A zero vitality still costs two bytes: tag 0x08 and
            // value 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.vitality, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.vitalityLastUpdateTime, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCLostPlaceWeatherInfo message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLostPlaceWeatherInfo))
                ThrowUnexpectedSubtype(typeof(SCLostPlaceWeatherInfo), message.GetType());
            // The weather fields follow the same always-written rule as the vitality message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.weatherId, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.weatherLastUpdateTime, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCLuckLotteryActivityConfig message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCLuckLotteryActivityConfig))
                ThrowUnexpectedSubtype(typeof(SCLuckLotteryActivityConfig), message.GetType());
            // Fields 1 to 7 are written every time. Fields 8 to 14 are written only when they are
            // nonzero or true.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.id, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.presentFloors, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.freeTimes, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.totalTimes, writer);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.rewardId, writer);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            // startTime and endTime are the only 64-bit values in this message, so values beyond
            // the int range survive here and nowhere else in it.
            ProtoWriter.WriteInt64(message.startTime, writer);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(message.endTime, writer);
            // Example: with totalReceiveTimes = 0 and roundTotalTimes = 5, field 8 is skipped and
            // field 9 is written as tag 0x48 followed by 0x05. The reader never sees field 8 and
            // leaves that member as the new object had it.
            int totalReceiveTimes = message.totalReceiveTimes;
            if (totalReceiveTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(totalReceiveTimes, writer);
            }
            int roundTotalTimes = message.roundTotalTimes;
            if (roundTotalTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(roundTotalTimes, writer);
            }
            bool isBPoolOpen = message.isBPoolOpen;
            if (isBPoolOpen)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isBPoolOpen, writer);
            }
            // The b-prefixed fields 10 to 13 use the same test: isBPoolOpen false and
            // bPresentFloors 0 each add no bytes.
            int bPresentFloors = message.bPresentFloors;
            if (bPresentFloors != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bPresentFloors, writer);
            }
            int bRewardId = message.bRewardId;
            if (bRewardId != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bRewardId, writer);
            }
            int bRoundTotalTimes = message.bRoundTotalTimes;
            if (bRoundTotalTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(bRoundTotalTimes, writer);
            }
            // Field 14's tag is (14 << 3) | 0 = 0x70, which still fits in one byte because it is
            // below 128.
            int lastUsedPool = message.lastUsedPool;
            if (lastUsedPool != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastUsedPool, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCMailSettingNotify message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCMailSettingNotify))
                ThrowUnexpectedSubtype(typeof(SCMailSettingNotify), message.GetType());
            // A false isSuccess writes nothing, so such a notify serializes to an empty body plus
            // any extension data.
            bool isSuccess = message.isSuccess;
            if (isSuccess)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isSuccess, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCMapObjectHpChange message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCMapObjectHpChange))
                ThrowUnexpectedSubtype(typeof(SCMapObjectHpChange), message.GetType());
            // grid is written every time, while hpChangeNum is skipped at zero. A change of 0
            // therefore leaves only field 1 on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.grid, writer);
            int hpChangeNum = message.hpChangeNum;
            if (hpChangeNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(hpChangeNum, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        private static void Write(SCMarchQueueStatus message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(SCMarchQueueStatus))
                ThrowUnexpectedSubtype(typeof(SCMarchQueueStatus), message.GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(message.marchId, writer);
            // marchId above is written unconditionally as a 64-bit varint. The enum is then taken
            // by value and checked after its header is written.
            MarchQueueStatus queueStatus = message.queueStatus;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The enum is checked by its numeric value, and only 1 and 2 are written. Any other
            // value, including 0 (the default of an unassigned enum), goes to ThrowEnumException
            // instead of producing a value.
            int wireValue = (int)queueStatus;
            switch (wireValue)
            {
                case 1:
                case 2:
                    ProtoWriter.WriteInt32(wireValue, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, queueStatus);
                    break;
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
        #endregion

        #region Read methods
        /// <summary>
        /// Reads field 1 as a nested label, passing in the current label. A repeated field 1 is
        /// handed the earlier label rather than starting from nothing.
        /// </summary>
        private static SCLostPlaceLabel Read(SCLostPlaceLabel message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, and
            // that ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created only when a field arrives, and NoteObject registers it
                // with the reader immediately, before any nested read runs.
                if (message == null)
                {
                    message = new SCLostPlaceLabel();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            RtsLabel current = message.labels;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The null check keeps the existing label if the nested Read returns
                            // nothing.
                            RtsLabel labels = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (labels != null)
                                message.labels = labels;
                        }
                        break;
                    default:
                        // Unrecognized field numbers are stored as extension data rather than
                        // rejected, so senders can add fields that this code does not know about.
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            // Empty input still produces an object, so this method returns a non-null message even
            // when no field was read.
            if (message == null)
            {
                message = new SCLostPlaceLabel();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Reads repeated field 1. Each element is decoded into a new object, because null is
        /// passed in rather than an existing item.
        /// </summary>
        private static SCLostPlacePersonalGoalsInfo Read(SCLostPlacePersonalGoalsInfo message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCLostPlacePersonalGoalsInfo();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            List<LostPlacePersonalGoalsInfo> infos = message.infos;
                            // When the member is null, a new local list is started for this run of
                            // elements.
                            if (infos == null)
                                infos = new List<LostPlacePersonalGoalsInfo>();
                            // The field number is kept so that TryReadFieldHeader consumes further
                            // headers only while they repeat the same number.
                            int fieldNumber = reader.FieldNumber;
                            // Example: three back-to-back field-1 records run this body three
                            // times within one outer iteration. A different field between them
                            // ends the run, and a later field-1 record enters case 1 again on the
                            // next outer iteration.
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read inside its own sub-item, so the reader
                                // stops at that element's length boundary.
                                LostPlacePersonalGoalsInfo info = Read((LostPlacePersonalGoalsInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                infos.Add(info);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCLostPlacePersonalGoalsInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Reads the task list the same way as the goals list, and reads isRefresh from field 2.
        /// </summary>
        private static SCLostPlacePlayerTask Read(SCLostPlacePlayerTask message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCLostPlacePlayerTask();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            List<LostPlacePlayerTaskInfo> tasks = message.task;
                            if (tasks == null)
                                tasks = new List<LostPlacePlayerTaskInfo>();
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                LostPlacePlayerTaskInfo task = Read((LostPlacePlayerTaskInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tasks.Add(task);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2:
                        // A repeated field 2 overwrites the earlier value, so the last value read
                        // wins. If the field is absent, isRefresh keeps what the constructor set.
                        message.isRefresh = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCLostPlacePlayerTask();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Scalars are assigned as they are read. A duplicate field number overwrites the earlier
        /// value, and an absent field keeps its constructed value.
        /// </summary>
        private static SCLostPlaceVitalityInfo Read(SCLostPlaceVitalityInfo message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCLostPlaceVitalityInfo();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.vitality = reader.ReadInt32();
                        break;
                    case 2:
                        message.vitalityLastUpdateTime = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceVitalityInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The weather reader mirrors the vitality reader, mapping field numbers 1 and 2 to the two
        /// members that Write emitted.
        /// </summary>
        private static SCLostPlaceWeatherInfo Read(SCLostPlaceWeatherInfo message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCLostPlaceWeatherInfo();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.weatherId = reader.ReadInt32();
                        break;
                    case 2:
                        message.weatherLastUpdateTime = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCLostPlaceWeatherInfo();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Fields may arrive in any order, and the switch maps each number back to the member Write
        /// used for it. Changing a number on only one side would send values to the wrong member.
        /// </summary>
        private static SCLuckLotteryActivityConfig Read(SCLuckLotteryActivityConfig message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCLuckLotteryActivityConfig();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.id = reader.ReadInt32();
                        break;
                    case 2:
                        message.presentFloors = reader.ReadInt32();
                        break;
                    case 3:
                        message.freeTimes = reader.ReadInt32();
                        break;
                    case 4:
                        message.totalTimes = reader.ReadInt32();
                        break;
                    case 5:
                        message.rewardId = reader.ReadInt32();
                        break;
                    case 6:
                        // Fields 6 and 7 must be read with ReadInt64 to match the 64-bit writes.
                        // Reading them as 32-bit could not hold values outside the int range.
                        message.startTime = reader.ReadInt64();
                        break;
                    case 7:
                        message.endTime = reader.ReadInt64();
                        break;
                    case 8:
                        message.totalReceiveTimes = reader.ReadInt32();
                        break;
                    case 9:
                        message.roundTotalTimes = reader.ReadInt32();
                        break;
                    case 10:
                        // A missing field 10 (isBPoolOpen written as false) leaves the member
                        // untouched, in line with the write-side omission.
                        message.isBPoolOpen = reader.ReadBoolean();
                        break;
                    case 11:
                        message.bPresentFloors = reader.ReadInt32();
                        break;
                    case 12:
                        message.bRewardId = reader.ReadInt32();
                        break;
                    case 13:
                        message.bRoundTotalTimes = reader.ReadInt32();
                        break;
                    case 14:
                        message.lastUsedPool = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCLuckLotteryActivityConfig();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Field 1 is the only known field. When it is absent, isSuccess keeps what the new object
        /// holds, mirroring the write side that omits false.
        /// </summary>
        private static SCMailSettingNotify Read(SCMailSettingNotify message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCMailSettingNotify();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.isSuccess = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCMailSettingNotify();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// grid and hpChangeNum are read independently. A message carrying only field 1, as written
        /// for a zero change, leaves hpChangeNum untouched.
        /// </summary>
        private static SCMapObjectHpChange Read(SCMapObjectHpChange message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCMapObjectHpChange();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.grid = reader.ReadInt32();
                        break;
                    case 2:
                        message.hpChangeNum = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCMapObjectHpChange();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Reads marchId as a 64-bit value and validates field 2 against the same two enum values
        /// that Write accepts.
        /// </summary>
        private static SCMarchQueueStatus Read(SCMarchQueueStatus message, ProtoReader reader)
        {
            int field;
            // The local starts at the enum's numeric 0 and lives across loop iterations. It is
            // replaced only by a validated 1 or 2 before being copied to the message.
            MarchQueueStatus queueStatus = default(MarchQueueStatus);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new SCMarchQueueStatus();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.marchId = reader.ReadInt64();
                        break;
                    case 2:
                        {
                            // A wire value of 1 or 2 is cast to the enum. Any other value, such as
                            // 0 or 3, is passed to ThrowEnumException along with the enum type.
                            int wireValue = reader.ReadInt32();
                            switch (wireValue)
                            {
                                case 1:
                                case 2:
                                    queueStatus = (MarchQueueStatus)wireValue;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(MarchQueueStatus), wireValue);
                                    break;
                            }
                            message.queueStatus = queueStatus;
                        }
                        break;
                    default:
                        reader.AppendExtensionData((IExtensible)message);
                        break;
                }
            }
            if (message == null)
            {
                message = new SCMarchQueueStatus();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        #endregion
    }
}
