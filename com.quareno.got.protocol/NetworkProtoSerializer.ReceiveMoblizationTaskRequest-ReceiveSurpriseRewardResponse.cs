/*
 * Converts a group of reward and task request and response messages to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel subclass.
 * Each message type has a Write overload and a Read overload. Write checks the exact runtime type,
 * emits the fields in field-number order and then appends any stored extension data. Read loops
 * over field headers until the reader reports none left, and creates the instance lazily if the
 * caller passed null. Nested MoblizationTaskInfo items are framed by a StartSubItem/EndSubItem
 * token pair around their own Write or Read call, and MobilizationTaskRange values are checked
 * against the two known members 0 and 1 in both directions.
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
        /// Reads a ReceiveMoblizationTaskRequest, with taskIndex in field 1 and range in field 2.
        /// Any other field number is kept as extension data. The instance argument may be null, or
        /// an existing object to merge into.
        /// </summary>
        private static ReceiveMoblizationTaskRequest Read(ReceiveMoblizationTaskRequest instance, ProtoReader source)
        {
            int num;
            // Holds the last decoded range. It starts at 0 so it matches the enum default until
            // field 2 arrives.
            MobilizationTaskRange range = (MobilizationTaskRange)0;
            // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends
            // the loop. Any positive value is the field number of the next field.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only while it is still null, so a
                            // caller-supplied instance is filled in place. NoteObject registers
                            // the new object with the reader like any other deserialized object.
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskRequest(), source); }
                            int taskIndex = source.ReadInt32();
                            instance.taskIndex = taskIndex;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskRequest(), source); }
                            int rawRange = source.ReadInt32();
                            // Only raw values 0 and 1 are accepted. For example, raw 1 becomes
                            // (MobilizationTaskRange)1, while raw 2 reaches ThrowEnumException,
                            // which aborts the read.
                            switch (rawRange)
                            {
                                case 0: range = 0; break;
                                case 1: range = (MobilizationTaskRange)1; break;
                                default: source.ThrowEnumException(typeof(MobilizationTaskRange), rawRange); break;
                            }
                            // Stores the decoded value on the instance and in the local in one
                            // step. If field 2 appears more than once, the last occurrence wins.
                            range = instance.range = range;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskRequest(), source); }
                            // Unknown field numbers are appended to the instance's extension data
                            // rather than skipped, so writing the same object back out emits them
                            // again.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Reached with a null instance only when the stream held no fields at all. Creating
            // the object here means the method never returns null.
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskRequest(), source); }
            return instance;
        }
        /// <summary>
        /// Writes a ReceiveMoblizationTaskResponse in field order 1 to 5, followed by any stored
        /// extension data.
        /// </summary>
        private static void Write(ReceiveMoblizationTaskResponse instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance is rejected by
            // ThrowUnexpectedSubtype before any bytes are written.
            if (instance.GetType() != typeof(ReceiveMoblizationTaskResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveMoblizationTaskResponse), instance.GetType());
            }

            int leftReceiveNum = instance.leftReceiveNum;
            // Field 1 is written even when leftReceiveNum is 0. The header byte is 0x08, from (1
            // << 3) | 0 for varint, so a value of 3 becomes 0x08 0x03.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(leftReceiveNum, dest);
            List<MoblizationTaskInfo> taskInfo = instance.taskInfo;
            // Each list element becomes its own field-2 entry with header 0x12, from (2 << 3) | 2
            // for length-delimited. StartSubItem opens the length-prefixed frame, the
            // MoblizationTaskInfo overload of Write fills it, and EndSubItem closes it with the
            // same token. A null list and an empty list both write nothing, so a reader cannot
            // tell them apart.
            if (taskInfo != null) { foreach (MoblizationTaskInfo item in taskInfo) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(item, dest); Write(item, dest); ProtoWriter.EndSubItem(token, dest); } }
            MobilizationTaskRange range = instance.range;
            // The range is omitted when it equals 0, so a reader leaves its field as it was. Only
            // the value 1 is sent, as header 0x18 followed by 0x01.
            if (range != (MobilizationTaskRange)0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                MobilizationTaskRange rangeValue = range;
                // An enum value outside the two known members, such as a cast integer like
                // (MobilizationTaskRange)5, reaches ThrowEnumException instead of being written.
                switch (rangeValue)
                {
                    case (MobilizationTaskRange)0: ProtoWriter.WriteInt32((int)0, dest); break;
                    case (MobilizationTaskRange)1: ProtoWriter.WriteInt32((int)1, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, rangeValue); break;
                }
            }
            int selfLeftReceiveNum = instance.selfLeftReceiveNum;
            // Unlike leftReceiveNum in field 1, selfLeftReceiveNum is written only when non-zero,
            // under header 0x20.
            if (selfLeftReceiveNum != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(selfLeftReceiveNum, dest); }
            List<MoblizationTaskInfo> selfTaskInfo = instance.selfTaskInfo;
            // Uses the same framing as field 2 but under field number 5, with header 0x2A. Both
            // lists use the MoblizationTaskInfo layout.
            if (selfTaskInfo != null) { foreach (MoblizationTaskInfo selfItem in selfTaskInfo) { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(selfItem, dest); Write(selfItem, dest); ProtoWriter.EndSubItem(token, dest); } }
            // Extension data captured by an earlier Read is appended after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a ReceiveMoblizationTaskResponse. Scalars are assigned directly, while the two
        /// repeated message fields are read in runs of consecutive entries.
        /// </summary>
        private static ReceiveMoblizationTaskResponse Read(ReceiveMoblizationTaskResponse instance, ProtoReader source)
        {
            int num;
            MobilizationTaskRange range = (MobilizationTaskRange)0;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            int leftReceiveNum = source.ReadInt32();
                            instance.leftReceiveNum = leftReceiveNum;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            // Starts from the instance's current list, or from a new one when that
                            // is null.
                            List<MoblizationTaskInfo> taskInfo = instance.taskInfo;
                            if (taskInfo == null) { taskInfo = new List<MoblizationTaskInfo>(); }
                            // Remembers the field number so TryReadFieldHeader below consumes the
                            // next header only when it has the same number. Any other header is
                            // left for the outer loop to dispatch.
                            int num2 = source.FieldNumber;
                            do
                            {
                                // Each element is a length-prefixed message. StartSubItem limits
                                // the reader to that length, Read with a null instance builds a
                                // fresh MoblizationTaskInfo, and EndSubItem returns the reader to
                                // the enclosing message before the item is added.
                                List<MoblizationTaskInfo> arg = taskInfo; SubItemToken token = ProtoReader.StartSubItem(source); MoblizationTaskInfo item = Read((MoblizationTaskInfo)null, source); ProtoReader.EndSubItem(token, source); arg.Add(item);
                            } while (source.TryReadFieldHeader(num2));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            // Applies the same 0/1 check as the request reader, and the range
                            // local again mirrors the last value read.
                            int rawRange = source.ReadInt32();
                            switch (rawRange)
                            {
                                case 0: range = 0; break;
                                case 1: range = (MobilizationTaskRange)1; break;
                                default: source.ThrowEnumException(typeof(MobilizationTaskRange), rawRange); break;
                            }
                            range = instance.range = range;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            // Field 4 is read whenever present, including an explicit 0 sent by a
                            // writer that does not skip defaults.
                            int selfLeftReceiveNum = source.ReadInt32();
                            instance.selfLeftReceiveNum = selfLeftReceiveNum;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            List<MoblizationTaskInfo> selfTaskInfo = instance.selfTaskInfo;
                            if (selfTaskInfo == null) { selfTaskInfo = new List<MoblizationTaskInfo>(); }
                            // Field 5 uses the same run-reading scheme as field 2, tied to its own
                            // field number.
                            int num2 = source.FieldNumber;
                            do
                            {
                                List<MoblizationTaskInfo> arg = selfTaskInfo; SubItemToken token = ProtoReader.StartSubItem(source); MoblizationTaskInfo selfItem = Read((MoblizationTaskInfo)null, source); ProtoReader.EndSubItem(token, source); arg.Add(selfItem);
                            } while (source.TryReadFieldHeader(num2));
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
                            // Any field other than 1 to 5 is stored as extension data rather than
                            // dropped.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message still yields a new, non-null object.
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveMoblizationTaskResponse(), source); }
            return instance;
        }
        /// <summary>
        /// Writes the single pos value as field 1, always present, followed by any extension data.
        /// </summary>
        private static void Write(ReceiveNavalSailStageAwardRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveNavalSailStageAwardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveNavalSailStageAwardRequest), instance.GetType());
            }

            int pos = instance.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(pos, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads pos from field 1, and a repeated field 1 overwrites the earlier value. Other field
        /// numbers go to extension data.
        /// </summary>
        private static ReceiveNavalSailStageAwardRequest Read(ReceiveNavalSailStageAwardRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardRequest(), source); }
                            int pos = source.ReadInt32();
                            instance.pos = pos;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardRequest(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardRequest(), source); }
            return instance;
        }
        /// <summary>
        /// Shares the request's layout, with pos as an always-written varint field 1 followed by
        /// extension data.
        /// </summary>
        private static void Write(ReceiveNavalSailStageAwardResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveNavalSailStageAwardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveNavalSailStageAwardResponse), instance.GetType());
            }

            int pos = instance.pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(pos, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the layout written above: field 1 goes into pos, anything else into extension
        /// data, and an empty stream gives a new object.
        /// </summary>
        private static ReceiveNavalSailStageAwardResponse Read(ReceiveNavalSailStageAwardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardResponse(), source); }
                            int pos = source.ReadInt32();
                            instance.pos = pos;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNavalSailStageAwardResponse(), source); }
            return instance;
        }
        /// <summary>
        /// rewardId is always written as field 1, so a value of 0 still costs two bytes, 0x08 0x00.
        /// </summary>
        private static void Write(ReceiveNewLightKingStarStageRewardRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveNewLightKingStarStageRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveNewLightKingStarStageRewardRequest), instance.GetType());
            }

            int rewardId = instance.rewardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(rewardId, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads rewardId from field 1. With an empty stream, the returned object's rewardId is
        /// never assigned by this method.
        /// </summary>
        private static ReceiveNewLightKingStarStageRewardRequest Read(ReceiveNewLightKingStarStageRewardRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardRequest(), source); }
                            int rewardId = source.ReadInt32();
                            instance.rewardId = rewardId;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardRequest(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardRequest(), source); }
            return instance;
        }
        /// <summary>
        /// Uses the same one-field layout as the request: rewardId as field 1, then extension data.
        /// </summary>
        private static void Write(ReceiveNewLightKingStarStageRewardResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveNewLightKingStarStageRewardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveNewLightKingStarStageRewardResponse), instance.GetType());
            }

            int rewardId = instance.rewardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(rewardId, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills rewardId from field 1. Negative values travel as ten-byte varints because protobuf
        /// int32 encoding sign-extends them, and ReadInt32 restores the original value.
        /// </summary>
        private static ReceiveNewLightKingStarStageRewardResponse Read(ReceiveNewLightKingStarStageRewardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardResponse(), source); }
                            int rewardId = source.ReadInt32();
                            instance.rewardId = rewardId;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveNewLightKingStarStageRewardResponse(), source); }
            return instance;
        }
        /// <summary>
        /// stage is always written as field 1, followed by extension data.
        /// </summary>
        private static void Write(ReceiveScoreStageAwardRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveScoreStageAwardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveScoreStageAwardRequest), instance.GetType());
            }

            int stage = instance.stage;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(stage, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads stage from field 1, and other field numbers go to extension data.
        /// </summary>
        private static ReceiveScoreStageAwardRequest Read(ReceiveScoreStageAwardRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardRequest(), source); }
                            int stage = source.ReadInt32();
                            instance.stage = stage;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardRequest(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardRequest(), source); }
            return instance;
        }
        /// <summary>
        /// rewardFlag is a 64-bit value written as a varint under field 1. For example, 5 encodes
        /// as 0x08 0x05, while larger values take more bytes, up to ten.
        /// </summary>
        private static void Write(ReceiveScoreStageAwardResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveScoreStageAwardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveScoreStageAwardResponse), instance.GetType());
            }

            long rewardFlag = instance.rewardFlag;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(rewardFlag, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is read with ReadInt64, so the full 64-bit rewardFlag survives the round trip.
        /// </summary>
        private static ReceiveScoreStageAwardResponse Read(ReceiveScoreStageAwardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardResponse(), source); }
                            long rewardFlag = source.ReadInt64();
                            instance.rewardFlag = rewardFlag;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveScoreStageAwardResponse(), source); }
            return instance;
        }
        /// <summary>
        /// Writes rewardStage in unpacked form, with each entry under its own field-1 header, so
        /// [2, 7] becomes 0x08 0x02 0x08 0x07. A null list writes nothing.
        /// </summary>
        private static void Write(ReceiveSevenGodRewardRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveSevenGodRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSevenGodRewardRequest), instance.GetType());
            }

            List<int> rewardStage = instance.rewardStage;
            if (rewardStage != null) { foreach (int stage in rewardStage) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(stage, dest); } }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads rewardStage entries from field 1 in either packed or unpacked form.
        /// </summary>
        private static ReceiveSevenGodRewardRequest Read(ReceiveSevenGodRewardRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardRequest(), source); }
                            List<int> rewardStage = instance.rewardStage;
                            if (rewardStage == null) { rewardStage = new List<int>(); }
                            // WireType.String here means the packed form: one length-prefixed
                            // block of back-to-back varints, read until HasSubValue reports the
                            // block is used up. For example, 0x0A 0x02 0x02 0x07 yields 2 and then
                            // 7.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) { rewardStage.Add(source.ReadInt32()); }
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Otherwise each value carries its own header, and the do-while
                                // keeps reading while the next header is field 1 again, so 0x08
                                // 0x02 0x08 0x07 is consumed in one pass.
                                int num2 = source.FieldNumber;
                                do
                                {
                                    rewardStage.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(num2));
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardRequest(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardRequest(), source); }
            return instance;
        }
        /// <summary>
        /// Uses the same unpacked layout as the request, with one field-1 header per rewardStage
        /// entry.
        /// </summary>
        private static void Write(ReceiveSevenGodRewardResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveSevenGodRewardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSevenGodRewardResponse), instance.GetType());
            }

            List<int> rewardStage = instance.rewardStage;
            if (rewardStage != null) { foreach (int stage in rewardStage) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(stage, dest); } }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Accepts both packed and unpacked encodings of field 1, like the request reader.
        /// </summary>
        private static ReceiveSevenGodRewardResponse Read(ReceiveSevenGodRewardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardResponse(), source); }
                            List<int> rewardStage = instance.rewardStage;
                            if (rewardStage == null) { rewardStage = new List<int>(); }
                            // In the packed block, values are read until the sub-item's length
                            // runs out.
                            if (source.WireType == WireType.String)
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) { rewardStage.Add(source.ReadInt32()); }
                                ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // In an unpacked run, one value is read per field-1 header,
                                // continuing while the next header matches.
                                int num2 = source.FieldNumber;
                                do
                                {
                                    rewardStage.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(num2));
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSevenGodRewardResponse(), source); }
            return instance;
        }
        /// <summary>
        /// surpriseId is always written as field 1, while chooseIndex is written as field 2 only
        /// when non-zero.
        /// </summary>
        private static void Write(ReceiveSurpriseRewardRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveSurpriseRewardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSurpriseRewardRequest), instance.GetType());
            }

            int surpriseId = instance.surpriseId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(surpriseId, dest);
            int chooseIndex = instance.chooseIndex;
            // A chooseIndex of 0 is not sent, so a reader leaves that field unassigned. For
            // example, surpriseId 4 with chooseIndex 0 encodes as 0x08 0x04 only, and with
            // chooseIndex 1 as 0x08 0x04 0x10 0x01.
            if (chooseIndex != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(chooseIndex, dest); }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads surpriseId from field 1 and chooseIndex from field 2, in whatever order they
        /// arrive.
        /// </summary>
        private static ReceiveSurpriseRewardRequest Read(ReceiveSurpriseRewardRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardRequest(), source); }
                            int surpriseId = source.ReadInt32();
                            instance.surpriseId = surpriseId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardRequest(), source); }
                            int chooseIndex = source.ReadInt32();
                            instance.chooseIndex = chooseIndex;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardRequest(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardRequest(), source); }
            return instance;
        }
        /// <summary>
        /// Uses the same layout as the request: surpriseId always in field 1, and chooseIndex in
        /// field 2 only when non-zero.
        /// </summary>
        private static void Write(ReceiveSurpriseRewardResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ReceiveSurpriseRewardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSurpriseRewardResponse), instance.GetType());
            }

            int surpriseId = instance.surpriseId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(surpriseId, dest);
            int chooseIndex = instance.chooseIndex;
            if (chooseIndex != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(chooseIndex, dest); }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills surpriseId and chooseIndex from fields 1 and 2. A missing field 2 leaves
        /// chooseIndex untouched.
        /// </summary>
        private static ReceiveSurpriseRewardResponse Read(ReceiveSurpriseRewardResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardResponse(), source); }
                            int surpriseId = source.ReadInt32();
                            instance.surpriseId = surpriseId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardResponse(), source); }
                            int chooseIndex = source.ReadInt32();
                            instance.chooseIndex = chooseIndex;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardResponse(), source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // As with every reader here, an empty message still returns a new object rather than
            // null.
            if (instance == null) { ProtoReader.NoteObject(instance = new ReceiveSurpriseRewardResponse(), source); }
            return instance;
        }
        }
}
