/*
 * Serializes and deserializes several explore-related protocol messages with protobuf-net's
 * low-level ProtoWriter and ProtoReader, using one Write/Read overload pair per message type
 * inside a partial serializer class. Each Write first checks the exact runtime type. It then emits
 * non-default fields in field-number order, recurses into the other overloads for nested messages
 * and IntPair list entries, and finally appends any retained unknown fields. Each Read loops over
 * field headers until the reader reports none left and creates the target object lazily on the
 * first field, or at the end if the input was empty; it merges nested messages into existing
 * instances and stores unrecognized field numbers as extension data. Nested Write calls must be
 * bracketed by StartSubItem/EndSubItem, and nested Read calls by the reader's matching pair, so
 * that length prefixes and message boundaries line up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes a speed-up response's five fields in field-number order. A field whose value
        /// equals its default (false, 0 or null) produces no bytes, so an all-default instance with
        /// no extension data writes nothing at all.
        /// </summary>
        private static void Write(AdviserExploreEventSpeedUpResponse obj, ProtoWriter dest)
        {
            // Anything whose runtime type is not exactly AdviserExploreEventSpeedUpResponse is
            // handed to ThrowUnexpectedSubtype, because the field layout below covers only this
            // type's own members.
            if (obj.GetType() != typeof(AdviserExploreEventSpeedUpResponse))
                ThrowUnexpectedSubtype(typeof(AdviserExploreEventSpeedUpResponse), obj.GetType());
            bool value1 = obj.isImmediately;
            // false is omitted entirely; true goes out as varint field 1, one header byte followed
            // by one value byte.
            if (value1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value1, dest);
            }
            List<IntPair> value2 = obj.selfItems;
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // body never runs. Each entry becomes its own field-2 record rather than one packed
            // block, so three pairs give three separate length-prefixed field-2 records.
            if (value2 != null)
            {
                foreach (IntPair x in value2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem opens a length-delimited section and returns the token
                    // EndSubItem needs to close it with the right length. The nested Write must
                    // sit between the two calls.
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<IntPair> value3 = obj.teamItems;
            if (value3 != null)
            {
                foreach (IntPair x in value3)
                {
                    // Same repeated layout as selfItems but under field 3, so a reader tells the
                    // two lists apart only by field number.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int num = obj.speedUpSec;
            // A speedUpSec of 0 is treated as absent, so a reader of this message sees no field 4
            // and leaves the member as it was.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            AdviserExploreEventInfo value4 = obj.eventInfo;
            // The nested event info is written only when present, as length-delimited field 5,
            // through the AdviserExploreEventInfo overload.
            if (value4 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object) value4, dest);
                Write(value4, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields that an earlier Read stored as extension data are re-emitted last,
            // after every known field.
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        /// <summary>
        /// Reads a speed-up response from the current message or sub-item. obj may be null or an
        /// existing instance to merge into. A null obj still yields a fresh, registered object,
        /// even when the input holds no fields.
        /// </summary>
        private static AdviserExploreEventSpeedUpResponse Read(AdviserExploreEventSpeedUpResponse obj, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop. Inside a nested message that end is set by the length that
            // StartSubItem consumed.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // This lazy creation repeats in every case so that whichever field arrives
                        // first creates the instance. NoteObject registers it with the reader
                        // before any member is assigned.
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        bool value2 = source.ReadBoolean();
                        obj.isImmediately = value2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        // When obj already holds a list, new entries are appended to that same
                        // list, so merging into an existing message keeps the items it already
                        // had.
                        List<IntPair> intPairList = obj.selfItems;
                        if (intPairList == null)
                            intPairList = new List<IntPair>();
                        // The field number is captured so the do/while keeps consuming entries
                        // only while the very next header repeats it. A different number ends the
                        // batch and goes back to the switch, and a later field-2 record re-enters
                        // this case.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            List<IntPair> value3 = intPairList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each entry is read into a fresh IntPair (null is passed), never
                            // merged into an existing pair.
                            IntPair item = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            value3.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        List<IntPair> intPairList1 = obj.teamItems;
                        if (intPairList1 == null)
                            intPairList1 = new List<IntPair>();
                        // Same batching as field 2, applied to consecutive field-3 entries.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair intPair = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(intPair);
                        } while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num = source.ReadInt32();
                        obj.speedUpSec = num;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        // The existing eventInfo is passed in so the nested fields merge into it.
                        // The member is assigned only when the nested Read returns a non-null
                        // value.
                        AdviserExploreEventInfo value4 = obj.eventInfo;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        AdviserExploreEventInfo readValue = Read(value4, source);
                        ProtoReader.EndSubItem(token1, source);
                        AdviserExploreEventInfo eventInfo1;
                        eventInfo1 = readValue;
                        if (eventInfo1 != null)
                            obj.eventInfo = eventInfo1;
                        continue;
                    default:
                        if (obj == null)
                        {
                            AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        // Any field number other than 1 to 5 is not decoded here.
                        // AppendExtensionData stores its raw bytes on the object so a later Write
                        // can emit them again.
                        source.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            }
            // Reached when obj was null and the input had no fields at all, so an empty message
            // still produces a new, registered instance rather than null.
            if (obj == null)
            {
                AdviserExploreEventSpeedUpResponse newObj = new AdviserExploreEventSpeedUpResponse();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// The stop request has no known fields, so only retained extension data is written, and an
        /// instance without any produces zero bytes.
        /// </summary>
        private static void Write(AdviserExploreEventStopRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreEventStopRequest))
                ThrowUnexpectedSubtype(typeof(AdviserExploreEventStopRequest), obj.GetType());
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        private static AdviserExploreEventStopRequest Read(AdviserExploreEventStopRequest obj, ProtoReader source)
        {
            // Every field goes to extension data whatever its number, since this message defines
            // no members of its own.
            while (source.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    AdviserExploreEventStopRequest newObj = new AdviserExploreEventStopRequest();
                    ProtoReader.NoteObject((object) newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData((IExtensible) obj);
            }

            // An empty stop request on a null obj still returns a new registered instance.
            if (obj == null)
            {
                AdviserExploreEventStopRequest newObj = new AdviserExploreEventStopRequest();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }

            return obj;
        }

        /// <summary>
        /// The stop response carries a single nested AdviserExploreInfo under field 1, which is
        /// written only when it is not null.
        /// </summary>
        private static void Write(AdviserExploreEventStopResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreEventStopResponse))
                ThrowUnexpectedSubtype(typeof(AdviserExploreEventStopResponse), obj.GetType());
            AdviserExploreInfo value1 = obj.exploreInfo;
            if (value1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
                Write(value1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }

            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        /// <summary>
        /// Field 1 is merged into any existing exploreInfo, and every other number is kept as
        /// extension data. One if/else stands in for the switch the other readers use, because
        /// there is only one known field.
        /// </summary>
        private static AdviserExploreEventStopResponse Read(AdviserExploreEventStopResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        AdviserExploreEventStopResponse newObj = new AdviserExploreEventStopResponse();
                        ProtoReader.NoteObject((object) newObj, source);
                        obj = newObj;
                    }

                    AdviserExploreInfo value2 = obj.exploreInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    AdviserExploreInfo readValue = Read(value2, source);
                    ProtoReader.EndSubItem(token, source);
                    AdviserExploreInfo adviserExploreInfo;
                    adviserExploreInfo = readValue;
                    // A null result from the nested Read leaves the current exploreInfo in place.
                    if (adviserExploreInfo != null)
                        obj.exploreInfo = adviserExploreInfo;
                }
                else
                {
                    if (obj == null)
                    {
                        AdviserExploreEventStopResponse newObj = new AdviserExploreEventStopResponse();
                        ProtoReader.NoteObject((object) newObj, source);
                        obj = newObj;
                    }

                    source.AppendExtensionData((IExtensible) obj);
                }
            }

            if (obj == null)
            {
                AdviserExploreEventStopResponse newObj = new AdviserExploreEventStopResponse();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }

            return obj;
        }

        /// <summary>
        /// The use request shares field 1 (isImmediately) with the speed-up response but puts
        /// selfResNum at 2 and moves the item lists to fields 3 and 4. Field numbers therefore
        /// differ per message type and cannot be copied between overloads.
        /// </summary>
        private static void Write(AdviserExploreEventUseRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreEventUseRequest))
                ThrowUnexpectedSubtype(typeof(AdviserExploreEventUseRequest), obj.GetType());
            bool value1 = obj.isImmediately;
            if (value1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value1, dest);
            }
            // selfResNum of 0 is omitted, so a reader sees 0 or its prior value either way.
            int num = obj.selfResNum;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            List<IntPair> value2 = obj.selfItems;
            if (value2 != null)
            {
                foreach (IntPair x in value2)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            List<IntPair> value3 = obj.teamItems;
            if (value3 != null)
            {
                foreach (IntPair x in value3)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        /// <summary>
        /// Mirrors the Write above: field 1 is a boolean, field 2 an Int32, fields 3 and 4 repeated
        /// IntPair entries, and anything else becomes extension data.
        /// </summary>
        private static AdviserExploreEventUseRequest Read(AdviserExploreEventUseRequest obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }

                        bool value2 = source.ReadBoolean();
                        obj.isImmediately = value2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }

                        int num1 = source.ReadInt32();
                        obj.selfResNum = num1;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }

                        List<IntPair> intPairList1 = obj.selfItems;
                        if (intPairList1 == null)
                            intPairList1 = new List<IntPair>();
                        // Consecutive field-3 headers are consumed in one batch through
                        // TryReadFieldHeader. The batch stops at the first header carrying another
                        // number.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair item = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber1));

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }

                        List<IntPair> intPairList2 = obj.teamItems;
                        if (intPairList2 == null)
                            intPairList2 = new List<IntPair>();
                        // Same batching for field-4 team items; each entry is read into a new
                        // IntPair.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList2;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair intPair = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(intPair);
                        } while (source.TryReadFieldHeader(fieldNumber2));

                        continue;
                    default:
                        if (obj == null)
                        {
                            AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }

                        source.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            }

            if (obj == null)
            {
                AdviserExploreEventUseRequest newObj = new AdviserExploreEventUseRequest();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }

            return obj;
        }

        /// <summary>
        /// The use response repeats the request's layout for fields 1 to 4 and adds addResNum as
        /// field 5. If these bytes went through the request reader instead, field 5 would reach its
        /// default case and be kept as extension data.
        /// </summary>
        private static void Write(AdviserExploreEventUseResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreEventUseResponse))
                ThrowUnexpectedSubtype(typeof(AdviserExploreEventUseResponse), obj.GetType());
            bool value1 = obj.isImmediately;
            if (value1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value1, dest);
            }
            int num1 = obj.selfResNum;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            List<IntPair> value2 = obj.selfItems;
            if (value2 != null)
            {
                foreach (IntPair x in value2)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<IntPair> value3 = obj.teamItems;
            if (value3 != null)
            {
                foreach (IntPair x in value3)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // addResNum of 0 is omitted like the other integers.
            int num2 = obj.addResNum;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        /// <summary>
        /// Reads fields 1 to 5 back into the same members the Write above takes them from, with
        /// field 5 setting addResNum. Unknown numbers go to extension data.
        /// </summary>
        private static AdviserExploreEventUseResponse Read(AdviserExploreEventUseResponse obj, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        bool value2 = source.ReadBoolean();
                        obj.isImmediately = value2;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num1 = source.ReadInt32();
                        obj.selfResNum = num1;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        List<IntPair> intPairList1 = obj.selfItems;
                        if (intPairList1 == null)
                            intPairList1 = new List<IntPair>();
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair item = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        List<IntPair> intPairList2 = obj.teamItems;
                        if (intPairList2 == null)
                            intPairList2 = new List<IntPair>();
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList2;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair intPair = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(intPair);
                        } while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num2 = source.ReadInt32();
                        obj.addResNum = num2;
                        continue;
                    default:
                        if (obj == null)
                        {
                            AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            }
            if (obj == null)
            {
                AdviserExploreEventUseResponse newObj = new AdviserExploreEventUseResponse();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// Writes the explore snapshot as fields 1 to 9, skipping each one whose value equals its
        /// default. The state enum is mapped to explicit wire numbers, and nested messages and list
        /// entries are delegated to their own overloads.
        /// </summary>
        private static void Write(AdviserExploreInfo obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreInfo))
                ThrowUnexpectedSubtype(typeof(AdviserExploreInfo), obj.GetType());
            int num1 = obj.curExploreId;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = obj.curTaskId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // startTime is written as a 64-bit varint and omitted when 0L.
            long num3 = obj.startTime;
            if (num3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num3, dest);
            }
            int num4 = obj.completeValue;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            AdviserExploreState state = obj.state;
            // EXPLORE_STATE_EVENT is the value left off the wire. Any other state writes field 5,
            // and a reader that sees no field 5 keeps whatever state the target object already
            // has.
            if (state != AdviserExploreState.EXPLORE_STATE_EVENT)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                AdviserExploreState stateVal;
                stateVal = state;
                // Enum members are mapped to explicit wire numbers: EXPLORE_STATE_MOVE goes out as
                // 2 and EXPLORE_STATE_END as 3. A state outside the named members is passed to
                // ProtoWriter.ThrowEnumException.
                switch (stateVal)
                {
                    case AdviserExploreState.EXPLORE_STATE_EVENT:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case AdviserExploreState.EXPLORE_STATE_MOVE:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case AdviserExploreState.EXPLORE_STATE_END:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, (object) stateVal);
                        break;
                }
            }
            AdviserExploreEventInfo value2 = obj.curEvent;
            if (value2 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object) value2, dest);
                Write(value2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // The DisplayAssetPackage goes out as field 7 through its own Write overload, only
            // when present.
            DisplayAssetPackage value3 = obj.asset;
            if (value3 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object) value3, dest);
                Write(value3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Each IntPair in eventOffsetSec becomes a separate length-delimited field-8 record,
            // the same repeated layout the item lists use.
            List<IntPair> value4 = obj.eventOffsetSec;
            if (value4 != null)
            {
                foreach (IntPair x in value4)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem((object) x, dest);
                    Write(x, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // curSpeedUpValue of 0 is omitted.
            int num5 = obj.curSpeedUpValue;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }

        /// <summary>
        /// Reads the explore snapshot, merging nested curEvent and asset into any existing
        /// instances, and decodes field 5 through the same wire-number table the Write uses.
        /// </summary>
        private static AdviserExploreInfo Read(AdviserExploreInfo obj, ProtoReader source)
        {
            int fieldNumber;
            // state1 is a scratch value for the enum case. It starts at the enum's default and is
            // reassigned on each field 5 the loop meets.
            AdviserExploreState state1 = default(AdviserExploreState);
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num5 = source.ReadInt32();
                        obj.curExploreId = num5;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num4 = source.ReadInt32();
                        obj.curTaskId = num4;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        long num6 = source.ReadInt64();
                        obj.startTime = num6;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int num2 = source.ReadInt32();
                        obj.completeValue = num2;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        int intVal = source.ReadInt32();
                        // Wire values 1, 2 and 3 map back to EVENT, MOVE and END, so a field-5
                        // varint of 2 sets state to EXPLORE_STATE_MOVE. Any other integer is
                        // passed to source.ThrowEnumException.
                        switch (intVal)
                        {
                            case 1:
                                state1 = AdviserExploreState.EXPLORE_STATE_EVENT;
                                state1 = obj.state = state1;
                                continue;
                            case 2:
                                state1 = AdviserExploreState.EXPLORE_STATE_MOVE;
                                state1 = obj.state = state1;
                                continue;
                            case 3:
                                state1 = AdviserExploreState.EXPLORE_STATE_END;
                                state1 = obj.state = state1;
                                continue;
                            default:
                                source.ThrowEnumException(typeof(AdviserExploreState), intVal);
                                state1 = obj.state = state1;
                                continue;
                        }
                    case 6:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        AdviserExploreEventInfo value3 = obj.curEvent;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        // curEvent is passed in so an existing event is merged, and a null result
                        // leaves it unchanged.
                        AdviserExploreEventInfo readValue = Read(value3, source);
                        ProtoReader.EndSubItem(token1, source);
                        AdviserExploreEventInfo adviserExploreEventInfo;
                        adviserExploreEventInfo = readValue;
                        if (adviserExploreEventInfo != null)
                            obj.curEvent = adviserExploreEventInfo;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        DisplayAssetPackage value4 = obj.asset;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Same merge rule for asset, this time through the DisplayAssetPackage
                        // reader.
                        DisplayAssetPackage readAsset = Read(value4, source);
                        ProtoReader.EndSubItem(token2, source);
                        DisplayAssetPackage displayAssetPackage;
                        displayAssetPackage = readAsset;
                        if (displayAssetPackage != null)
                            obj.asset = displayAssetPackage;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        List<IntPair> intPairList1 = obj.eventOffsetSec;
                        if (intPairList1 == null)
                            intPairList1 = new List<IntPair>();
                        // Consecutive field-8 headers are read as one batch, each into a fresh
                        // IntPair, and appended to the list held by eventOffsetSec when one
                        // exists.
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                            List<IntPair> intPairList3 = intPairList1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            IntPair item = Read((IntPair) null, source);
                            ProtoReader.EndSubItem(token, source);
                            intPairList3.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        // Field 9 sets curSpeedUpValue from a plain Int32 varint.
                        int num1 = source.ReadInt32();
                        obj.curSpeedUpValue = num1;
                        continue;
                    default:
                        if (obj == null)
                        {
                            AdviserExploreInfo newObj = new AdviserExploreInfo();
                            ProtoReader.NoteObject((object) newObj, source);
                            obj = newObj;
                        }
                        // Numbers outside 1 to 9 are kept as raw extension data for a later Write.
                        source.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            }
            // An empty input on a null obj still returns a new registered AdviserExploreInfo.
            if (obj == null)
            {
                AdviserExploreInfo newObj = new AdviserExploreInfo();
                ProtoReader.NoteObject((object) newObj, source);
                obj = newObj;
            }
            return obj;
        }

        /// <summary>
        /// The invite message writes its one nested AdviserExploreTeamInfo as field 1 when it is
        /// not null, followed by any extension data, after the same exact-type check as the other
        /// writers.
        /// </summary>
        private static void Write(AdviserExploreInviteMsg obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(AdviserExploreInviteMsg))
                ThrowUnexpectedSubtype(typeof(AdviserExploreInviteMsg), obj.GetType());
            AdviserExploreTeamInfo value1 = obj.teamInfo;
            if (value1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem((object) value1, dest);
                Write(value1, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
        }
    }

}
