/*
 * Converts a set of game protocol messages to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per message type in this part of the partial NetworkProtoSerializer. Each Write emits its known
 * fields in ascending field-number order and then any retained unknown fields. Nested messages and
 * list elements go through the matching Write or Read overload inside a StartSubItem/EndSubItem
 * pair. Each Read loops over field headers until none remain, creating the message lazily and
 * registering it with NoteObject, so it either fills the instance it was given or returns a new
 * one, never null. Field numbers a type does not know are stored through AppendExtensionData and
 * written again by the next Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serialises a limited-sale response; isOpen is the only field sent regardless of value,
        /// while fields 2 to 4 are zero-skipped, so a sale with isOpen false and all counters at 0
        /// encodes as just the field 1 header and a zero varint.
        /// </summary>
        private static void Write(GetLimitedSaleResponse message, ProtoWriter writer)
        {
            // Only the exact type is accepted: a subclass instance is rejected by
            // ThrowUnexpectedSubtype rather than written as the base, since this method writes
            // only the base type's fields.
            if(((object) message).GetType() != typeof(GetLimitedSaleResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetLimitedSaleResponse), ((object) message).GetType());
            }
            bool isOpen = message.isOpen;
            // isOpen has no default check, so even false costs a header byte and a value byte and
            // a reader always receives it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOpen, writer);
            int curBuyId = message.curBuyId;
            // Zero is the skip value for all three counters: curBuyId 0, curBuyAmount 5,
            // surplusSec 0 writes only fields 1 and 3, and Read merging into an existing object
            // then leaves that object's curBuyId and surplusSec as they were.
            if(curBuyId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curBuyId, writer);
            }
            int curBuyAmount = message.curBuyAmount;
            if(curBuyAmount != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curBuyAmount, writer);
            }
            int surplusSec = message.surplusSec;
            if(surplusSec != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(surplusSec, writer);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // fields this code does not model survive a read-then-write cycle.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Field order on the wire does not matter here, and a repeated field simply overwrites the
        /// earlier value: two field 4 entries of 30 and then 10 leave surplusSec at 10.
        /// </summary>
        private static GetLimitedSaleResponse Read(GetLimitedSaleResponse message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                // ReadFieldHeader returns zero at the end of the input or of the enclosing
                // sub-item, which is the only way out of the loop.
                if(field <= 0)
                {
                    break;
                }
                switch(field)
                {
                default:
                    {
                        // The instance is created on the first field of any kind rather than up
                        // front, and NoteObject registers it with the reader straight away, before
                        // any further content is read into it.
                        if(message == null)
                        {
                            GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field numbers other than 1 to 4 are kept verbatim as extension data
                        // instead of being dropped, so Write can emit them again.
                        reader.AppendExtensionData(message);
                        continue;
                    }
                case 1:
                    {
                        if(message == null)
                        {
                            GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        bool isOpen = reader.ReadBoolean();
                        message.isOpen = isOpen;
                        continue;
                    }
                case 2:
                    {
                        if(message == null)
                        {
                            GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int curBuyId = reader.ReadInt32();
                        message.curBuyId = curBuyId;
                        continue;
                    }
                case 3:
                    {
                        if(message == null)
                        {
                            GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int curBuyAmount = reader.ReadInt32();
                        message.curBuyAmount = curBuyAmount;
                        continue;
                    }
                case 4:
                    {
                        if(message == null)
                        {
                            GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int surplusSec = reader.ReadInt32();
                        message.surplusSec = surplusSec;
                        continue;
                    }
                }
            }
            // Input with no fields at all, such as an empty sub-item, still yields a fresh
            // registered instance, so callers always get a non-null message.
            if(message == null)
            {
                GetLimitedSaleResponse created = new GetLimitedSaleResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serialises the settle-top request; field 1 is written unconditionally, and its enum
        /// value passes through an explicit switch that accepts only members 1 to 20, so any other
        /// value, 0 included, reaches ThrowEnumException and the write fails.
        /// </summary>
        private static void Write(GetLostPlaceActivitySettleTopRequest message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLostPlaceActivitySettleTopRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetLostPlaceActivitySettleTopRequest), ((object) message).GetType());
            }
            LostPlaceActivityRankEnum rank = message.ranEnum;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            LostPlaceActivityRankEnum value = rank;
            // Every case writes its own number, so the switch changes no value; its effect is that
            // only members 1 to 20 get onto the wire, for example member 7 is written as the
            // varint 7.
            switch(value)
            {
            case (LostPlaceActivityRankEnum) 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case (LostPlaceActivityRankEnum) 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case (LostPlaceActivityRankEnum) 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case (LostPlaceActivityRankEnum) 4:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case (LostPlaceActivityRankEnum) 5:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case (LostPlaceActivityRankEnum) 6:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case (LostPlaceActivityRankEnum) 7:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case (LostPlaceActivityRankEnum) 8:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case (LostPlaceActivityRankEnum) 9:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case (LostPlaceActivityRankEnum) 10:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case (LostPlaceActivityRankEnum) 11:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case (LostPlaceActivityRankEnum) 12:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case (LostPlaceActivityRankEnum) 13:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case (LostPlaceActivityRankEnum) 14:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case (LostPlaceActivityRankEnum) 15:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case (LostPlaceActivityRankEnum) 16:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case (LostPlaceActivityRankEnum) 17:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case (LostPlaceActivityRankEnum) 18:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case (LostPlaceActivityRankEnum) 19:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case (LostPlaceActivityRankEnum) 20:
                ProtoWriter.WriteInt32(20, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the settle-top request; the one known field is mapped back through a switch
        /// mirroring Write's, and everything else becomes extension data.
        /// </summary>
        private static GetLostPlaceActivitySettleTopRequest Read(GetLostPlaceActivitySettleTopRequest message, ProtoReader reader)
        {
            // The local starts at 0 only as a placeholder; it is replaced by the decoded member
            // before anything is stored on the message.
            LostPlaceActivityRankEnum rank = (LostPlaceActivityRankEnum) 0;
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                if(field == 1)
                {
                    if(message == null)
                    {
                        GetLostPlaceActivitySettleTopRequest created = new GetLostPlaceActivitySettleTopRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int value = reader.ReadInt32();
                    // Wire values 1 to 20 become the member with the same number; any other value,
                    // 0 or 21 for example, goes to ThrowEnumException, so the assignment below is
                    // reached only with a member in range.
                    switch(value)
                    {
                    case 1:
                        rank = (LostPlaceActivityRankEnum) 1;
                        break;
                    case 2:
                        rank = (LostPlaceActivityRankEnum) 2;
                        break;
                    case 3:
                        rank = (LostPlaceActivityRankEnum) 3;
                        break;
                    case 4:
                        rank = (LostPlaceActivityRankEnum) 4;
                        break;
                    case 5:
                        rank = (LostPlaceActivityRankEnum) 5;
                        break;
                    case 6:
                        rank = (LostPlaceActivityRankEnum) 6;
                        break;
                    case 7:
                        rank = (LostPlaceActivityRankEnum) 7;
                        break;
                    case 8:
                        rank = (LostPlaceActivityRankEnum) 8;
                        break;
                    case 9:
                        rank = (LostPlaceActivityRankEnum) 9;
                        break;
                    case 10:
                        rank = (LostPlaceActivityRankEnum) 10;
                        break;
                    case 11:
                        rank = (LostPlaceActivityRankEnum) 11;
                        break;
                    case 12:
                        rank = (LostPlaceActivityRankEnum) 12;
                        break;
                    case 13:
                        rank = (LostPlaceActivityRankEnum) 13;
                        break;
                    case 14:
                        rank = (LostPlaceActivityRankEnum) 14;
                        break;
                    case 15:
                        rank = (LostPlaceActivityRankEnum) 15;
                        break;
                    case 16:
                        rank = (LostPlaceActivityRankEnum) 16;
                        break;
                    case 17:
                        rank = (LostPlaceActivityRankEnum) 17;
                        break;
                    case 18:
                        rank = (LostPlaceActivityRankEnum) 18;
                        break;
                    case 19:
                        rank = (LostPlaceActivityRankEnum) 19;
                        break;
                    case 20:
                        rank = (LostPlaceActivityRankEnum) 20;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LostPlaceActivityRankEnum), value);
                        break;
                    }
                    rank = message.ranEnum = rank;
                }
                else
                {
                    // Any field number other than 1 is kept as extension data rather than
                    // rejected.
                    if(message == null)
                    {
                        GetLostPlaceActivitySettleTopRequest created = new GetLostPlaceActivitySettleTopRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            // With no field 1 on the wire this Read sets nothing, so the returned request carries
            // whatever ranEnum its constructor leaves.
            if(message == null)
            {
                GetLostPlaceActivitySettleTopRequest created = new GetLostPlaceActivitySettleTopRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serialises the settle-top response: the rank enum with the same 1 to 20 check as the
        /// request, then each NewRankData in topData as its own length-delimited field 2 record,
        /// then retained extension data.
        /// </summary>
        private static void Write(GetLostPlaceActivitySettleTopResponse message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLostPlaceActivitySettleTopResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetLostPlaceActivitySettleTopResponse), ((object) message).GetType());
            }
            LostPlaceActivityRankEnum rank = message.ranEnum;
            // Member 1 is the omitted value here; for rank 1 no field 1 is written, and Read then
            // leaves ranEnum as the response type initialises it. Any other member still goes
            // through the range check, so 0 throws.
            if(rank != (LostPlaceActivityRankEnum) 1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                LostPlaceActivityRankEnum value = rank;
                switch(value)
                {
                case (LostPlaceActivityRankEnum) 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (LostPlaceActivityRankEnum) 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (LostPlaceActivityRankEnum) 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (LostPlaceActivityRankEnum) 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (LostPlaceActivityRankEnum) 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case (LostPlaceActivityRankEnum) 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case (LostPlaceActivityRankEnum) 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case (LostPlaceActivityRankEnum) 8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case (LostPlaceActivityRankEnum) 9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case (LostPlaceActivityRankEnum) 10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case (LostPlaceActivityRankEnum) 11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case (LostPlaceActivityRankEnum) 12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case (LostPlaceActivityRankEnum) 13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case (LostPlaceActivityRankEnum) 14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case (LostPlaceActivityRankEnum) 15:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case (LostPlaceActivityRankEnum) 16:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case (LostPlaceActivityRankEnum) 17:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case (LostPlaceActivityRankEnum) 18:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case (LostPlaceActivityRankEnum) 19:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case (LostPlaceActivityRankEnum) 20:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            }
            // A null list and an empty list both write nothing and look the same on the wire;
            // elements are not packed, so three entries produce three separate field 2 headers,
            // each followed by a length-prefixed NewRankData.
            List<NewRankData> topData = message.topData;
            if(topData != null)
            {
                foreach (NewRankData item in topData)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-delimited scope that EndSubItem closes with the
                    // token it returned, framing the nested Write's bytes as one field value; the
                    // two calls must stay paired and in this order around each element.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the settle-top response: field 1 through the same 1 to 20 enum mapping as the
        /// request, field 2 as a run of NewRankData sub-messages, and every other field as
        /// extension data.
        /// </summary>
        private static GetLostPlaceActivitySettleTopResponse Read(GetLostPlaceActivitySettleTopResponse message, ProtoReader reader)
        {
            LostPlaceActivityRankEnum rank = (LostPlaceActivityRankEnum) 0;
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                switch(field)
                {
                case 1:
                    {
                        if(message == null)
                        {
                            GetLostPlaceActivitySettleTopResponse created = new GetLostPlaceActivitySettleTopResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // As in the request, a wire value outside 1 to 20 throws in
                        // ThrowEnumException before ranEnum is assigned.
                        int value = reader.ReadInt32();
                        switch(value)
                        {
                        case 1:
                            rank = (LostPlaceActivityRankEnum) 1;
                            break;
                        case 2:
                            rank = (LostPlaceActivityRankEnum) 2;
                            break;
                        case 3:
                            rank = (LostPlaceActivityRankEnum) 3;
                            break;
                        case 4:
                            rank = (LostPlaceActivityRankEnum) 4;
                            break;
                        case 5:
                            rank = (LostPlaceActivityRankEnum) 5;
                            break;
                        case 6:
                            rank = (LostPlaceActivityRankEnum) 6;
                            break;
                        case 7:
                            rank = (LostPlaceActivityRankEnum) 7;
                            break;
                        case 8:
                            rank = (LostPlaceActivityRankEnum) 8;
                            break;
                        case 9:
                            rank = (LostPlaceActivityRankEnum) 9;
                            break;
                        case 10:
                            rank = (LostPlaceActivityRankEnum) 10;
                            break;
                        case 11:
                            rank = (LostPlaceActivityRankEnum) 11;
                            break;
                        case 12:
                            rank = (LostPlaceActivityRankEnum) 12;
                            break;
                        case 13:
                            rank = (LostPlaceActivityRankEnum) 13;
                            break;
                        case 14:
                            rank = (LostPlaceActivityRankEnum) 14;
                            break;
                        case 15:
                            rank = (LostPlaceActivityRankEnum) 15;
                            break;
                        case 16:
                            rank = (LostPlaceActivityRankEnum) 16;
                            break;
                        case 17:
                            rank = (LostPlaceActivityRankEnum) 17;
                            break;
                        case 18:
                            rank = (LostPlaceActivityRankEnum) 18;
                            break;
                        case 19:
                            rank = (LostPlaceActivityRankEnum) 19;
                            break;
                        case 20:
                            rank = (LostPlaceActivityRankEnum) 20;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(LostPlaceActivityRankEnum), value);
                            break;
                        }
                        rank = message.ranEnum = rank;
                        continue;
                    }
                case 2:
                    {
                        if(message == null)
                        {
                            GetLostPlaceActivitySettleTopResponse created = new GetLostPlaceActivitySettleTopResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        List<NewRankData> topData = message.topData;
                        if(topData == null)
                        {
                            topData = new List<NewRankData>();
                        }
                        // The first element is read under the header already consumed;
                        // TryReadFieldHeader then consumes the next header only when it carries
                        // this same field number, so fields 2, 2, 3 read two NewRankData here and
                        // leave field 3 for the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<NewRankData> list = topData;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create and register a new
                            // NewRankData for every element, so elements never merge into one
                            // another.
                            NewRankData item = Read((NewRankData) null, reader);
                            // EndSubItem must follow the nested Read with the token from
                            // StartSubItem; it closes the element's length scope so the next
                            // header is read from the parent message.
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber))
                        ;
                        continue;
                    }
                default:
                    {
                        if(message == null)
                        {
                            GetLostPlaceActivitySettleTopResponse created = new GetLostPlaceActivitySettleTopResponse();
                            ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            }
            if(message == null)
            {
                GetLostPlaceActivitySettleTopResponse created = new GetLostPlaceActivitySettleTopResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The news request declares no fields, so only retained unknown fields are written and a
        /// request with no stored extension data encodes as zero bytes.
        /// </summary>
        private static void Write(GetLostPlaceNewsRequest message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLostPlaceNewsRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetLostPlaceNewsRequest), ((object) message).GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Having no known fields, every field number met here is stored as extension data, and
        /// empty input yields a new empty instance.
        /// </summary>
        private static GetLostPlaceNewsRequest Read(GetLostPlaceNewsRequest message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                {
                    if(message == null)
                    {
                        GetLostPlaceNewsRequest created = new GetLostPlaceNewsRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
            }
            if(message == null)
            {
                GetLostPlaceNewsRequest created = new GetLostPlaceNewsRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serialises the news response: each LostPlaceNewsInfo in newsList becomes a separate
        /// length-delimited field 1, and a null or empty list writes nothing before the extension
        /// data.
        /// </summary>
        private static void Write(GetLostPlaceNewsResponse message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLostPlaceNewsResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetLostPlaceNewsResponse), ((object) message).GetType());
            }
            List<LostPlaceNewsInfo> newsList = message.newsList;
            if(newsList != null)
            {
                foreach (LostPlaceNewsInfo item in newsList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the news response; field 1 runs are read into LostPlaceNewsInfo sub-messages and
        /// every other field number goes to extension data.
        /// </summary>
        private static GetLostPlaceNewsResponse Read(GetLostPlaceNewsResponse message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                if(field == 1)
                {
                    if(message == null)
                    {
                        GetLostPlaceNewsResponse created = new GetLostPlaceNewsResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<LostPlaceNewsInfo> newsList = message.newsList;
                    if(newsList == null)
                    {
                        newsList = new List<LostPlaceNewsInfo>();
                    }
                    // The do-while reads the element whose header was just consumed, then keeps
                    // going while the next header is also field 1; a field 1 that appears after
                    // some other field comes back through the outer loop into this branch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<LostPlaceNewsInfo> list = newsList;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each news entry is read into a fresh instance created inside the nested
                        // Read, bracketed by the sub-item calls that bound its length.
                        LostPlaceNewsInfo item = Read((LostPlaceNewsInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber))
                    ;
                }
                else
                {
                    if(message == null)
                    {
                        GetLostPlaceNewsResponse created = new GetLostPlaceNewsResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if(message == null)
            {
                GetLostPlaceNewsResponse created = new GetLostPlaceNewsResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The luck rebate task request has no known fields; Write only re-emits stored extension
        /// data.
        /// </summary>
        private static void Write(GetLuckRebateTaskRequest message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLuckRebateTaskRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetLuckRebateTaskRequest), ((object) message).GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Every field met is kept as extension data, since the request declares none, and the
        /// result is non-null even for empty input.
        /// </summary>
        private static GetLuckRebateTaskRequest Read(GetLuckRebateTaskRequest message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                {
                    if(message == null)
                    {
                        GetLuckRebateTaskRequest created = new GetLuckRebateTaskRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    continue;
                }
            }
            if(message == null)
            {
                GetLuckRebateTaskRequest created = new GetLuckRebateTaskRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Serialises the task list: each LuckRebateTask is written as its own field 1
        /// length-delimited record, none for a null or empty list, then extension data.
        /// </summary>
        private static void Write(GetLuckRebateTaskResponse message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetLuckRebateTaskResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetLuckRebateTaskResponse), ((object) message).GetType());
            }
            List<LuckRebateTask> tasks = message.tasks;
            if(tasks != null)
            {
                foreach (LuckRebateTask item in tasks)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the task list response; consecutive field 1 records are read in one inner pass,
        /// anything else is retained as extension data.
        /// </summary>
        private static GetLuckRebateTaskResponse Read(GetLuckRebateTaskResponse message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                if(field == 1)
                {
                    if(message == null)
                    {
                        GetLuckRebateTaskResponse created = new GetLuckRebateTaskResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    List<LuckRebateTask> tasks = message.tasks;
                    if(tasks == null)
                    {
                        tasks = new List<LuckRebateTask>();
                    }
                    // TryReadFieldHeader only advances past a header carrying this field number,
                    // so a run such as 1, 1, 1 yields three LuckRebateTask objects before control
                    // returns to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<LuckRebateTask> list = tasks;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so each task is a new object created and registered by
                        // the nested Read.
                        LuckRebateTask item = Read((LuckRebateTask) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber))
                    ;
                }
                else
                {
                    if(message == null)
                    {
                        GetLuckRebateTaskResponse created = new GetLuckRebateTaskResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if(message == null)
            {
                GetLuckRebateTaskResponse created = new GetLuckRebateTaskResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// activityId is written even when 0, unlike the zero-skipped counters of the limited-sale
        /// response, so activityId 0 still produces a field 1 header and a zero varint.
        /// </summary>
        private static void Write(GetMakeAWishInfoRequest message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetMakeAWishInfoRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetMakeAWishInfoRequest), ((object) message).GetType());
            }
            int activityId = message.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the wish-info request; a repeated field 1 overwrites, so the last activityId on
        /// the wire wins, and other field numbers are kept as extension data.
        /// </summary>
        private static GetMakeAWishInfoRequest Read(GetMakeAWishInfoRequest message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                if(field == 1)
                {
                    if(message == null)
                    {
                        GetMakeAWishInfoRequest created = new GetMakeAWishInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    int activityId = reader.ReadInt32();
                    message.activityId = activityId;
                }
                else
                {
                    if(message == null)
                    {
                        GetMakeAWishInfoRequest created = new GetMakeAWishInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if(message == null)
            {
                GetMakeAWishInfoRequest created = new GetMakeAWishInfoRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The wish info is written as a length-delimited field 1 only when non-null; a null info
        /// writes no header at all.
        /// </summary>
        private static void Write(GetMakeAWishInfoResponse message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetMakeAWishInfoResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetMakeAWishInfoResponse), ((object) message).GetType());
            }
            MakeAWishInfo info = message.info;
            if(info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Decodes the wish-info response; field 1 is read into message.info and any other field
        /// number is retained as extension data.
        /// </summary>
        private static GetMakeAWishInfoResponse Read(GetMakeAWishInfoResponse message, ProtoReader reader)
        {
            while(true)
            {
                int field = reader.ReadFieldHeader();
                if(field <= 0)
                {
                    break;
                }
                if(field == 1)
                {
                    if(message == null)
                    {
                        GetMakeAWishInfoResponse created = new GetMakeAWishInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current info is handed to the nested Read so it is filled in place: two
                    // field 1 records carrying different MakeAWishInfo fields combine into one
                    // object rather than the second replacing the first.
                    MakeAWishInfo existing = message.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MakeAWishInfo readInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MakeAWishInfo info = readInfo;
                    // A null result from the nested Read leaves message.info as it was.
                    if(info != null)
                    {
                        message.info = info;
                    }
                }
                else
                {
                    if(message == null)
                    {
                        GetMakeAWishInfoResponse created = new GetMakeAWishInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
            }
            if(message == null)
            {
                GetMakeAWishInfoResponse created = new GetMakeAWishInfoResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// The marriage queue info request declares no fields, so Write only re-emits stored
        /// extension data after the exact-type check.
        /// </summary>
        private static void Write(GetMarriageQueueInfoRequest message, ProtoWriter writer)
        {
            if(((object) message).GetType() != typeof(GetMarriageQueueInfoRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetMarriageQueueInfoRequest), ((object) message).GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
