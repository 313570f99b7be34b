/*
 * Hand-codes the protobuf-net wire format for a small operate-march enum, the lucky-lottery
 * request and response messages, and the luck-rebate purchase messages. Each Write emits field
 * headers and values into a ProtoWriter in ascending field-number order. Each Read loops over
 * headers from a ProtoReader, creates its target lazily on the first field and dispatches by field
 * number. Nested messages (commodities inside a buy info, the buy info inside a rebate info) go
 * through the matching overload between StartSubItem and EndSubItem, so the outer method owns the
 * length prefix. Unrecognised fields are kept as extension data on read and re-emitted at the end
 * of every Write, so a round trip preserves them.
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
        /// Maps the raw number from the stream to an LpOperateMarch member by an explicit table:
        /// only 1, 2 and 3 are accepted, and anything else, such as 0 or 4, falls into the default
        /// branch and reaches ThrowEnumException. The value argument plays no part in the result.
        /// </summary>
        private static LpOperateMarch Read(LpOperateMarch value, ProtoReader reader)
        {
            // ReadInt32 decodes a varint, so a negative number on the wire also lands in the
            // default branch.
            int i = reader.ReadInt32();
            switch (i)
            {
                default:
                    break;
                case 1:
                    return LpOperateMarch.TREAT_1;
                case 2:
                    return LpOperateMarch.DISMISS_2;
                case 3:
                    return LpOperateMarch.SUPPLY_3;
            }
            // Reached only for numbers outside 1 to 3; the return after it keeps every path
            // returning a value and yields the enum's zero value.
            reader.ThrowEnumException(typeof(LpOperateMarch), i);
            return default(LpOperateMarch);
        }

        /// <summary>
        /// activityId (field 1) and lotteryNum (field 2) are written even when zero, while poolType
        /// (field 3) is left out at zero, so a reader finds no field 3 and keeps the default 0. For
        /// example, activityId 5, lotteryNum 10 and poolType 0 give the bytes 08 05 10 0A, followed
        /// by any extension data.
        /// </summary>
        private static void Write(LuckLotteryRequest value, ProtoWriter writer)
        {
            // The check compares the exact runtime type, so a derived class is rejected instead of
            // being written with only the base fields.
            if (value.GetType() != typeof(LuckLotteryRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotteryRequest), value.GetType());

            int j = value.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            int k = value.lotteryNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(k, writer);
            int poolType = value.poolType;
            // Zero is the protobuf default for an int, so leaving it out shortens the message
            // without changing what Read rebuilds.
            if (poolType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolType, writer);
            }
            // Re-emits any unknown fields that Read captured, so data this code has no field for
            // survives a read-then-write round trip.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item.
        /// When value is null, the object is created on the first field of any number, and it is
        /// registered with NoteObject before any field is assigned. A field repeated in the stream
        /// overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static LuckLotteryRequest Read(LuckLotteryRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckLotteryRequest obj = new LuckLotteryRequest();
                            // NoteObject records the freshly created instance with the reader's
                            // object tracking before it is filled in.
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int i = reader.ReadInt32();
                        value.activityId = i;
                        break;
                    case 2:
                        if (value == null)
                        {
                            LuckLotteryRequest obj = new LuckLotteryRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int j = reader.ReadInt32();
                        value.lotteryNum = j;
                        break;
                    case 3:
                        if (value == null)
                        {
                            LuckLotteryRequest obj = new LuckLotteryRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int k = reader.ReadInt32();
                        value.poolType = k;
                        break;
                    // Any other field number is stored on the object as extension data instead of
                    // being dropped, which lets the matching Write reproduce it.
                    default:
                        if (value == null)
                        {
                            LuckLotteryRequest obj = new LuckLotteryRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // Covers an empty payload: the loop never ran, yet the caller still gets a registered
            // instance with every field at its default, so the result is never null.
            if (value == null)
            {
                LuckLotteryRequest obj = new LuckLotteryRequest();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// Writes each entry of itemIds under its own field-1 header followed by a varint, the
        /// unpacked repeated form, so the list [3, 7] becomes 08 03 08 07. A null or empty list
        /// writes nothing for field 1, and poolType follows as field 2 only when it is non-zero.
        /// </summary>
        private static void Write(LuckLotteryResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckLotteryResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotteryResponse), value.GetType());

            List<int> itemIds = value.itemIds;
            if (itemIds != null)
            {
                foreach (int item in itemIds)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int k = value.poolType;
            if (k != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(k, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Accepts field 1 in both repeated encodings: unpacked, with one header per element, and
        /// packed, where a single length-delimited header wraps all the varints. Field 2 and
        /// unknown fields follow the same lazy-create pattern as the other readers.
        /// </summary>
        private static LuckLotteryResponse Read(LuckLotteryResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckLotteryResponse obj = new LuckLotteryResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        // An existing list on the object is reused, so reading into an instance
                        // that already has items appends to them instead of replacing them.
                        List<int> list = value.itemIds;
                        if (list == null)
                        {
                            list = new List<int>();
                        }

                        // Any wire type other than String means unpacked. The first value is read,
                        // then TryReadFieldHeader consumes further headers only while they carry
                        // the same field number, so a run like 08 03 08 07 is gathered in one pass
                        // and the header of a different field is left for the outer loop.
                        if (reader.WireType != WireType.String)
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                            break;
                        }

                        // Packed form: the sub-item is bounded by the length prefix, and
                        // HasSubValue stays true until those bytes are used up, so for 0A 02 03 07
                        // the loop adds 3 and then 7.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }

                        // EndSubItem must pair with the StartSubItem token so the reader returns
                        // to the outer message's limits before the next header is read.
                        ProtoReader.EndSubItem(token, reader);
                        break;
                    case 2:
                    {
                        if (value == null)
                        {
                            LuckLotteryResponse obj = new LuckLotteryResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        // poolType arrives as field 2 here, unlike field 3 in the request, and the
                        // last occurrence wins.
                        int i = reader.ReadInt32();
                        value.poolType = i;
                        break;
                    }
                    default:
                        if (value == null)
                        {
                            LuckLotteryResponse obj = new LuckLotteryResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                LuckLotteryResponse obj = new LuckLotteryResponse();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// The message has a single field, and activityId is written even when it is 0, so the
        /// receiver always finds field 1.
        /// </summary>
        private static void Write(LuckLotteryRewardRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckLotteryRewardRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotteryRewardRequest), value.GetType());

            int j = value.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// With only one known field, an if/else takes the place of a switch. Any other number goes
        /// to extension data, and the block after the loop gives an empty stream a fresh registered
        /// instance, as in the other readers.
        /// </summary>
        private static LuckLotteryRewardRequest Read(LuckLotteryRewardRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                    {
                        LuckLotteryRewardRequest obj = new LuckLotteryRewardRequest();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }

                    int i = reader.ReadInt32();
                    value.activityId = i;
                }
                else
                {
                    if (value == null)
                    {
                        LuckLotteryRewardRequest obj = new LuckLotteryRewardRequest();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }

                    reader.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                LuckLotteryRewardRequest obj = new LuckLotteryRewardRequest();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// totalReceiveTimes is emitted only when it is non-zero, so a response with a count of 0
        /// may be an empty message. Read then returns a new instance whose count is 0, which gives
        /// the same result.
        /// </summary>
        private static void Write(LuckLotteryRewardResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckLotteryRewardResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotteryRewardResponse), value.GetType());

            int j = value.totalReceiveTimes;
            if (j != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(j, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reading field 1 twice keeps the second value, and unknown numbers are appended to the
        /// object's extension data in stream order.
        /// </summary>
        private static LuckLotteryRewardResponse Read(LuckLotteryRewardResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (value == null)
                    {
                        LuckLotteryRewardResponse obj = new LuckLotteryRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }

                    int i = reader.ReadInt32();
                    value.totalReceiveTimes = i;
                }
                else
                {
                    if (value == null)
                    {
                        LuckLotteryRewardResponse obj = new LuckLotteryRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }

                    reader.AppendExtensionData(value);
                }
            }

            if (value == null)
            {
                LuckLotteryRewardResponse obj = new LuckLotteryRewardResponse();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// Same layout as the lottery request, with rewardId in field 2: fields 1 and 2 are written
        /// unconditionally and poolType (field 3) is left out at zero. For activityId 2, rewardId
        /// 300 and poolType 1 the bytes are 08 02 10 AC 02 18 01, because 300 needs two varint
        /// bytes.
        /// </summary>
        private static void Write(LuckLotterySelectRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckLotterySelectRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotterySelectRequest), value.GetType());

            int j = value.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            int k = value.rewardId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(k, writer);
            int poolType = value.poolType;
            if (poolType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(poolType, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Dispatch uses the number in each header, not the position, so fields may arrive in any
        /// order. A stream holding only field 3 still yields an object whose activityId and
        /// rewardId stay at 0.
        /// </summary>
        private static LuckLotterySelectRequest Read(LuckLotterySelectRequest value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckLotterySelectRequest obj = new LuckLotterySelectRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int i = reader.ReadInt32();
                        value.activityId = i;
                        break;
                    case 2:
                        if (value == null)
                        {
                            LuckLotterySelectRequest obj = new LuckLotterySelectRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int j = reader.ReadInt32();
                        value.rewardId = j;
                        break;
                    case 3:
                        if (value == null)
                        {
                            LuckLotterySelectRequest obj = new LuckLotterySelectRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int k = reader.ReadInt32();
                        value.poolType = k;
                        break;
                    default:
                        if (value == null)
                        {
                            LuckLotterySelectRequest obj = new LuckLotterySelectRequest();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                LuckLotterySelectRequest obj = new LuckLotterySelectRequest();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// rewardId (field 1) is always written and poolType (field 2) only when it is non-zero.
        /// Unlike the select request, where poolType is field 3, the same value sits under a
        /// different number in this message.
        /// </summary>
        private static void Write(LuckLotterySelectResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckLotterySelectResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckLotterySelectResponse), value.GetType());

            int j = value.rewardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            int k = value.poolType;
            if (k != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(k, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Mirrors the select request reader but with two known fields: 1 fills rewardId, 2 fills
        /// poolType, and the rest become extension data.
        /// </summary>
        private static LuckLotterySelectResponse Read(LuckLotterySelectResponse value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckLotterySelectResponse obj = new LuckLotterySelectResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int i = reader.ReadInt32();
                        value.rewardId = i;
                        break;
                    case 2:
                        if (value == null)
                        {
                            LuckLotterySelectResponse obj = new LuckLotterySelectResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int j = reader.ReadInt32();
                        value.poolType = j;
                        break;
                    default:
                        if (value == null)
                        {
                            LuckLotterySelectResponse obj = new LuckLotterySelectResponse();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                LuckLotterySelectResponse obj = new LuckLotterySelectResponse();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// rebateId and buyEndTime are always written. Each commodity then gets its own field-3
        /// header with wire type String, and the StartSubItem/EndSubItem pair around the nested
        /// Write produces its length prefix, so the inner method writes only the commodity's own
        /// fields. A null list writes no field 3.
        /// </summary>
        private static void Write(LuckRebateBuyInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckRebateBuyInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateBuyInfo), value.GetType());

            int j = value.rebateId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            int k = value.buyEndTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(k, writer);
            List<LuckRebateCommodity> commodityList = value.commodityList;
            if (commodityList != null)
            {
                foreach (LuckRebateCommodity item in commodityList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The token returned here must go back to EndSubItem, which settles the length
                    // of this one commodity before the next header is written.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Fields 1 and 2 are plain varints. Field 3 is a repeated nested message, read entry by
        /// entry through the commodity reader, and the list grows in stream order.
        /// </summary>
        private static LuckRebateBuyInfo Read(LuckRebateBuyInfo value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckRebateBuyInfo obj = new LuckRebateBuyInfo();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int i = reader.ReadInt32();
                        value.rebateId = i;
                        break;
                    case 2:
                        if (value == null)
                        {
                            LuckRebateBuyInfo obj = new LuckRebateBuyInfo();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int j = reader.ReadInt32();
                        value.buyEndTime = j;
                        break;
                    case 3:
                        if (value == null)
                        {
                            LuckRebateBuyInfo obj = new LuckRebateBuyInfo();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        List<LuckRebateCommodity> list = value.commodityList;
                        if (list == null)
                        {
                            list = new List<LuckRebateCommodity>();
                        }

                        // Commodities arrive as repeated length-delimited entries under field 3.
                        // The loop reads one per header and continues while the next header is
                        // field 3 again, so three consecutive entries become three list items.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<LuckRebateCommodity> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the commodity reader allocate and register a
                            // fresh object. The sub-item token limits it to this entry's bytes, so
                            // its loop stops at the entry's end instead of running into the outer
                            // message.
                            LuckRebateCommodity item = Read((LuckRebateCommodity)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if (value == null)
                        {
                            LuckRebateBuyInfo obj = new LuckRebateBuyInfo();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                LuckRebateBuyInfo obj = new LuckRebateBuyInfo();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// Both fields are written even when zero. For example, id 1 with buyAmount 0 gives 08 01
        /// 10 00, which inside a buy info becomes 1A 04 08 01 10 00 once the caller adds the
        /// field-3 header and the length.
        /// </summary>
        private static void Write(LuckRebateCommodity value, ProtoWriter writer)
        {
            if (value.GetType() != typeof (LuckRebateCommodity))
                TypeModel.ThrowUnexpectedSubtype(typeof (LuckRebateCommodity), value.GetType());

            int j = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            int k = value.buyAmount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(k, writer);
            ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// When called from the buy-info reader, this loop ends at the boundary of the current
        /// sub-item. Unknown numbers are kept as extension data, and an empty entry still yields a
        /// registered instance with id and buyAmount at 0.
        /// </summary>
        private static LuckRebateCommodity Read(LuckRebateCommodity value, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null)
                        {
                            LuckRebateCommodity obj = new LuckRebateCommodity();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int i = reader.ReadInt32();
                        value.id = i;
                        break;
                    case 2:
                        if (value == null)
                        {
                            LuckRebateCommodity obj = new LuckRebateCommodity();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        int j = reader.ReadInt32();
                        value.buyAmount = j;
                        break;
                    default:
                        if (value == null)
                        {
                            LuckRebateCommodity obj = new LuckRebateCommodity();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }

                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                LuckRebateCommodity obj = new LuckRebateCommodity();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }

            return value;
        }

        /// <summary>
        /// Writes scalar fields 1 to 10 unconditionally, so zero, false and every enum value appear
        /// in the output, and adds the nested buy info as field 11 only when it is set.
        /// </summary>
        private static void Write(LuckRebateInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(LuckRebateInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(LuckRebateInfo), value.GetType());

            int j = value.opId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(j, writer);
            OperateActivityType k = value.activityType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The enum is translated member by member into its wire number instead of being cast,
            // so this table fixes the numbers sent: EIGHT_DAYS_ACTIVITY becomes 1 and BLACK_FRIDAY
            // becomes 18, whatever their C# values are. A member not listed here reaches
            // ThrowEnumException in the default branch.
            switch (k)
            {
                case OperateActivityType.EIGHT_DAYS_ACTIVITY:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case OperateActivityType.FIRST_CHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case OperateActivityType.DAILY_TASK_ACTIVITY:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case OperateActivityType.GRAND_LORD_ACTIVITY:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case OperateActivityType.FREE_BUY_ACTIVITY:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case OperateActivityType.WESTEROS_ACTIVITY:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case OperateActivityType.FIRST_WEEK_ACTIVITY:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case OperateActivityType.EPIDEMIC_ACTIVITY:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case OperateActivityType.NEW_PVE_ACTIVITY:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case OperateActivityType.LUCKY_ACTIVITY:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case OperateActivityType.RECHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case OperateActivityType.LIGHT_KING_ACTIVITY:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case OperateActivityType.NEW_LIGHT_KING:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case OperateActivityType.NEW_EIGHT_DAYS:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case OperateActivityType.BLACK_FRIDAY:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, k);
                    break;
            }
            // startTime and endTime go through WriteInt64, so they are 64-bit varints, unlike the
            // 32-bit buyEndTime inside the nested buy info.
            long l = value.startTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(l, writer);
            long endTime = value.endTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
            int totalBuyItemAmount = value.totalBuyItemAmount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalBuyItemAmount, writer);
            int coinItemId = value.coinItemId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(coinItemId, writer);
            int curExchangeAmount = value.curExchangeAmount;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curExchangeAmount, writer);
            int exchangeLimit = value.exchangeLimit;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exchangeLimit, writer);
            // The boolean is written as a one-byte varint under field 9: 1 for true and 0 for
            // false.
            bool isDailyRefresh = value.isDailyRefreshExchageAmount;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isDailyRefresh, writer);
            int refreshCostNum = value.luckyDiscountRefreshCostNum;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshCostNum, writer);
            // The nested buy info is length-delimited under field 11, whose header byte is 5A
            // because (11 << 3) | 2 = 90. The StartSubItem token is closed only after the inner
            // Write, including its own commodity sub-items, has finished.
            LuckRebateBuyInfo luckRebateBuy = value.luckRebateBuy;
            if (luckRebateBuy != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(luckRebateBuy, writer);
                Write(luckRebateBuy, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data comes last, after field 11, following the same ordering as every
            // Write here.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }
    }
}
