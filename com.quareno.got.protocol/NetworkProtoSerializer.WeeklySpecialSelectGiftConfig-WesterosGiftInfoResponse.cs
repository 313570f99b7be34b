/*
 * Converts a group of weekly-special gift, weekly score award, bind-code, welfare buff and
 * Westeros activity messages between objects and the protocol buffers wire format, as one part of
 * a partial TypeModel class. Each Write method checks the exact runtime type, writes known fields
 * as tag-plus-value pairs, and then writes any unknown fields kept on the object. Each Read method
 * loops over field headers until the reader reports none left, creating the object only when the
 * first field arrives or at the end. Nested messages are handled by calling the overload for the
 * element type between StartSubItem and EndSubItem, so those two calls must stay paired around
 * every nested value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a WeeklySpecialSelectGiftConfig, merging into value when one is passed in or
        /// building a new instance when value is null. Field numbers map as 1 icon, 2 picture, 3
        /// name, 4 description, 5 boxConfig (repeated nested boxes), 6 startTime and 7 endTime. A
        /// field that never appears keeps whatever the instance already held, and fields may arrive
        /// in any order.
        /// </summary>
        private static WeeklySpecialSelectGiftConfig Read(WeeklySpecialSelectGiftConfig value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. If the same scalar field appears twice, the later value overwrites the
            // earlier one.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader at once, before any field is filled, so
                        // reference tracking in the reader sees this same instance.
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string icon;
                        // A null string result leaves the existing icon untouched, so merging into
                        // a filled instance does not clear it.
                        if ((icon = reader.ReadString()) != null)
                        {
                            value.icon = icon;
                        }
                        break;
                    case 2:
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string picture;
                        if ((picture = reader.ReadString()) != null)
                        {
                            value.picture = picture;
                        }
                        break;
                    case 3:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // name is carried as a 32-bit integer rather than text; a varint byte 0x2A
                        // decodes to 42.
                        int name = reader.ReadInt32();
                        value.name = name;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int description = reader.ReadInt32();
                        value.description = description;
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The list comes from the object when it already has one; otherwise a
                        // fresh list is made here. The loop below adds each decoded box to this
                        // local list.
                        List<WeeklySpecialSelectGiftBoxConfig> boxConfig = value.boxConfig;
                        if (boxConfig == null)
                        {
                            boxConfig = new List<WeeklySpecialSelectGiftBoxConfig>();
                        }
                        // The current field number (5) is remembered so that TryReadFieldHeader
                        // below consumes only headers that immediately follow with the same
                        // number. A header with a different number is left in place for the outer
                        // loop to handle.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // box's bytes, so the nested Read's header loop stops at the box's
                            // end. EndSubItem then returns the reader to the enclosing message;
                            // the two calls must stay paired.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh box for every entry
                            // instead of merging entries into one object.
                            WeeklySpecialSelectGiftBoxConfig box = Read((WeeklySpecialSelectGiftBoxConfig)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            boxConfig.Add(box);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long startTime = reader.ReadInt64();
                        value.startTime = startTime;
                        break;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long endTime = reader.ReadInt64();
                        value.endTime = endTime;
                        break;
                    }
                    // Unknown field numbers are stored as extension data on the instance. This
                    // lets the Write overloads emit them again through AppendExtensionData instead
                    // of dropping them.
                    default:
                    {
                        if (value == null)
                        {
                            WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // A message with no fields at all, for example zero bytes, still yields a fresh
            // default instance rather than null.
            if (value == null)
            {
                WeeklySpecialSelectGiftConfig created = new WeeklySpecialSelectGiftConfig();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// WeeklySpecialSelectGiftInfoGetRequest has no known fields, so only stored extension data
        /// is written; an instance without any encodes to zero bytes.
        /// </summary>
        private static void Write(WeeklySpecialSelectGiftInfoGetRequest value, ProtoBuf.ProtoWriter writer)
        {
            // The exact type comparison makes a derived instance fail through
            // ThrowUnexpectedSubtype, rather than being written as if it were the base type with
            // its extra data lost.
            if (value.GetType() != typeof(WeeklySpecialSelectGiftInfoGetRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialSelectGiftInfoGetRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field header is treated as unknown and kept as extension data. The instance is
        /// created on the first header, or after the loop when the message is empty.
        /// </summary>
        private static WeeklySpecialSelectGiftInfoGetRequest Read(WeeklySpecialSelectGiftInfoGetRequest value, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    WeeklySpecialSelectGiftInfoGetRequest created = new WeeklySpecialSelectGiftInfoGetRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                WeeklySpecialSelectGiftInfoGetRequest created = new WeeklySpecialSelectGiftInfoGetRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes the response's boxInfo list as repeated field 1, one length-delimited entry per
        /// element, each with its own header byte 0x0A (field 1, wire type 2).
        /// </summary>
        private static void Write(WeeklySpecialSelectGiftInfoGetResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WeeklySpecialSelectGiftInfoGetResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeeklySpecialSelectGiftInfoGetResponse), value.GetType());
            }
            List<WeeklySpecialSelectGiftBoxInfo> boxInfo = value.boxInfo;
            // A null list writes nothing, and an empty list likewise writes nothing. On the wire
            // both read back the same as a message without the field.
            if (boxInfo != null)
            {
                // The list's struct enumerator is disposed in a finally block, as a foreach loop
                // over the list would do.
                List<WeeklySpecialSelectGiftBoxInfo>.Enumerator enumerator = boxInfo.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        WeeklySpecialSelectGiftBoxInfo current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-prefixed region for this element. The
                        // element's own Write fills it, and EndSubItem closes it so the prefix
                        // matches the nested byte count.
                        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes the response. Field 1 is a run of nested WeeklySpecialSelectGiftBoxInfo
        /// messages, and any other field number is kept as extension data.
        /// </summary>
        private static WeeklySpecialSelectGiftInfoGetResponse Read(WeeklySpecialSelectGiftInfoGetResponse value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        WeeklySpecialSelectGiftInfoGetResponse created = new WeeklySpecialSelectGiftInfoGetResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The list comes from the object if it already has one, otherwise a new one is
                    // made. Decoded boxes are added to this local list.
                    List<WeeklySpecialSelectGiftBoxInfo> boxInfo = value.boxInfo;
                    if (boxInfo == null)
                    {
                        boxInfo = new List<WeeklySpecialSelectGiftBoxInfo>();
                    }
                    // Consecutive field-1 entries are read in the inner do-while loop. A field-1
                    // entry that appears later, after some other field, starts this block again
                    // from the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        WeeklySpecialSelectGiftBoxInfo box = Read((WeeklySpecialSelectGiftBoxInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        boxInfo.Add(box);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        WeeklySpecialSelectGiftInfoGetResponse created = new WeeklySpecialSelectGiftInfoGetResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                WeeklySpecialSelectGiftInfoGetResponse created = new WeeklySpecialSelectGiftInfoGetResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes pos as field 1 unconditionally, so zero is still sent: pos 0 gives 08 00 and pos
        /// 3 gives 08 03. A negative pos is sign-extended to a ten-byte varint, as the protocol
        /// buffers int32 encoding requires.
        /// </summary>
        private static void Write(WeekScoreAwardRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WeekScoreAwardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeekScoreAwardRequest), value.GetType());
            }
            int pos = value.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 1 into pos and keeps every other field as extension data. Without field 1,
        /// pos keeps its existing or default value.
        /// </summary>
        private static WeekScoreAwardRequest Read(WeekScoreAwardRequest value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        WeekScoreAwardRequest created = new WeekScoreAwardRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int pos = reader.ReadInt32();
                    value.pos = pos;
                }
                else
                {
                    if (value == null)
                    {
                        WeekScoreAwardRequest created = new WeekScoreAwardRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                WeekScoreAwardRequest created = new WeekScoreAwardRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// The response writes pos as field 1 exactly as the request does, so both messages share
        /// the same byte layout.
        /// </summary>
        private static void Write(WeekScoreAwardResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WeekScoreAwardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeekScoreAwardResponse), value.GetType());
            }
            int pos = value.pos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads the response's pos from field 1. Other field numbers are preserved as extension
        /// data, and an empty input returns a new default instance.
        /// </summary>
        private static WeekScoreAwardResponse Read(WeekScoreAwardResponse value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        WeekScoreAwardResponse created = new WeekScoreAwardResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int pos = reader.ReadInt32();
                    value.pos = pos;
                }
                else
                {
                    if (value == null)
                    {
                        WeekScoreAwardResponse created = new WeekScoreAwardResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                WeekScoreAwardResponse created = new WeekScoreAwardResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// WeixinBindCodeRequest carries no known fields; only stored extension data is written.
        /// </summary>
        private static void Write(WeixinBindCodeRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WeixinBindCodeRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeixinBindCodeRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Any header is kept as extension data. The result is never null, even when the input is
        /// empty.
        /// </summary>
        private static WeixinBindCodeRequest Read(WeixinBindCodeRequest value, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    WeixinBindCodeRequest created = new WeixinBindCodeRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                WeixinBindCodeRequest created = new WeixinBindCodeRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes code as field 1 only when it is non-null. An empty string is still sent as 0A 00,
        /// while "ab" becomes 0A 02 61 62 (header, length, UTF-8 bytes).
        /// </summary>
        private static void Write(WeixinBindCodeResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WeixinBindCodeResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WeixinBindCodeResponse), value.GetType());
            }
            string code = value.code;
            if (code != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(code, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static WeixinBindCodeResponse Read(WeixinBindCodeResponse value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        WeixinBindCodeResponse created = new WeixinBindCodeResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string code;
                    // A null result from ReadString leaves the current code unchanged.
                    if ((code = reader.ReadString()) != null)
                    {
                        value.code = code;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        WeixinBindCodeResponse created = new WeixinBindCodeResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                WeixinBindCodeResponse created = new WeixinBindCodeResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// buffId is always written as field 1, while isExpire is written as field 2 only when
        /// true. buffId 5 with isExpire true encodes as 08 05 10 01, and with isExpire false as 08
        /// 05.
        /// </summary>
        private static void Write(WelfareAccelerateBuffItem value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WelfareAccelerateBuffItem))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WelfareAccelerateBuffItem), value.GetType());
            }
            int buffId = value.buffId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            bool isExpire = value.isExpire;
            if (isExpire)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isExpire, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 sets buffId and field 2 sets isExpire; any other number goes to extension data.
        /// When field 2 is absent, isExpire keeps its existing value, which matches the writer
        /// omitting false.
        /// </summary>
        private static WelfareAccelerateBuffItem Read(WelfareAccelerateBuffItem value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (value == null)
                        {
                            WelfareAccelerateBuffItem created = new WelfareAccelerateBuffItem();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            WelfareAccelerateBuffItem created = new WelfareAccelerateBuffItem();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool isExpire = reader.ReadBoolean();
                        value.isExpire = isExpire;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        WelfareAccelerateBuffItem created = new WelfareAccelerateBuffItem();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int buffId = reader.ReadInt32();
                    value.buffId = buffId;
                }
            }
            if (value == null)
            {
                WelfareAccelerateBuffItem created = new WelfareAccelerateBuffItem();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// activitySurplusSec is always written as int64 field 1, even when zero. buyIds follows as
        /// field 2 in unpacked form, one header per element, so [5, 7] becomes 10 05 10 07.
        /// </summary>
        private static void Write(WesterosActivityInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WesterosActivityInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WesterosActivityInfo), value.GetType());
            }
            long activitySurplusSec = value.activitySurplusSec;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(activitySurplusSec, writer);
            List<int> buyIds = value.buyIds;
            if (buyIds != null)
            {
                List<int>.Enumerator enumerator = buyIds.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        private static WesterosActivityInfo Read(WesterosActivityInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (field != 2)
                    {
                        if (value == null)
                        {
                            WesterosActivityInfo created = new WesterosActivityInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            WesterosActivityInfo created = new WesterosActivityInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<int> buyIds = value.buyIds;
                        if (buyIds == null)
                        {
                            buyIds = new List<int>();
                        }
                        // Field 2 is accepted in both encodings. The unpacked form is one varint
                        // per header. The packed form is a single length-delimited block, so [5,
                        // 7] arrives as 12 02 05 07 and goes through the else branch.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // In the unpacked form, immediately following field-2 headers are
                            // consumed here, so a run such as 10 05 10 07 adds 5 and then 7 in one
                            // pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                buyIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while varint bytes remain inside the packed
                            // block's length, so the loop adds every number in the block and stops
                            // exactly at its end.
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                buyIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        WesterosActivityInfo created = new WesterosActivityInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // activitySurplusSec is read as a 64-bit varint, so values beyond the int32
                    // range round-trip intact.
                    long activitySurplusSec = reader.ReadInt64();
                    value.activitySurplusSec = activitySurplusSec;
                }
            }
            if (value == null)
            {
                WesterosActivityInfo created = new WesterosActivityInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// chapterId is always written as field 1 and taskStatus always as field 3. rewardStatus
        /// (field 2) is skipped when it is W_CAN_NOT_RECEIVE, and endTime, finshNum and myFinshNum
        /// (fields 4 to 6) are skipped when zero. For example, chapterId 2 with W_CAN_RECEIVE and
        /// W_FINSH encodes as 08 02 10 01 18 01.
        /// </summary>
        private static void Write(WesterosChapterInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WesterosChapterInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WesterosChapterInfo), value.GetType());
            }
            int chapterId = value.chapterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chapterId, writer);
            WesterosRewardStatus rewardStatus = value.rewardStatus;
            if (rewardStatus != WesterosRewardStatus.W_CAN_NOT_RECEIVE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                WesterosRewardStatus westerosRewardStatus = rewardStatus;
                // Enum members are mapped to wire numbers explicitly rather than cast, so the wire
                // numbers are fixed by this switch. A value outside the listed members reaches
                // ThrowEnumException. A new member needs a matching case here and in Read.
                switch (westerosRewardStatus)
                {
                    case WesterosRewardStatus.W_CAN_NOT_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case WesterosRewardStatus.W_CAN_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case WesterosRewardStatus.W_HAS_RECEIVED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, westerosRewardStatus);
                        break;
                }
            }
            WesterosTaskStatus taskStatus = value.taskStatus;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            WesterosTaskStatus westerosTaskStatus = taskStatus;
            // The task status mapping is W_PROCESSING 0, W_FINSH 1, W_UNOPEN 2 and W_FAILED 3;
            // Read below uses the same numbers in reverse.
            switch (westerosTaskStatus)
            {
                case WesterosTaskStatus.W_PROCESSING:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case WesterosTaskStatus.W_FINSH:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case WesterosTaskStatus.W_UNOPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case WesterosTaskStatus.W_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, westerosTaskStatus);
                    break;
            }
            // The time and count fields are int64 varints and are omitted at zero. A reader
            // therefore sees a zero the same way as a missing field.
            long endTime = value.endTime;
            if (endTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            long finshNum = value.finshNum;
            if (finshNum != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(finshNum, writer);
            }
            long myFinshNum = value.myFinshNum;
            if (myFinshNum != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(myFinshNum, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a chapter. Numbers for the two enum fields are translated back through explicit
        /// switches, fields 4 to 6 are read as int64, and unknown fields are kept as extension
        /// data.
        /// </summary>
        private static WesterosChapterInfo Read(WesterosChapterInfo value, ProtoBuf.ProtoReader reader)
        {
            int field;
            // These locals start at the members mapped to 0, matching what a missing field means.
            // They are assigned to the object only when field 2 or field 3 actually arrives.
            WesterosRewardStatus westerosRewardStatus = WesterosRewardStatus.W_CAN_NOT_RECEIVE;
            WesterosTaskStatus westerosTaskStatus = WesterosTaskStatus.W_PROCESSING;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int chapterId = reader.ReadInt32();
                        value.chapterId = chapterId;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int rewardValue = reader.ReadInt32();
                        // Wire numbers 0, 1 and 2 map back to the three reward states. Any other
                        // number is reported through ThrowEnumException, so out-of-range input is
                        // not silently turned into a member.
                        switch (rewardValue)
                        {
                            case 0:
                                westerosRewardStatus = WesterosRewardStatus.W_CAN_NOT_RECEIVE;
                                break;
                            case 1:
                                westerosRewardStatus = WesterosRewardStatus.W_CAN_RECEIVE;
                                break;
                            case 2:
                                westerosRewardStatus = WesterosRewardStatus.W_HAS_RECEIVED;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(WesterosRewardStatus), rewardValue);
                                break;
                        }
                        value.rewardStatus = westerosRewardStatus;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int taskValue = reader.ReadInt32();
                        // Task numbers 0 to 3 map back to the four task states. Any other number,
                        // such as 4, is reported through ThrowEnumException.
                        switch (taskValue)
                        {
                            case 0:
                                westerosTaskStatus = WesterosTaskStatus.W_PROCESSING;
                                break;
                            case 1:
                                westerosTaskStatus = WesterosTaskStatus.W_FINSH;
                                break;
                            case 2:
                                westerosTaskStatus = WesterosTaskStatus.W_UNOPEN;
                                break;
                            case 3:
                                westerosTaskStatus = WesterosTaskStatus.W_FAILED;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(WesterosTaskStatus), taskValue);
                                break;
                        }
                        value.taskStatus = westerosTaskStatus;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long endTime = reader.ReadInt64();
                        value.endTime = endTime;
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long finshNum = reader.ReadInt64();
                        value.finshNum = finshNum;
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long myFinshNum = reader.ReadInt64();
                        value.myFinshNum = myFinshNum;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            WesterosChapterInfo created = new WesterosChapterInfo();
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
                WesterosChapterInfo created = new WesterosChapterInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// WesterosGiftInfoRequest has no known fields, so only its extension data is written.
        /// </summary>
        private static void Write(WesterosGiftInfoRequest value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WesterosGiftInfoRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WesterosGiftInfoRequest), value.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every header is kept as extension data on a lazily created instance. The instance is
        /// created after the loop if the message was empty.
        /// </summary>
        private static WesterosGiftInfoRequest Read(WesterosGiftInfoRequest value, ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    WesterosGiftInfoRequest created = new WesterosGiftInfoRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                WesterosGiftInfoRequest created = new WesterosGiftInfoRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Every field of the gift info response is optional on the wire. Zero numbers and a false
        /// isBought are omitted, so an all-default instance with no extension data encodes to zero
        /// bytes. For example, price 100 with isBought true and the rest at default gives 20 64 28
        /// 01.
        /// </summary>
        private static void Write(WesterosGiftInfoResponse value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(WesterosGiftInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WesterosGiftInfoResponse), value.GetType());
            }
            long startTime = value.startTime;
            if (startTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = value.endTime;
            if (endTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
            }
            // claimedOnes is written unpacked as field 3, one header per number, so [1, 2] becomes
            // 18 01 18 02. A null list writes nothing.
            List<int> claimedOnes = value.claimedOnes;
            if (claimedOnes != null)
            {
                List<int>.Enumerator enumerator = claimedOnes.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // price uses field 4 (header 0x20), and zero is skipped.
            int price = value.price;
            if (price != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(price, writer);
            }
            bool isBought = value.isBought;
            if (isBought)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isBought, writer);
            }
            long activityEndTime = value.activityEndTime;
            if (activityEndTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(activityEndTime, writer);
            }
            // id and activityId use fields 7 and 8 (headers 0x38 and 0x40) and are skipped at
            // zero.
            int id = value.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int activityId = value.activityId;
            if (activityId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            }
            // Stored unknown fields are written last, after all known fields of this message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
