/*
 * Reads and writes a group of server-to-client messages in protocol buffer form, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each Write overload first
 * rejects subclasses. It then emits, in field-number order, only the fields that differ from their
 * default (zero, false, null, or the enum's first member), and wraps nested messages in
 * StartSubItem and EndSubItem. Last, it appends unknown fields that an earlier read kept. Each
 * Read overload loops over field headers until the reader returns zero, creating the target lazily
 * and registering it with NoteObject. It routes known field numbers to members and sends any other
 * number into extension data. A message with no fields still yields a new, default-valued
 * instance.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills an SCFeedBackRedPointInfo from the reader. If obj is null, an instance
        /// is created on the first field or, if there are no fields, after the loop. Field 1 is a
        /// repeated nested message, and any other field number is kept as extension data so it is
        /// written back out later.
        /// </summary>
        private static SCFeedBackRedPointInfo Read(SCFeedBackRedPointInfo obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
            // loop stops at the message boundary rather than running to the end of the whole
            // stream.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFeedBackRedPointInfo local3 = new SCFeedBackRedPointInfo();
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are read, so reference tracking in nested data can point
                            // back at it.
                            ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        List<FeedBackRedPointInfo> list = obj.redPointInfo;
                        if (list == null)
                        {
                            list = new List<FeedBackRedPointInfo>();
                        }
                        // Keeping the field number lets the do-while consume a run of consecutive
                        // entries with that number in one pass. For example, three back-to-back
                        // field-1 entries cause three element reads before control returns to the
                        // outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-message. The token bounds the
                            // nested Read so it stops at the element's end, and EndSubItem checks
                            // that the element was fully consumed before the next header is tried.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the element reader create a fresh
                            // FeedBackRedPointInfo for every entry instead of merging into an
                            // earlier one.
                            list.Add(Read((FeedBackRedPointInfo) null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFeedBackRedPointInfo local4 = new SCFeedBackRedPointInfo();
                            ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        // Unknown field numbers are stored on obj instead of being dropped, so
                        // fields this code does not know still survive a read followed by a write.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached only when the message held no fields at all, such as a zero-length payload.
            // The caller still gets a non-null object with every member at its default.
            if (obj == null)
            {
                SCFeedBackRedPointInfo local1 = new SCFeedBackRedPointInfo();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Serializes SCFireworksConfig as field 1 startTime, field 2 endTime and one field-3 entry
        /// per fireworksTime element. Zero times are omitted because a reader that sees no such
        /// field leaves the member at 0 anyway.
        /// </summary>
        private static void Write(SCFireworksConfig obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here because this method
            // writes only the base members and would lose anything the subclass adds.
            if (obj.GetType() != typeof(SCFireworksConfig))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFireworksConfig), obj.GetType());
            }
            long num = obj.startTime;
            if (num != 0L)
            {
                // For field 1 with WireType.Variant, the header is the single byte (1 << 3) | 0 =
                // 0x08, followed by the value as a varint. A startTime of 1000 is written as 0x08
                // 0xE8 0x07.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
            long num2 = obj.endTime;
            if (num2 != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num2, writer);
            }
            List<FireworksTime> fireworksTime = obj.fireworksTime;
            if (fireworksTime != null)
            {
                // Elements are written one at a time, each with its own header and length, not as
                // a packed block. A null or empty list writes nothing, and a list of N items
                // writes N field-3 entries.
                foreach (FireworksTime time in fireworksTime)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the element so its encoded length comes
                    // before its bytes. The element's own fields are written by the Write overload
                    // for FireworksTime.
                    SubItemToken token = ProtoWriter.StartSubItem(time, writer);
                    Write(time, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data kept by an earlier Read is written after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads SCFireworksConfig. If startTime or endTime appears more than once, each occurrence
        /// overwrites the last, so the final value in the stream wins.
        /// </summary>
        private static SCFireworksConfig Read(SCFireworksConfig obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFireworksConfig local3 = new SCFireworksConfig();
                            ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        long num3 = reader.ReadInt64();
                        obj.startTime = num3;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            SCFireworksConfig local4 = new SCFireworksConfig();
                            ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        long num4 = reader.ReadInt64();
                        obj.endTime = num4;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            SCFireworksConfig local5 = new SCFireworksConfig();
                            ProtoReader.NoteObject(local5, reader);
                            obj = local5;
                        }
                        // When obj is passed in already holding a fireworksTime list, decoded
                        // elements are appended after its existing items rather than replacing
                        // them.
                        List<FireworksTime> list = obj.fireworksTime;
                        if (list == null)
                        {
                            list = new List<FireworksTime>();
                        }
                        // As with the other repeated fields, the do-while reads every consecutive
                        // field-3 entry, and each one is decoded into a new FireworksTime.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            list.Add(Read((FireworksTime) null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFireworksConfig local6 = new SCFireworksConfig();
                            ProtoReader.NoteObject(local6, reader);
                            obj = local6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFireworksConfig local1 = new SCFireworksConfig();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// SCFirstPayFinish declares no fields. Its output is only whatever extension data it
        /// holds, so a freshly constructed instance encodes to zero bytes after the type check.
        /// </summary>
        private static void Write(SCFirstPayFinish obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFirstPayFinish))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFirstPayFinish), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Because this type knows no field numbers, every header read goes straight to extension
        /// data. The loop still runs so those bytes are consumed and kept, and the result is never
        /// null.
        /// </summary>
        private static SCFirstPayFinish Read(SCFirstPayFinish obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    SCFirstPayFinish local3 = new SCFirstPayFinish();
                    ProtoReader.NoteObject(local3, reader);
                    obj = local3;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                SCFirstPayFinish local1 = new SCFirstPayFinish();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// SCFishingActivityEnd has the same shape as SCFirstPayFinish: no known fields, so only
        /// the subtype check and retained extension data take effect.
        /// </summary>
        private static void Write(SCFishingActivityEnd obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFishingActivityEnd))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFishingActivityEnd), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is treated as unknown and kept as extension data. An empty payload yields a
        /// new, empty instance.
        /// </summary>
        private static SCFishingActivityEnd Read(SCFishingActivityEnd obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    SCFishingActivityEnd local3 = new SCFishingActivityEnd();
                    ProtoReader.NoteObject(local3, reader);
                    obj = local3;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                SCFishingActivityEnd local1 = new SCFishingActivityEnd();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Writes the single nested activityInfo message as field 1 when it is set. Its
        /// length-delimited header byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the length and
        /// the nested bytes.
        /// </summary>
        private static void Write(SCFishingActivityInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFishingActivityInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFishingActivityInfo), obj.GetType());
            }
            FishingActivityInfo activityInfo = obj.activityInfo;
            if (activityInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(activityInfo, writer);
                Write(activityInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static SCFishingActivityInfo Read(SCFishingActivityInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFishingActivityInfo local3 = new SCFishingActivityInfo();
                            ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        // The existing activityInfo is passed to the nested Read, so a second
                        // field-1 entry merges into the same object. This follows protobuf's rule
                        // for singular message fields.
                        FishingActivityInfo activityInfo = obj.activityInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FishingActivityInfo info2 = Read(activityInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        FishingActivityInfo local2 = info2;
                        // The member is replaced only by a non-null result, so an earlier value is
                        // never cleared by this branch.
                        if (local2 != null)
                        {
                            obj.activityInfo = local2;
                        }
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFishingActivityInfo local1 = new SCFishingActivityInfo();
                            ProtoReader.NoteObject(local1, reader);
                            obj = local1;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFishingActivityInfo local4 = new SCFishingActivityInfo();
                ProtoReader.NoteObject(local4, reader);
                obj = local4;
            }
            return obj;
        }

        /// <summary>
        /// Writes infos as repeated field-1 sub-messages, one header and length per element. A null
        /// list writes only extension data.
        /// </summary>
        private static void Write(SCFishingHandbook obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFishingHandbook))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFishingHandbook), obj.GetType());
            }
            List<FishingHandbookInfo> infos = obj.infos;
            if (infos != null)
            {
                foreach (FishingHandbookInfo info in infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads SCFishingHandbook. Field 1 may arrive as a run of consecutive entries, each
        /// decoded into a new FishingHandbookInfo, and other fields are kept as extension data.
        /// </summary>
        private static SCFishingHandbook Read(SCFishingHandbook obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFishingHandbook local3 = new SCFishingHandbook();
                            ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        List<FishingHandbookInfo> list = obj.infos;
                        if (list == null)
                        {
                            list = new List<FishingHandbookInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            list.Add(Read((FishingHandbookInfo) null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFishingHandbook local4 = new SCFishingHandbook();
                            ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFishingHandbook local1 = new SCFishingHandbook();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Writes type as field 1 and info as field 2. FISHING_EVERY_DAY_TASK is treated as the
        /// default and left out, and Read starts from that same value, so an absent field 1 decodes
        /// back to it.
        /// </summary>
        private static void Write(SCFishingTaskUpdate obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFishingTaskUpdate))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFishingTaskUpdate), obj.GetType());
            }
            if (obj.type != FishingTaskType.FISHING_EVERY_DAY_TASK)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Enum members map to explicit wire numbers rather than being cast:
                // FISHING_CURRENT_PERIOD_TASK is written as 2. Any value outside the two named
                // members throws through ThrowEnumException.
                switch (obj.type)
                {
                    case FishingTaskType.FISHING_EVERY_DAY_TASK:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    case FishingTaskType.FISHING_CURRENT_PERIOD_TASK:
                        ProtoWriter.WriteInt32(2, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, obj.type);
                        break;
                }
            }
            FishingTaskDetailInfo info = obj.info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static SCFishingTaskUpdate Read(SCFishingTaskUpdate obj, ProtoReader reader)
        {
            int num;
            // fishing holds the decoded enum. It starts at FISHING_EVERY_DAY_TASK, the same value
            // Write treats as absent.
            FishingTaskType fishing = FishingTaskType.FISHING_EVERY_DAY_TASK;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFishingTaskUpdate local4 = new SCFishingTaskUpdate();
                            ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        int num3 = reader.ReadInt32();
                        // Wire value 1 maps to FISHING_EVERY_DAY_TASK and 2 to
                        // FISHING_CURRENT_PERIOD_TASK. For example, a stored 2 sets obj.type to
                        // FISHING_CURRENT_PERIOD_TASK, while a 0 or a 3 reaches
                        // ThrowEnumException.
                        switch (num3)
                        {
                            case 1:
                                fishing = FishingTaskType.FISHING_EVERY_DAY_TASK;
                                break;

                            case 2:
                                fishing = FishingTaskType.FISHING_CURRENT_PERIOD_TASK;
                                break;

                            default:
                                reader.ThrowEnumException(typeof(FishingTaskType), num3);
                                break;
                        }
                        // The decoded value is stored on obj and also kept in fishing.
                        fishing = obj.type = fishing;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            SCFishingTaskUpdate local5 = new SCFishingTaskUpdate();
                            ProtoReader.NoteObject(local5, reader);
                            obj = local5;
                        }
                        // The existing info is handed to the nested Read, so repeated field-2
                        // entries merge into one FishingTaskDetailInfo. obj.info is replaced only
                        // when the result is non-null.
                        FishingTaskDetailInfo info = obj.info;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FishingTaskDetailInfo info2 = Read(info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        FishingTaskDetailInfo local2 = info2;
                        if (local2 != null)
                        {
                            obj.info = local2;
                        }
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFishingTaskUpdate local6 = new SCFishingTaskUpdate();
                            ProtoReader.NoteObject(local6, reader);
                            obj = local6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFishingTaskUpdate local1 = new SCFishingTaskUpdate();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Writes configs as repeated field-1 messages, chargeDoubleIds as field 2 with one header
        /// per integer, and isFirstChargeDouble as field 3 only when it is true.
        /// </summary>
        private static void Write(SCFortuneCatActivityConfig obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFortuneCatActivityConfig))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFortuneCatActivityConfig), obj.GetType());
            }
            List<FortuneCatActivityConfig> configs = obj.configs;
            if (configs != null)
            {
                foreach (FortuneCatActivityConfig config in configs)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(config, writer);
                    Write(config, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<int> chargeDoubleIds = obj.chargeDoubleIds;
            if (chargeDoubleIds != null)
            {
                // Each id is written in the unpacked form with its own header, (2 << 3) | 0 =
                // 0x10. For example, ids [5, 7] become 0x10 0x05 0x10 0x07.
                foreach (int num in chargeDoubleIds)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            if (obj.isFirstChargeDouble)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // A true bool is the varint 1, so this field encodes as 0x18 0x01. A false value
                // writes nothing and reads back as false.
                ProtoWriter.WriteBoolean(true, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static SCFortuneCatActivityConfig Read(SCFortuneCatActivityConfig obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFortuneCatActivityConfig info = new SCFortuneCatActivityConfig();
                            ProtoReader.NoteObject(info, reader);
                            obj = info;
                        }
                        List<FortuneCatActivityConfig> list = obj.configs;
                        if (list == null)
                        {
                            list = new List<FortuneCatActivityConfig>();
                        }
                        // Consecutive field-1 entries are consumed together, and each is decoded
                        // into a new FortuneCatActivityConfig that is appended to the list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            list.Add(Read((FortuneCatActivityConfig) null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            SCFortuneCatActivityConfig local6 = new SCFortuneCatActivityConfig();
                            ProtoReader.NoteObject(local6, reader);
                            obj = local6;
                        }
                        List<int> list2 = obj.chargeDoubleIds;
                        if (list2 == null)
                        {
                            list2 = new List<int>();
                        }
                        // Field 2 is accepted in both repeated-int encodings: separate varint
                        // entries, or one length-delimited packed block. The Write above produces
                        // the first form, but a packed sender is also read correctly.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked form: the value that followed the header is read, then
                            // TryReadFieldHeader keeps reading while the next header is field 2
                            // again.
                            int num4 = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num4));
                        }
                        else
                        {
                            // Packed form: bytes 0x12 0x02 0x05 0x07 give a two-byte block. Its
                            // varints 5 and 7 are read until HasSubValue finds the block
                            // exhausted, and EndSubItem then closes it.
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token2, reader);
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            SCFortuneCatActivityConfig local7 = new SCFortuneCatActivityConfig();
                            ProtoReader.NoteObject(local7, reader);
                            obj = local7;
                        }
                        // Any non-zero varint reads as true. A repeated field 3 keeps the last
                        // value.
                        bool flag = reader.ReadBoolean();
                        obj.isFirstChargeDouble = flag;
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFortuneCatActivityConfig local8 = new SCFortuneCatActivityConfig();
                            ProtoReader.NoteObject(local8, reader);
                            obj = local8;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFortuneCatActivityConfig local1 = new SCFortuneCatActivityConfig();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Writes friendId as field 1 only when it is non-zero. An id of 0 is therefore
        /// indistinguishable from an absent field when read back.
        /// </summary>
        private static void Write(SCFriendDelete obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFriendDelete))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFriendDelete), obj.GetType());
            }
            long friendId = obj.friendId;
            if (friendId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(friendId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads friendId from field 1, with later occurrences overwriting earlier ones. All other
        /// fields go to extension data.
        /// </summary>
        private static SCFriendDelete Read(SCFriendDelete obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            SCFriendDelete local3 = new SCFriendDelete();
                            ProtoReader.NoteObject(local3, reader);
                            obj = local3;
                        }
                        long num3 = reader.ReadInt64();
                        obj.friendId = num3;
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            SCFriendDelete local4 = new SCFriendDelete();
                            ProtoReader.NoteObject(local4, reader);
                            obj = local4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                SCFriendDelete local1 = new SCFriendDelete();
                ProtoReader.NoteObject(local1, reader);
                obj = local1;
            }
            return obj;
        }

        /// <summary>
        /// Writes SCFullCartBaseInfo fields 1 through 12 in field order, skipping each one that
        /// holds its default of 0, false or null. Field 9 is the nested challengeInfo message, and
        /// every other field is a varint.
        /// </summary>
        private static void Write(SCFullCartBaseInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCFullCartBaseInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCFullCartBaseInfo), obj.GetType());
            }
            // A season of 3 encodes as 0x08 0x03, and a season of 0 writes nothing.
            if (obj.season != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.season, writer);
            }
            long startTime = obj.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = obj.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            if (obj.todayChallengeCount != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.todayChallengeCount, writer);
            }
            if (obj.todayBuyCount != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.todayBuyCount, writer);
            }
            if (obj.freeCount != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.freeCount, writer);
            }
            if (obj.seasonMaxOre != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.seasonMaxOre, writer);
            }
            if (obj.todayMaxOre != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.todayMaxOre, writer);
            }
            // challengeInfo goes out as a length-delimited field-9 entry with header (9 << 3) | 2
            // = 0x4A. Its encoded length comes next, then the bytes produced by the
            // FullCartChallengeInfo overload.
            FullCartChallengeInfo challengeInfo = obj.challengeInfo;
            if (challengeInfo != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(challengeInfo, writer);
                Write(challengeInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Field 10 is a bool with header (10 << 3) | 0 = 0x50, so a true isOpen is written as
            // 0x50 0x01, and a false one writes nothing.
            if (obj.isOpen)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(true, writer);
            }
            // Fields 11 and 12 follow the nested message in field order. A negative int32 such as
            // -1 becomes a ten-byte varint, because protobuf int32 values are sign-extended to 64
            // bits on the wire.
            if (obj.seasonMaxScore != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.seasonMaxScore, writer);
            }
            if (obj.todayMaxScore != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.todayMaxScore, writer);
            }
            // Retained extension data is appended after field 12, so unknown fields go out after
            // the known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
