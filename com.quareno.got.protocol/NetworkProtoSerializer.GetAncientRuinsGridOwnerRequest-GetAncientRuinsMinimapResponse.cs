/*
 * Converts the ancient-ruins request and response messages to and from the protobuf wire format.
 * It is one part of the partial NetworkProtoSerializer and uses the protobuf-net ProtoWriter and
 * ProtoReader primitives directly. Each Write checks that the object is exactly the expected type,
 * writes only non-default fields in ascending field-number order, writes nested messages through
 * the matching Write overload, and then appends any preserved unknown fields. Each Read loops over
 * field headers, creates the target object on demand, merges nested messages into instances
 * already present, and stores unrecognised fields as extension data so they survive a later Write.
 */
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a grid-owner request as two optional varint fields. Field 1 holds seasonId
        /// and field 2 holds gridId. A zero value produces no bytes, so a request with both fields
        /// at zero is encoded as nothing but its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check: an instance of a subclass would lose its extra members under this
            // field-by-field writer, so it is rejected instead of being silently truncated.
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest), obj.GetType());}
            int num;
            // Zero is the default for int32 and is left off the wire; the Read side leaves an
            // absent field at the type default, so it reads back as zero anyway. One int local is
            // reused for every int field in turn.
            if ((num = obj.seasonId) != 0)
            {
                // The header is the varint of (fieldNumber << 3) | wireType. For field 1 as
                // Variant (0) it is the single byte 0x08, so seasonId = 5 is encoded as 08 05. For
                // gridId = 5 on field 2 it is 10 05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.gridId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Writes back any fields this type did not recognise when it was read, so an older
            // client relays newer fields unchanged. This comes last, after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields until the reader reports no further header, at the end of the stream or of
        /// the enclosing sub-item. If obj is passed in, fields are merged into it; otherwise a new
        /// instance is created.
        /// </summary>
        private static global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest Read(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number, and 0 at the end of the data. The switch
            // dispatches on that number only. A field that repeats overwrites the earlier value,
            // so the last occurrence wins.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // The object is created only once a field actually arrives. It is
                        // registered with NoteObject straight after construction and before any of
                        // its fields are set, so reference tracking in the reader sees it from the
                        // start.
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.seasonId = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.gridId = source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Any field number other than 1 or 2 is not skipped. It is copied into the
                        // object's extension data, which is what the AppendExtensionData call in
                        // Write later emits.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input, for example a zero-length sub-item, never enters the switch. This block
            // still returns a fresh, registered instance with default values, so callers never
            // receive null from an empty message.
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a grid-owner response. Fields 1 and 2 are int32, field 3 mapVersion is int64,
        /// field 4 opened is a bool, and field 5 owner is a nested message. All are varints except
        /// field 5, which is length-delimited.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse), obj.GetType());}
            int num;
            if ((num = obj.seasonId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.gridId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            long lnum;
            // A separate long local carries int64 values. WriteInt64 keeps the full 64-bit range,
            // whereas an int local would truncate mapVersion.
            if ((lnum = obj.mapVersion) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            bool bnum;
            // A bool is written only when true, as the varint 1 under header 0x20 (field 4,
            // Variant). False is the default and takes no bytes.
            if ((bnum = obj.opened) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            // A null owner writes nothing for field 5, and Read then leaves the owner it holds
            // untouched. An owner whose own fields are all default still writes a header with a
            // zero length.
            if(obj.owner != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // The String wire type means length-delimited. StartSubItem and EndSubItem bracket
                // the nested Write so that the writer can place the byte length of owner's
                // encoding ahead of it. The header for field 5 is (5 << 3) | 2 = 42, or 0x2A.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.owner, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj.owner, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a grid-owner response, with the same lazy creation and extension handling as the
        /// request. Nested owner data is read inside a sub-item window whose length was prefixed by
        /// the writer.
        /// </summary>
        private static global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse Read(global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.seasonId = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.gridId = source.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.mapVersion = source.ReadInt64();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.opened = source.ReadBoolean();
                        break;
                    case 5:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The current owner is passed into the nested Read, so a second field-5
                        // occurrence merges into the existing owner instead of replacing it. This
                        // follows protobuf's merge rule for embedded messages.
                        var tmp_owner =  obj.owner;
                        var tok =  global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var new_owner = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp_owner, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        var val = new_owner;
                        // The owner is assigned only when the nested Read produced an instance. A
                        // null result keeps whatever owner obj already held.
                        if(val != null)
                        {
                            obj.owner = val;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.GetAncientRuinsGridOwnerResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes an info request carrying only seasonId on field 1, header 0x08. A seasonId of
        /// zero yields an empty message body.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsInfoRequest)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsInfoRequest), obj.GetType());}
            int num;
            if ((num = obj.seasonId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes an info request. Field 1 sets seasonId; every other field number is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GetAncientRuinsInfoRequest Read(global::com.quareno.got.protocol.GetAncientRuinsInfoRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.seasonId = source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes the full ancient-ruins info response. Fields run from 1 to 26 and are written
        /// in ascending order, each skipped when it holds its default of zero, false or null. Field
        /// numbers 17 and 18 are never written by this method.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsInfoResponse)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsInfoResponse), obj.GetType());}
            int num;
            if ((num = obj.seasonId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            AncientRuinsPhase pnum;
            // A phase whose numeric value is zero is skipped like any other default. A non-zero
            // phase has its header written first and is then validated by the switch.
            if ((pnum = obj.phase) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Only the three named phases are written, as their int values. Because the header
                // was already written, an unlisted value fails after the header is in the output,
                // so the output must be discarded on that exception.
                switch(pnum)
                {
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED, dest);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE, dest);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY, dest);
                        break;
                    default:
                        // ProtoWriter.ThrowEnumException raises a protobuf-net exception for an
                        // enum value that has no mapping. Serialization stops there and does not
                        // continue with any later field.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pnum);
                        break;
                }
                
            }
            long lnum;
            // Fields 3 to 6 are int64 values, each written as a varint only when non-zero.
            // Negative values are encoded in ten bytes, since varints sign-extend to 64 bits.
            if ((lnum = obj.startTime) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            if ((lnum = obj.configuredScheduleEndTime) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            if ((lnum = obj.actualEndTime) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            if ((lnum = obj.displayEndTime) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            // Fields 7 to 10 are int32 values that reuse the num local. A zero mapWidth or
            // mapHeight is therefore indistinguishable on the wire from an unset one.
            if ((num = obj.mapWidth) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.mapHeight) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.openedCount) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.totalCount) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((lnum = obj.mapVersion) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            if ((lnum = obj.shovelCount) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            if ((lnum = obj.medalCount) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            bool bnum;
            if ((bnum = obj.freeShovelClaimed) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            if ((bnum = obj.digInProgress) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            // Field 16 is the first field whose header takes two bytes: (16 << 3) | 0 = 128 is
            // encoded as the varint 80 01. Fields 1 to 15 fit in one byte.
            if ((lnum = obj.cooldownEndTime) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(lnum, dest);
            }
            // settled is written under field number 19, directly after field 16. The field numbers
            // are not contiguous here, so they must match the reader's case labels exactly rather
            // than a position in the sequence.
            if ((bnum = obj.settled) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            // finalPrize and finalPrizeWinner are nested messages, each written through its own
            // Write overload inside a length-prefixed sub-item. The header for field 20 is (20 <<
            // 3) | 2 = 162, encoded as A2 01.
            if(obj.finalPrize != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.finalPrize, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj.finalPrize, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            if(obj.finalPrizeWinner != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.finalPrizeWinner, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj.finalPrizeWinner, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            if ((bnum = obj.finalPrizeWinnerIsMe) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            // The two shop-type fields are plain int32 values on fields 23 and 24, written like
            // the other ints, with zero omitted.
            if ((num = obj.shovelShopType) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((num = obj.ruinsShopType) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if ((bnum = obj.clearAllInProgress) != false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(bnum, dest);
            }
            if ((num = obj.cappedItemCount) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Unknown fields captured during a previous Read are appended after field 26. Any
            // field 17 or 18 that was received would be re-emitted here, because Read stores those
            // as extension data.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the info response. Scalar fields are assigned directly and nested prizes are
        /// merged. The phase enum is checked against its three named values, and any other number
        /// is rejected.
        /// </summary>
        private static global::com.quareno.got.protocol.GetAncientRuinsInfoResponse Read(global::com.quareno.got.protocol.GetAncientRuinsInfoResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The phase is staged in a local declared outside the loop. It starts at the enum
            // value 0 and is assigned to obj only after the incoming number has passed the switch.
            global::com.quareno.got.protocol.AncientRuinsPhase tmp_phase = (global::com.quareno.got.protocol.AncientRuinsPhase)0;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.seasonId = source.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The raw int is read first so that it can be compared against the enum's
                        // numeric values. An enum cast alone would accept any integer.
                        var ___val = source.ReadInt32();
                        switch(___val)
                        {
                            case (int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
                                tmp_phase = global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
                                break;
                            case (int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
                                tmp_phase = global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE;
                                break;
                            case (int)global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
                                tmp_phase = global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY;
                                break;
                            default:
                                // ProtoReader.ThrowEnumException raises an exception for the
                                // unrecognised value, so obj.phase is not assigned and the read is
                                // aborted at this point.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsPhase), ___val);
                                break;
                        }
                        // The staged value is copied into the object only after validation. If
                        // field 2 appears twice, the later valid value overwrites the earlier one.
                        obj.phase = tmp_phase;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.startTime = source.ReadInt64();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.configuredScheduleEndTime = source.ReadInt64();
                        break;
                    case 5:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.actualEndTime = source.ReadInt64();
                        break;
                    case 6:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.displayEndTime = source.ReadInt64();
                        break;
                    case 7:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.mapWidth = source.ReadInt32();
                        break;
                    case 8:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.mapHeight = source.ReadInt32();
                        break;
                    case 9:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.openedCount = source.ReadInt32();
                        break;
                    case 10:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.totalCount = source.ReadInt32();
                        break;
                    case 11:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.mapVersion = source.ReadInt64();
                        break;
                    case 12:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.shovelCount = source.ReadInt64();
                        break;
                    case 13:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.medalCount = source.ReadInt64();
                        break;
                    case 14:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.freeShovelClaimed = source.ReadBoolean();
                        break;
                    case 15:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.digInProgress = source.ReadBoolean();
                        break;
                    case 16:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.cooldownEndTime = source.ReadInt64();
                        break;
                    // Case 19 follows case 16 with no labels for 17 or 18, matching the writer's
                    // field numbering.
                    case 19:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.settled = source.ReadBoolean();
                        break;
                    // The braces give this case its own scope. Cases 20 and 21 both declare locals
                    // named tok and val, and without the braces those names would clash within the
                    // shared switch scope.
                    case 20:
                        {
                            if(obj == null)
                            {
                                obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // As with owner, the existing finalPrize is handed to the nested Read
                            // so that repeated field-20 data merges into the same instance. The
                            // result is kept only when it is non-null.
                            var tmp_finalPrize =  obj.finalPrize;
                            var tok =  global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var new_finalPrize = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp_finalPrize, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            var val = new_finalPrize;
                            if(val != null)
                            {
                                obj.finalPrize = val;
                            }
                            break;
                        }
                    case 21:
                        {
                            if(obj == null)
                            {
                                obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            }
                            // finalPrizeWinner is handled the same way as finalPrize but through
                            // its own sub-item window. EndSubItem checks that the nested read
                            // consumed exactly the prefixed length before the outer loop resumes.
                            var tmp_finalPrizeWinner =  obj.finalPrizeWinner;
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var new_finalPrizeWinner = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(tmp_finalPrizeWinner, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            var val = new_finalPrizeWinner;
                            if(val != null)
                            {
                                obj.finalPrizeWinner = val;
                            }
                            break;
                        }
                    // Fields 22 to 26 are read with the same lazy-creation pattern: one bool, two
                    // ints, one bool and one int.
                    case 22:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.finalPrizeWinnerIsMe = source.ReadBoolean();
                        break;
                    case 23:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.shovelShopType = source.ReadInt32();
                        break;
                    case 24:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.ruinsShopType = source.ReadInt32();
                        break;
                    case 25:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.clearAllInProgress = source.ReadBoolean();
                        break;
                    case 26:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.cappedItemCount = source.ReadInt32();
                        break;
                    // Every number without a case, including 17 and 18, lands here. The field's
                    // bytes are stored as extension data on obj rather than dropped.
                    default:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An info response with no fields still produces a registered instance, with every
            // member at its default and both prize references left as initialised by the
            // constructor.
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.GetAncientRuinsInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a minimap request, which carries only seasonId on field 1. The structure is
        /// identical to the info request.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest), obj.GetType());}
            int num;
            if ((num = obj.seasonId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a minimap request. Field 1 goes to seasonId, and all other fields go to
        /// extension data. Empty input still yields a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest Read(global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        obj.seasonId = source.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.GetAncientRuinsMinimapRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a minimap response: seasonId as a varint on field 1, followed by the nested
        /// minimap message on field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GetAncientRuinsMinimapResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::com.quareno.got.protocol.GetAncientRuinsMinimapResponse)){ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetAncientRuinsMinimapResponse), obj.GetType());}
            int num;
            if ((num = obj.seasonId) != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A null minimap emits no field 2 at all. A non-null one is written inside a
            // length-prefixed sub-item whose header byte is (2 << 3) | 2 = 0x12.
            if(obj.minimap != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.minimap, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj.minimap, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            // Preserved unknown fields are appended last, after seasonId and minimap, in the same
            // way as in every other Write in this class.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
