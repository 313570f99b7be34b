/*
 * Converts a set of game protocol messages to and from protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and Read overload per type. Each message Read
 * loops over field headers until ReadFieldHeader returns zero or less. It creates the target
 * object on the first field and registers it with NoteObject, and sends unknown field numbers to
 * extension data. If the message had no fields it creates an empty object, so a non-null object
 * always comes back. Message writers reject subclasses, emit fields in number order and end with
 * AppendExtensionData. Nested and repeated messages are framed by StartSubItem and EndSubItem
 * around a call to the matching overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a TurnCardProbability from the reader. When obj comes in non-null,
        /// fields are stored into it. Otherwise the object is created on the first field seen, or
        /// after the loop if the message is empty. Fields 1 to 5 map to cardType, itemId,
        /// baseItemNum, multiplier and weight, all read as Int32.
        /// </summary>
        private static TurnCardProbability Read(TurnCardProbability obj, ProtoReader reader)
        {
            int i;

            // Holds the last decoded card type and only feeds the assignment to obj.cardType, so a
            // message without field 1 leaves cardType at the value the object already had.
            ActivityCardType activityCardType3 = ActivityCardType.TYPE_UNKNOWN;
            // ReadFieldHeader returns the next field number, and zero or less at the end of the
            // message or sub-item, which ends the loop. Fields may arrive in any order, and a
            // scalar field seen twice simply overwrites the earlier value.
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            // The null check repeats in every case because the object is created
                            // only once some field has been read. NoteObject registers the new
                            // instance with the reader before any field is stored into it.
                            if ((object)obj == null)
                            {
                                TurnCardProbability result = new TurnCardProbability();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // Wire values 1, 2 and 3 map to CARD_SMALL_PRIZE, CARD_MULTIPLIER and
                            // CARD_BIG_PRIZE; for example a 2 sets cardType to CARD_MULTIPLIER.
                            // Any other value, 0 included, is handed to ThrowEnumException instead
                            // of being stored.
                            int cardValue = reader.ReadInt32();
                            switch (cardValue)
                            {
                                case 1:
                                    activityCardType3 = ActivityCardType.CARD_SMALL_PRIZE;
                                    break;
                                case 2:
                                    activityCardType3 = ActivityCardType.CARD_MULTIPLIER;
                                    break;
                                case 3:
                                    activityCardType3 = ActivityCardType.CARD_BIG_PRIZE;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(ActivityCardType), cardValue);
                                    break;
                            }
                            activityCardType3 = obj.cardType = activityCardType3;
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardProbability result = new TurnCardProbability();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i2 = reader.ReadInt32();
                            obj.itemId = i2;
                            break;
                        }
                    case 3:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardProbability result = new TurnCardProbability();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i3 = reader.ReadInt32();
                            obj.baseItemNum = i3;
                            break;
                        }
                    case 4:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardProbability result = new TurnCardProbability();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i4 = reader.ReadInt32();
                            obj.multiplier = i4;
                            break;
                        }
                    case 5:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardProbability result = new TurnCardProbability();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i5 = reader.ReadInt32();
                            obj.weight = i5;
                            break;
                        }
                    // Field numbers not handled above are kept as extension data on obj rather
                    // than dropped, so AppendExtensionData in a writer can emit them again.
                    default:
                        if ((object)obj == null)
                        {
                            TurnCardProbability result = new TurnCardProbability();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields no field headers, so this creates a default
            // TurnCardProbability and the caller never receives null.
            if ((object)obj == null)
            {
                TurnCardProbability result = new TurnCardProbability();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes the three TurnCardRequest fields as varints in the order 1 season, 2 roundId, 3
        /// pos. obj must be non-null because GetType is called on it first.
        /// </summary>
        private static void Write(TurnCardRequest obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype
            // because this writer knows only TurnCardRequest's own fields.
            if (obj.GetType() != typeof(TurnCardRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TurnCardRequest), obj.GetType());
            }
            // Unlike the response writers, these fields are written even when zero, so a request
            // with season 0, roundId 0 and pos 0 still puts three fields on the wire.
            int season = obj.season;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(season, writer);
            int roundId = obj.roundId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roundId, writer);
            int pos = obj.pos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
            // Re-emits, after the known fields, any unknown fields captured as extension data when
            // this object was read.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads season, roundId and pos from fields 1 to 3 as Int32. Unknown numbers go to
        /// extension data, and an empty message still yields a new TurnCardRequest.
        /// </summary>
        private static TurnCardRequest Read(TurnCardRequest obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardRequest result = new TurnCardRequest();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i2 = reader.ReadInt32();
                            obj.season = i2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardRequest result = new TurnCardRequest();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i3 = reader.ReadInt32();
                            obj.roundId = i3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardRequest result = new TurnCardRequest();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i4 = reader.ReadInt32();
                            obj.pos = i4;
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            TurnCardRequest result = new TurnCardRequest();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                TurnCardRequest result = new TurnCardRequest();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TurnCardResponse and omits each field that holds its default: consumeItemNum 0,
        /// freeResetPool false, cardInfo null, boxInfo null or empty, nextTurnConsume 0. For
        /// example, a response with only nextTurnConsume set to 3 produces just field 5.
        /// </summary>
        private static void Write(TurnCardResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TurnCardResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TurnCardResponse), obj.GetType());
            }
            long consumeItemNum = obj.consumeItemNum;
            // consumeItemNum is a long and goes out through WriteInt64, so the reader must use
            // ReadInt64 for field 1 to keep the full range.
            if (consumeItemNum != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(consumeItemNum, writer);
            }
            bool freeResetPool = obj.freeResetPool;
            if (freeResetPool)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(freeResetPool, writer);
            }
            // cardInfo is nested as a length-delimited sub-message. StartSubItem opens it, the
            // ActivityCardInfo writer fills it, and EndSubItem closes it with the same token so
            // the length prefix matches the content.
            ActivityCardInfo cardInfo = obj.cardInfo;
            if (cardInfo != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
                Write(cardInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Each element becomes its own field 4 entry, so a list of three boxes writes three
            // field-4 sub-messages in list order. A null or empty list writes nothing.
            List<CardBoxInfo> boxInfo = obj.boxInfo;
            if (boxInfo != null)
            {
                foreach (CardBoxInfo item in boxInfo)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int nextTurnConsume = obj.nextTurnConsume;
            if (nextTurnConsume != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(nextTurnConsume, writer);
            }
            // Any unknown fields kept from an earlier read go last, after field 5.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a TurnCardResponse. Field 1 is Int64, field 2 Boolean, field 3 a nested
        /// ActivityCardInfo, field 4 a run of CardBoxInfo sub-messages and field 5 Int32.
        /// </summary>
        private static TurnCardResponse Read(TurnCardResponse obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardResponse result = new TurnCardResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long i2 = reader.ReadInt64();
                            obj.consumeItemNum = i2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardResponse result = new TurnCardResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            bool i3 = reader.ReadBoolean();
                            obj.freeResetPool = i3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardResponse result = new TurnCardResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // The current cardInfo, which may be null, is passed to the
                            // ActivityCardInfo reader between StartSubItem and EndSubItem. The
                            // returned object replaces obj.cardInfo only when it is non-null.
                            ActivityCardInfo cardInfo = obj.cardInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ActivityCardInfo item = Read(cardInfo, reader);
                            ProtoReader.EndSubItem(token, reader);
                            ActivityCardInfo activityCardInfo = item;
                            if (activityCardInfo != null)
                            {
                                obj.cardInfo = activityCardInfo;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardResponse result = new TurnCardResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // list starts as obj.boxInfo, or as a fresh list when that is null,
                            // and each decoded box is added to this list.
                            List<CardBoxInfo> list = obj.boxInfo;
                            if (list == null)
                            {
                                list = new List<CardBoxInfo>();
                            }
                            // The header of the first element was already consumed by
                            // ReadFieldHeader, so the do loop reads at least one element before it
                            // checks for more.
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries
                            // this same field number. Consecutive field-4 entries are read here in
                            // one pass, while a different number falls back to the outer loop. For
                            // fields 4, 4, 5, 4 this loop reads two boxes, case 5 runs, and then
                            // case 4 is entered again for the last box.
                            do
                            {
                                List<CardBoxInfo> list2 = list;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                // Each element is read with a null target, so every box comes back
                                // as its own new CardBoxInfo.
                                CardBoxInfo item = Read((CardBoxInfo)null, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 5:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardResponse result = new TurnCardResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i4 = reader.ReadInt32();
                            obj.nextTurnConsume = i4;
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            TurnCardResponse result = new TurnCardResponse();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                TurnCardResponse result = new TurnCardResponse();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TurnCardSnapshot in the order pos, cardType, itemId, baseItemNum, multiplier,
        /// hasReceive. It skips default values: 0 for the integers, false for hasReceive, and
        /// CARD_SMALL_PRIZE for cardType.
        /// </summary>
        private static void Write(TurnCardSnapshot obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(TurnCardSnapshot))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TurnCardSnapshot), obj.GetType());
            }
            int pos = obj.pos;
            if (pos != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pos, writer);
            }
            ActivityCardType cardType = obj.cardType;
            // A cardType of CARD_SMALL_PRIZE produces no field 2, so when the snapshot is read
            // back, cardType keeps whatever value a new TurnCardSnapshot has. Other values get the
            // header and then their wire number: CARD_MULTIPLIER as 2 and CARD_BIG_PRIZE as 3.
            if (cardType != ActivityCardType.CARD_SMALL_PRIZE)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (cardType)
                {
                    case ActivityCardType.CARD_SMALL_PRIZE:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case ActivityCardType.CARD_MULTIPLIER:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case ActivityCardType.CARD_BIG_PRIZE:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    // A value outside the three card types, TYPE_UNKNOWN included, reaches
                    // ThrowEnumException after the field 2 header has already been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, cardType);
                        break;
                }
            }
            int itemId = obj.itemId;
            if (itemId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
            }
            int baseItemNum = obj.baseItemNum;
            if (baseItemNum != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(baseItemNum, writer);
            }
            int multiplier = obj.multiplier;
            if (multiplier != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(multiplier, writer);
            }
            // hasReceive goes out only when true, as a Boolean varint in field 6.
            bool hasReceive = obj.hasReceive;
            if (hasReceive)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasReceive, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a TurnCardSnapshot from fields 1 to 6. Field 2 uses the same 1 to 3 card mapping
        /// as TurnCardProbability, and field 6 is the Boolean hasReceive.
        /// </summary>
        private static TurnCardSnapshot Read(TurnCardSnapshot obj, ProtoReader reader)
        {
            int i;
            ActivityCardType activityCardType3 = ActivityCardType.TYPE_UNKNOWN;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i2 = reader.ReadInt32();
                            obj.pos = i2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // Wire 3 gives CARD_BIG_PRIZE, 2 gives CARD_MULTIPLIER and 1 gives
                            // CARD_SMALL_PRIZE. A 0 or any other number is handed to
                            // ThrowEnumException and never stored in cardType.
                            int cardValue = reader.ReadInt32();
                            switch (cardValue)
                            {
                                case 1:
                                    activityCardType3 = ActivityCardType.CARD_SMALL_PRIZE;
                                    break;
                                case 2:
                                    activityCardType3 = ActivityCardType.CARD_MULTIPLIER;
                                    break;
                                case 3:
                                    activityCardType3 = ActivityCardType.CARD_BIG_PRIZE;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(ActivityCardType), cardValue);
                                    break;
                            }
                            activityCardType3 = obj.cardType = activityCardType3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i3 = reader.ReadInt32();
                            obj.itemId = i3;
                            break;
                        }
                    case 4:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i4 = reader.ReadInt32();
                            obj.baseItemNum = i4;
                            break;
                        }
                    case 5:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i5 = reader.ReadInt32();
                            obj.multiplier = i5;
                            break;
                        }
                    case 6:
                        {
                            if ((object)obj == null)
                            {
                                TurnCardSnapshot result = new TurnCardSnapshot();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            // A true hasReceive is stored; a message without field 6 leaves the
                            // field at the object's current value.
                            bool i6 = reader.ReadBoolean();
                            obj.hasReceive = i6;
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            TurnCardSnapshot result = new TurnCardSnapshot();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                TurnCardSnapshot result = new TurnCardSnapshot();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes a UasAddictionType as field 1 followed by its wire number: EARLY_WARN as 0 and
        /// ADDICTION_TIME_UP as 1. Unlike the message writers, it writes the header itself and does
        /// no subtype check.
        /// </summary>
        private static void Write(UasAddictionType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // EARLY_WARN is written explicitly as 0 rather than omitted, so both values always
            // produce a field.
            switch (value)
            {
                case UasAddictionType.EARLY_WARN:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case UasAddictionType.ADDICTION_TIME_UP:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the enum's Int32 value, with no field header, so the caller must already have
        /// consumed the header. Wire 0 gives EARLY_WARN and 1 gives ADDICTION_TIME_UP.
        /// </summary>
        private static UasAddictionType Read(UasAddictionType value, ProtoReader reader)
        {
            int typeValue = reader.ReadInt32();
            switch (typeValue)
            {
                case 0:
                    return UasAddictionType.EARLY_WARN;
                case 1:
                    return UasAddictionType.ADDICTION_TIME_UP;
                // Values other than 0 and 1 go to ThrowEnumException. The return after it only
                // gives this path a result.
                default:
                    reader.ThrowEnumException(typeof(UasAddictionType), typeValue);
                    return UasAddictionType.EARLY_WARN;
            }
        }

        /// <summary>
        /// Writes allianceId as field 1 Int64 even when it is zero, then any kept extension data.
        /// </summary>
        private static void Write(UndoApplyRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UndoApplyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UndoApplyRequest), obj.GetType());
            }
            long allianceId = obj.allianceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(allianceId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With a single known field, an if/else stands in for the switch. Field 1 sets allianceId
        /// as Int64, and every other number goes to extension data.
        /// </summary>
        private static UndoApplyRequest Read(UndoApplyRequest obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if ((object)obj == null)
                    {
                        UndoApplyRequest result = new UndoApplyRequest();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    long i2 = reader.ReadInt64();
                    obj.allianceId = i2;
                }
                else
                {
                    if ((object)obj == null)
                    {
                        UndoApplyRequest result = new UndoApplyRequest();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                UndoApplyRequest result = new UndoApplyRequest();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes Result as field 1 Int32, always present, so a Result of 0 still appears on the
        /// wire.
        /// </summary>
        private static void Write(UndoApplyResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UndoApplyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UndoApplyResponse), obj.GetType());
            }
            int result = obj.Result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads Result from field 1 and keeps any other field number as extension data. An empty
        /// message yields a new UndoApplyResponse.
        /// </summary>
        private static UndoApplyResponse Read(UndoApplyResponse obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if ((object)obj == null)
                    {
                        UndoApplyResponse result = new UndoApplyResponse();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int i2 = reader.ReadInt32();
                    obj.Result = i2;
                }
                else
                {
                    if ((object)obj == null)
                    {
                        UndoApplyResponse result = new UndoApplyResponse();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                UndoApplyResponse result = new UndoApplyResponse();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes name as field 1 and value as field 2, both as length-delimited strings. A null or
        /// empty string is omitted, so "" and null both produce no field.
        /// </summary>
        private static void Write(UnionParamItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnionParamItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnionParamItem), obj.GetType());
            }
            string name = obj.name;
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string value = obj.value;
            if (value != null && value != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads name and value. Each string is assigned only when ReadString returns non-null,
        /// otherwise the field keeps its prior value. Because the writer omits empty strings, an
        /// item written with name "" reads back with name at whatever a new UnionParamItem holds.
        /// </summary>
        private static UnionParamItem Read(UnionParamItem obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                UnionParamItem result = new UnionParamItem();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.name = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                UnionParamItem result = new UnionParamItem();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                obj.value = text2;
                            }
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            UnionParamItem result = new UnionParamItem();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                UnionParamItem result = new UnionParamItem();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes items as repeated field 1, one sub-message per element in list order, then type
        /// as field 2 only when it is non-zero. For example, two items and type 0 produce two
        /// field-1 entries and no field 2.
        /// </summary>
        private static void Write(UnionSignRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnionSignRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnionSignRequest), obj.GetType());
            }
            List<UnionParamItem> items = obj.items;
            if (items != null)
            {
                foreach (UnionParamItem item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // Each UnionParamItem is framed by its own StartSubItem/EndSubItem pair, and
                    // the token must go back to EndSubItem after the nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int type = obj.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads items from field 1 and type from field 2. Unknown numbers become extension data,
        /// and an empty message still yields a new UnionSignRequest.
        /// </summary>
        private static UnionSignRequest Read(UnionSignRequest obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                UnionSignRequest result = new UnionSignRequest();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            List<UnionParamItem> list = obj.items;
                            if (list == null)
                            {
                                list = new List<UnionParamItem>();
                            }
                            // The first field-1 header is already consumed, so the loop reads one
                            // item before TryReadFieldHeader checks whether the next header is
                            // also field 1. Each item is read with a null target and so arrives as
                            // a new UnionParamItem.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<UnionParamItem> list2 = list;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                UnionParamItem item = Read((UnionParamItem)null, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                UnionSignRequest result = new UnionSignRequest();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i2 = reader.ReadInt32();
                            obj.type = i2;
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            UnionSignRequest result = new UnionSignRequest();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                UnionSignRequest result = new UnionSignRequest();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same layout as the request: UnionParamItem entries repeated in field 1 in list
        /// order, and type in field 2 skipped when 0.
        /// </summary>
        private static void Write(UnionSignResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnionSignResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnionSignResponse), obj.GetType());
            }
            List<UnionParamItem> items = obj.items;
            if (items != null)
            {
                foreach (UnionParamItem item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int type = obj.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a UnionSignResponse. Runs of consecutive field-1 headers are read in one pass, and
        /// a later field-1 entry after another field re-enters case 1.
        /// </summary>
        private static UnionSignResponse Read(UnionSignResponse obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            if ((object)obj == null)
                            {
                                UnionSignResponse result = new UnionSignResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            List<UnionParamItem> list = obj.items;
                            if (list == null)
                            {
                                list = new List<UnionParamItem>();
                            }
                            // The field number is kept so TryReadFieldHeader takes only further
                            // field-1 headers. For fields 1, 1, 2 this reads two items, and case 2
                            // then sets type.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<UnionParamItem> list2 = list;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                UnionParamItem item = Read((UnionParamItem)null, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if ((object)obj == null)
                            {
                                UnionSignResponse result = new UnionSignResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int i2 = reader.ReadInt32();
                            obj.type = i2;
                            break;
                        }
                    default:
                        if ((object)obj == null)
                        {
                            UnionSignResponse result = new UnionSignResponse();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((object)obj == null)
            {
                UnionSignResponse result = new UnionSignResponse();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }

        /// <summary>
        /// Writes dragonId as field 1 Int32 even when zero, so every UnloadDragonSkinRequest
        /// carries that field.
        /// </summary>
        private static void Write(UnloadDragonSkinRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(UnloadDragonSkinRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(UnloadDragonSkinRequest), obj.GetType());
            }
            int dragonId = obj.dragonId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dragonId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads dragonId from field 1 and keeps any other field number as extension data. An empty
        /// message still yields a new UnloadDragonSkinRequest.
        /// </summary>
        private static UnloadDragonSkinRequest Read(UnloadDragonSkinRequest obj, ProtoReader reader)
        {
            int i;
            while ((i = reader.ReadFieldHeader()) > 0)
            {
                if (i == 1)
                {
                    if ((object)obj == null)
                    {
                        UnloadDragonSkinRequest result = new UnloadDragonSkinRequest();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int i2 = reader.ReadInt32();
                    obj.dragonId = i2;
                }
                else
                {
                    if ((object)obj == null)
                    {
                        UnloadDragonSkinRequest result = new UnloadDragonSkinRequest();
                        ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                UnloadDragonSkinRequest result = new UnloadDragonSkinRequest();
                ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }
    }
}
