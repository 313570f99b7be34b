/*
 * Serializes and deserializes transport log, transport mail, travel and treasure auto-bid messages
 * in the protocol-buffer wire format through protobuf-net's ProtoReader and ProtoWriter. Each
 * Write first checks the exact runtime type. It then emits fields as numbered tag/value pairs,
 * wrapping nested messages in StartSubItem/EndSubItem, and finally appends any retained extension
 * data. Each Read loops over field headers and creates its target object when it first needs it,
 * registering it with NoteObject. It dispatches on field number and keeps unrecognised fields as
 * extension data. Nested and repeated messages are handled by calling the overload for the
 * argument's static type, so these methods call one another through overload resolution. A Read
 * given an existing instance overwrites only the fields present in the input.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills value from the reader's current message and returns it, creating a
        /// TransportLogInfo only when value is null; given an existing instance, fields absent from
        /// the input keep their current values, and an empty message still yields a non-null
        /// object.
        /// </summary>
        static TransportLogInfo Read(TransportLogInfo value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero at the end of the message or
            // of the sub-item bounded by the caller's StartSubItem, which ends the loop.
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Every case creates the object lazily so an instance exists before any
                        // field is stored; NoteObject registers the new instance with the reader
                        // before its fields are filled.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        value.playerId = source.ReadInt64();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        var nameValue = source.ReadString();
                        // A null read leaves the current name in place; only a non-null string
                        // replaces it.
                        if (nameValue != null) value.name = nameValue;
                        break;
                    case 3:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        // Passing the object already held lets the nested Read merge into it
                        // instead of building a new one; the overload chosen is the one for this
                        // field's declared type.
                        var subTypedefoffer_total = value.offer_total;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // nested message; the returned token must reach EndSubItem before another
                        // field of this object is read.
                        var tokenoffer_total = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The recursive call runs inside the sub-item bounds, so its own header
                        // loop gets zero at the end of the nested message and control returns
                        // here.
                        var resoffer_total = Read(subTypedefoffer_total, source);
                        ProtoBuf.ProtoReader.EndSubItem(tokenoffer_total, source);
                        var newValueoffer_total = resoffer_total;
                        // Only a non-null result is stored, so the existing nested object is kept
                        // otherwise.
                        if (newValueoffer_total != null) value.offer_total = newValueoffer_total;
                        break;
                    case 4:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        // Same merge-into-existing steps as offer_total, here for field 4.
                        var subTypedefoffer_today = value.offer_today;
                        var tokenoffer_today = ProtoBuf.ProtoReader.StartSubItem(source);
                        var resoffer_today = Read(subTypedefoffer_today, source);
                        ProtoBuf.ProtoReader.EndSubItem(tokenoffer_today, source);
                        var newValueoffer_today = resoffer_today;
                        if (newValueoffer_today != null) value.offer_today = newValueoffer_today;
                        break;
                    case 5:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        var subTypedefgain_total = value.gain_total;
                        var tokengain_total = ProtoBuf.ProtoReader.StartSubItem(source);
                        var resgain_total = Read(subTypedefgain_total, source);
                        ProtoBuf.ProtoReader.EndSubItem(tokengain_total, source);
                        var newValuegain_total = resgain_total;
                        if (newValuegain_total != null) value.gain_total = newValuegain_total;
                        break;
                    case 6:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        // Same merge-into-existing steps for field 6; field 5 above follows the
                        // identical pattern.
                        var subTypedefgain_today = value.gain_today;
                        var tokengain_today = ProtoBuf.ProtoReader.StartSubItem(source);
                        var resgain_today = Read(subTypedefgain_today, source);
                        ProtoBuf.ProtoReader.EndSubItem(tokengain_today, source);
                        var newValuegain_today = resgain_today;
                        if (newValuegain_today != null) value.gain_today = newValuegain_today;
                        break;
                    default:
                        // Field numbers with no case are not dropped: AppendExtensionData keeps
                        // their raw data on the object, and the Write methods emit stored
                        // extension data after their known fields.
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Covers a message with no fields at all, such as a zero-length sub-item, so callers
            // never receive null.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogInfo(), source);
            return value;
        }
        /// <summary>
        /// Writes the five resource amounts as varint fields 1 to 5; value must be non-null, since
        /// GetType is called on it first.
        /// </summary>
        static void Write(TransportLogResource value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; an instance of a derived class makes
            // ThrowUnexpectedSubtype raise an exception before anything is written.
            if(((object)(value)).GetType() != typeof(TransportLogResource)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TransportLogResource), value.GetType());
            var subValue0 = value.food;
            // Zero amounts are omitted, so a reader sees them as absent and keeps its own value.
            // Example: food 0 and timber 5 produce only the bytes 0x10 0x05, the tag for field 2
            // with varint wire type, then 5.
            if (subValue0 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 uses plain varint encoding, so a negative amount takes ten bytes on
                // the wire.
                ProtoBuf.ProtoWriter.WriteInt64(subValue0, dest);
            }
            var subValue1 = value.timber;
            if (subValue1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            }
            var subValue2 = value.stone;
            if (subValue2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(subValue2, dest);
            }
            var subValue3 = value.iron;
            if (subValue3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(subValue3, dest);
            }
            var subValue4 = value.copper;
            if (subValue4 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(subValue4, dest);
            }
            // Re-emits any unknown fields retained by an earlier Read, so such data survives a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the amounts from fields 1 to 5; fields missing from the input, including those the
        /// writer skipped as zero, are left as they are on the instance passed in.
        /// </summary>
        static TransportLogResource Read(TransportLogResource value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        value.food = source.ReadInt64();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        value.timber = source.ReadInt64();
                        break;
                    case 3:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        value.stone = source.ReadInt64();
                        break;
                    case 4:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        value.iron = source.ReadInt64();
                        break;
                    case 5:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        value.copper = source.ReadInt64();
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportLogResource(), source);
            return value;
        }
        /// <summary>
        /// Writes a transport mail: type, sender_id and reciever_id are written even when zero,
        /// names are skipped when null, and alliance codes are skipped when null or empty.
        /// </summary>
        static void Write(TransportMail value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TransportMail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TransportMail), value.GetType());
            var subValue0 = value.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // type is a varint Int32; a negative value is sign-extended to ten bytes by protobuf
            // encoding.
            ProtoBuf.ProtoWriter.WriteInt32(subValue0, dest);
            var subValue1 = value.sender_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            var subValue2 = value.sender_name;
            // Skipping null means no field 3 is sent, and a reader then keeps its existing
            // sender_name.
            if (subValue2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(subValue2, dest);
            }
            var subValue3 = value.reciever_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue3, dest);
            var subValue4 = value.reciever_name;
            if (subValue4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(subValue4, dest);
            }
            // A null list and an empty list both write nothing, so a reader cannot tell the two
            // apart.
            if (value.resources != null)
            {
                foreach (var subItem in value.resources)
                {
                    // Each element is emitted as its own field-8 entry with String
                    // (length-delimited) wire type, a repeated unpacked nested message;
                    // StartSubItem and EndSubItem supply the length prefix around the bytes
                    // written by the element's Write overload.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            var subValue5 = value.senderAllianceCode;
            // Unlike the names, an empty alliance code is also left out, so an empty string and
            // null look the same to a reader.
            if (subValue5 != null && subValue5 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(subValue5, dest);
            }
            var subValue6 = value.recieverAllianceCode;
            if (subValue6 != null && subValue6 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(subValue6, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a transport mail into value, or into a new TransportMail created on the first
        /// field seen.
        /// </summary>
        static TransportMail Read(TransportMail value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        // Field 1 is read as Int32, matching the WriteInt32 used when writing.
                        value.type = source.ReadInt32();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        value.sender_id = source.ReadInt64();
                        break;
                    case 3:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        var senderName = source.ReadString();
                        if (senderName != null) value.sender_name = senderName;
                        break;
                    case 4:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        value.reciever_id = source.ReadInt64();
                        break;
                    case 5:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        var recieverName = source.ReadString();
                        if (recieverName != null) value.reciever_name = recieverName;
                        break;
                    case 8:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        var resources = value.resources;
                        if (resources == null) resources = new List<WorldMarchResource>();
                        {
                            // Remembers the current field number so the loop can take further
                            // entries of the same repeated field without going back through the
                            // outer switch.
                            var fieldNumber2 = source.FieldNumber;
                            // After each element, TryReadFieldHeader consumes the next header only
                            // if it carries the same field number; any other header ends the do
                            // loop and is left for the outer ReadFieldHeader. Example: headers 8,
                            // 8, 9 read two elements here, then case 9 handles the third.
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read from a null seed, so every entry becomes a
                                // fresh WorldMarchResource instead of merging into an earlier one.
                                var res = Read((WorldMarchResource)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                resources.Add(res);
                            }
                            while(source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    case 9:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        var senderAllianceCode = source.ReadString();
                        if (senderAllianceCode != null) value.senderAllianceCode = senderAllianceCode;
                        break;
                    case 10:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        var recieverAllianceCode = source.ReadString();
                        if (recieverAllianceCode != null) value.recieverAllianceCode = recieverAllianceCode;
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TransportMail(), source);
            return value;
        }
        /// <summary>
        /// Writes travel info: dragonId, areaId and both times are written even when zero, events
        /// as repeated field-5 sub-messages, isRewarded always, and isPhotoDrop only when true.
        /// </summary>
        static void Write(TravelInfo value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TravelInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TravelInfo), value.GetType());
            var subValue0 = value.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(subValue0, dest);
            var subValue1 = value.areaId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(subValue1, dest);
            var subValue2 = value.travelStartTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue2, dest);
            var subValue3 = value.travelEndTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue3, dest);
            // As with mail resources, a null or empty events list writes no field 5.
            if (value.events != null)
            {
                foreach (var subItem in value.events)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            var subValue4 = value.isRewarded;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(subValue4, dest);
            var subValue5 = value.isPhotoDrop;
            // Leaving false out means a reader keeps its current isPhotoDrop; isRewarded above has
            // no such check, so its false is sent explicitly.
            if (subValue5 != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(subValue5, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads travel info with the same lazy creation, repeated-field loop and extension
        /// handling as the mail reader.
        /// </summary>
        static TravelInfo Read(TravelInfo value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.dragonId = source.ReadInt32();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.areaId = source.ReadInt32();
                        break;
                    case 3:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.travelStartTime = source.ReadInt64();
                        break;
                    case 4:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.travelEndTime = source.ReadInt64();
                        break;
                    case 5:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        var events = value.events;
                        if (events == null) events = new List<EventInfo>();
                        {
                            var fieldNumber2 = source.FieldNumber;
                            // Consecutive field-5 entries are read in one pass; the first header
                            // with a different number ends the do loop and goes back to the outer
                            // switch.
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null seed gives each event its own new EventInfo.
                                var res = Read((EventInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                events.Add(res);
                            }
                            while(source.TryReadFieldHeader(fieldNumber2));
                        }
                        break;
                    case 6:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.isRewarded = source.ReadBoolean();
                        break;
                    case 7:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        value.isPhotoDrop = source.ReadBoolean();
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // A travel message with no fields still returns a new TravelInfo.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TravelInfo(), source);
            return value;
        }
        /// <summary>
        /// The cancel request carries seller and treasure ids as fields 1 and 2, both written even
        /// when zero.
        /// </summary>
        static void Write(TreasureAutoBidCancelRequest value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TreasureAutoBidCancelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureAutoBidCancelRequest), value.GetType());
            var subValue0 = value.sellerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue0, dest);
            var subValue1 = value.treasureId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the two ids; any other field number goes to extension data.
        /// </summary>
        static TreasureAutoBidCancelRequest Read(TreasureAutoBidCancelRequest value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelRequest(), source);
                        value.sellerId = source.ReadInt64();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelRequest(), source);
                        value.treasureId = source.ReadInt64();
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelRequest(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelRequest(), source);
            return value;
        }
        /// <summary>
        /// The response uses the request's layout, fields 1 and 2 as Int64 ids, so the same bytes
        /// decode as either type.
        /// </summary>
        static void Write(TreasureAutoBidCancelResponse value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TreasureAutoBidCancelResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureAutoBidCancelResponse), value.GetType());
            var subValue0 = value.sellerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue0, dest);
            var subValue1 = value.treasureId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        static TreasureAutoBidCancelResponse Read(TreasureAutoBidCancelResponse value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelResponse(), source);
                        value.sellerId = source.ReadInt64();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelResponse(), source);
                        value.treasureId = source.ReadInt64();
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelResponse(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidCancelResponse(), source);
            return value;
        }
        /// <summary>
        /// The auto-bid set request writes all five fields even when zero or false, with
        /// bidIncrement in field 3 and maxPrice in field 4.
        /// </summary>
        static void Write(TreasureAutoBidSetRequest value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TreasureAutoBidSetRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureAutoBidSetRequest), value.GetType());
            var subValue0 = value.sellerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue0, dest);
            var subValue1 = value.treasureId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            // The set response below puts maxPrice in field 3 and bidIncrement in field 4, so the
            // two messages are not interchangeable on the wire. Example: a request with
            // bidIncrement 10 and maxPrice 500, decoded with the response layout, gives maxPrice
            // 10 and bidIncrement 500.
            var subValue2 = value.bidIncrement;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue2, dest);
            var subValue3 = value.maxPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue3, dest);
            var subValue4 = value.anonymous;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // anonymous is always written, so false is sent explicitly instead of omitted.
            ProtoBuf.ProtoWriter.WriteBoolean(subValue4, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the set request using the request's numbering: 3 is bidIncrement, 4 is maxPrice, 5
        /// is the anonymous flag.
        /// </summary>
        static TreasureAutoBidSetRequest Read(TreasureAutoBidSetRequest value, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader())> 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        value.sellerId = source.ReadInt64();
                        break;
                    case 2:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        value.treasureId = source.ReadInt64();
                        break;
                    case 3:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        value.bidIncrement = source.ReadInt64();
                        break;
                    case 4:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        value.maxPrice = source.ReadInt64();
                        break;
                    case 5:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        value.anonymous = source.ReadBoolean();
                        break;
                    default:
                        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new TreasureAutoBidSetRequest(), source);
            return value;
        }
        /// <summary>
        /// Writes the set response's four fields unconditionally, maxPrice at 3 and bidIncrement at
        /// 4, the reverse of the request, then any retained extension data.
        /// </summary>
        static void Write(TreasureAutoBidSetResponse value, ProtoBuf.ProtoWriter dest)
        {
            if(((object)(value)).GetType() != typeof(TreasureAutoBidSetResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasureAutoBidSetResponse), value.GetType());
            var subValue0 = value.sellerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue0, dest);
            var subValue1 = value.treasureId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue1, dest);
            var subValue2 = value.maxPrice;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue2, dest);
            var subValue3 = value.bidIncrement;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(subValue3, dest);
            // Extension data goes last, after every known field, as in the other Write methods.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
