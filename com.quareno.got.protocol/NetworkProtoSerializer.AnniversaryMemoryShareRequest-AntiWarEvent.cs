/*
 * Encodes and decodes a set of protocol messages and one enum with protobuf-net's ProtoWriter and
 * ProtoReader, using one static Write and Read pair per type inside a TypeModel subclass. Each
 * message writer first rejects subclasses, then emits each field as a header followed by its
 * value, skipping optional scalars that hold their default, checking enum values against a fixed
 * accepted range, and appending any retained extension data last. Each message reader loops over
 * field headers until none remain and creates the target object on the first field it sees,
 * registering it with NoteObject. Unknown field numbers are kept as extension data, and empty
 * input still yields a new empty instance. Repeated integer fields are written unpacked, one
 * header per element, but are read in either packed or unpacked form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds an AnniversaryMemoryShareRequest from the reader, filling the instance passed
        /// in or creating one when it is null; fields may arrive in any order, and a later
        /// occurrence of a scalar field overwrites an earlier one.
        /// </summary>
        private static global::com.quareno.got.protocol.AnniversaryMemoryShareRequest Read(global::com.quareno.got.protocol.AnniversaryMemoryShareRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            // Holds the current field number; ReadFieldHeader returns zero or less once the
            // message or stream is exhausted, which ends the loop.
            int num;
            // Scratch slot for the decoded channel; it starts at 0 but every path that does not
            // throw assigns it before it is stored on the message.
            global::com.quareno.got.protocol.ChatChannel val = (ChatChannel)0;
            // Each pass consumes exactly one field header and its value, so every case must read
            // its payload or the next header would be misparsed.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created lazily on the first field so that a
                        // caller-supplied object is filled in place and a new one is only made
                        // when needed.
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val2 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                            // NoteObject registers the new instance with the reader before any
                            // field is read into it, keeping the reader's object tracking
                            // consistent with what Read returns.
                            global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        // Channel values travel as a varint; for example the bytes 0x08 0x05 are
                        // field 1, wire type 0, value 5, which maps to ChatChannel 5.
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            // Only 1 through 21 are accepted, so a zero or any value the switch
                            // does not list makes ThrowEnumException abort the whole read.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), num2);
                                break;
                            case 1:
                                val = (ChatChannel)1;
                                break;
                            case 2:
                                val = (ChatChannel)2;
                                break;
                            case 3:
                                val = (ChatChannel)3;
                                break;
                            case 4:
                                val = (ChatChannel)4;
                                break;
                            case 5:
                                val = (ChatChannel)5;
                                break;
                            case 6:
                                val = (ChatChannel)6;
                                break;
                            case 7:
                                val = (ChatChannel)7;
                                break;
                            case 8:
                                val = (ChatChannel)8;
                                break;
                            case 9:
                                val = (ChatChannel)9;
                                break;
                            case 10:
                                val = (ChatChannel)10;
                                break;
                            case 11:
                                val = (ChatChannel)11;
                                break;
                            case 12:
                                val = (ChatChannel)12;
                                break;
                            case 13:
                                val = (ChatChannel)13;
                                break;
                            case 14:
                                val = (ChatChannel)14;
                                break;
                            case 15:
                                val = (ChatChannel)15;
                                break;
                            case 16:
                                val = (ChatChannel)16;
                                break;
                            case 17:
                                val = (ChatChannel)17;
                                break;
                            case 18:
                                val = (ChatChannel)18;
                                break;
                            case 19:
                                val = (ChatChannel)19;
                                break;
                            case 20:
                                val = (ChatChannel)20;
                                break;
                            case 21:
                                val = (ChatChannel)21;
                                break;
                        }
                        // Stores the validated channel on the message and keeps it in the scratch
                        // slot; a repeated field 1 simply overwrites the earlier value.
                        val = (P_0.channel = val);
                        break;
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val3 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                            P_0 = val3;
                        }
                        // receiverId is a 64-bit varint, so values above the int range round-trip
                        // intact; a missing field leaves whatever the instance already held.
                        long num3 = P_1.ReadInt64();
                        P_0.receiverId = num3;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val4 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                            P_0 = val4;
                        }
                        // When the message already holds a pages list, values from every
                        // occurrence of field 3 accumulate in it rather than replacing earlier
                        // ones.
                        List<int> list = P_0.pages;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Wire type String means the packed form, one length-prefixed block of
                        // varints; any other wire type means one element per field header.
                        if (P_1.WireType != WireType.String)
                        {
                            // Remembers the field number so the loop below can keep consuming
                            // consecutive headers for the same field.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                // TryReadFieldHeader only advances when the next header has this
                                // same field number; otherwise it leaves that header for the outer
                                // loop, so [3,7] sent as 0x18 0x03 0x18 0x07 is read in a single
                                // pass here.
                                list.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form, for example 0x1A 0x02 0x03 0x07: field 3, wire type 2,
                            // length 2, then the values 3 and 7; StartSubItem bounds reading to
                            // those 2 bytes.
                            SubItemToken val5 = ProtoReader.StartSubItem(P_1);
                            // HasSubValue stays true until the length-prefixed block is used up,
                            // so each pass reads one varint element.
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                            {
                                list.Add(P_1.ReadInt32());
                            }
                            // EndSubItem must be paired with the token from StartSubItem; it
                            // closes the block so the outer header loop resumes right after it.
                            ProtoReader.EndSubItem(val5, P_1);
                        }
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val6 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, P_1);
                            P_0 = val6;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.activityId = num4;
                        break;
                    }
                    // Any field number other than 1 to 4 is not dropped but stored as extension
                    // data, so it can be written back out unchanged.
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val7 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, P_1);
                            P_0 = val7;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A stream with no fields at all still yields a fresh, registered instance, so this
            // method never returns null.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AnniversaryMemoryShareRequest val8 = new global::com.quareno.got.protocol.AnniversaryMemoryShareRequest();
                global::ProtoBuf.ProtoReader.NoteObject(val8, P_1);
                P_0 = val8;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes an AnniversaryMemoryShareResponse in field order 1 to 4, then any extension
        /// data; field 1 is always emitted, while the others are only emitted when they hold a
        /// value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AnniversaryMemoryShareResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted; a subclass instance is rejected with
            // ThrowUnexpectedSubtype because this writer knows only this type's fields.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryMemoryShareResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryMemoryShareResponse), P_0.GetType());
            }
            // Field 1 has no default-value skip, so the channel header is always written, and it
            // goes out before the value is checked against the accepted range below.
            int channel = (int)P_0.channel;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            int num = channel;
            switch (num)
            {
                // A channel outside 1 to 21, including 0, throws here, so a response must carry a
                // listed channel before it can be serialized.
                default:
                    ProtoWriter.ThrowEnumException(P_1, (object)(ChatChannel)num);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case 9:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
                case 10:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;
                case 11:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;
                case 12:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;
                case 13:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;
                case 14:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;
                case 15:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;
                case 16:
                    ProtoWriter.WriteInt32(16, P_1);
                    break;
                case 17:
                    ProtoWriter.WriteInt32(17, P_1);
                    break;
                case 18:
                    ProtoWriter.WriteInt32(18, P_1);
                    break;
                case 19:
                    ProtoWriter.WriteInt32(19, P_1);
                    break;
                case 20:
                    ProtoWriter.WriteInt32(20, P_1);
                    break;
                case 21:
                    ProtoWriter.WriteInt32(21, P_1);
                    break;
            }
            // A receiverId of 0 is left off the wire entirely; the reader then leaves the field at
            // whatever the new instance starts with.
            long receiverId = P_0.receiverId;
            if (receiverId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(receiverId, P_1);
            }
            // A null list writes nothing, the same as an empty one, so the two cannot be told
            // apart after a round trip.
            List<int> pages = P_0.pages;
            if (pages != null)
            {
                // Each element gets its own field 3 header (unpacked), so [3,7] becomes 0x18 0x03
                // 0x18 0x07; the matching Read accepts this form as well as the packed one.
                foreach (int item in pages)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                    ProtoWriter.WriteInt32(item, P_1);
                }
            }
            // activityId of 0 is skipped just like receiverId; for example 12 is written as 0x20
            // 0x0C, field 4, wire type 0.
            int activityId = P_0.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(activityId, P_1);
            }
            // Unknown fields retained by an earlier read are appended after the known ones, so
            // data this code does not understand still passes through.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }

        /// <summary>
        /// Mirror of the request reader for AnniversaryMemoryShareResponse: same field numbers,
        /// same channel range check and same handling of repeated pages and unknown fields.
        /// </summary>
        private static global::com.quareno.got.protocol.AnniversaryMemoryShareResponse Read(global::com.quareno.got.protocol.AnniversaryMemoryShareResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Scratch slot for the decoded channel, overwritten before use on every path that does
            // not throw.
            global::com.quareno.got.protocol.ChatChannel val = (ChatChannel)0;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val2 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), num2);
                                break;
                            case 1:
                                val = (ChatChannel)1;
                                break;
                            case 2:
                                val = (ChatChannel)2;
                                break;
                            case 3:
                                val = (ChatChannel)3;
                                break;
                            case 4:
                                val = (ChatChannel)4;
                                break;
                            case 5:
                                val = (ChatChannel)5;
                                break;
                            case 6:
                                val = (ChatChannel)6;
                                break;
                            case 7:
                                val = (ChatChannel)7;
                                break;
                            case 8:
                                val = (ChatChannel)8;
                                break;
                            case 9:
                                val = (ChatChannel)9;
                                break;
                            case 10:
                                val = (ChatChannel)10;
                                break;
                            case 11:
                                val = (ChatChannel)11;
                                break;
                            case 12:
                                val = (ChatChannel)12;
                                break;
                            case 13:
                                val = (ChatChannel)13;
                                break;
                            case 14:
                                val = (ChatChannel)14;
                                break;
                            case 15:
                                val = (ChatChannel)15;
                                break;
                            case 16:
                                val = (ChatChannel)16;
                                break;
                            case 17:
                                val = (ChatChannel)17;
                                break;
                            case 18:
                                val = (ChatChannel)18;
                                break;
                            case 19:
                                val = (ChatChannel)19;
                                break;
                            case 20:
                                val = (ChatChannel)20;
                                break;
                            case 21:
                                val = (ChatChannel)21;
                                break;
                        }
                        // A later field 1 in the same stream replaces the channel stored here.
                        val = (P_0.channel = val);
                        break;
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val3 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                            P_0 = val3;
                        }
                        long num3 = P_1.ReadInt64();
                        P_0.receiverId = num3;
                        break;
                    }
                    // pages accepts both the unpacked run of field 3 headers and a single packed
                    // block, so either encoding of the list decodes the same way.
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val4 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                            P_0 = val4;
                        }
                        List<int> list = P_0.pages;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        if (P_1.WireType != WireType.String)
                        {
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                list.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken val5 = ProtoReader.StartSubItem(P_1);
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                            {
                                list.Add(P_1.ReadInt32());
                            }
                            ProtoReader.EndSubItem(val5, P_1);
                        }
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val6 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, P_1);
                            P_0 = val6;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.activityId = num4;
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val7 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, P_1);
                            P_0 = val7;
                        }
                        // Unrecognized field numbers are appended to the instance's extension data
                        // instead of being skipped.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Guarantees a non-null result even when the stream contains no fields.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AnniversaryMemoryShareResponse val8 = new global::com.quareno.got.protocol.AnniversaryMemoryShareResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val8, P_1);
                P_0 = val8;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes an AnniversarySpecialDropInfoRequest, whose only known field is the activity
        /// type in field 1, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest), P_0.GetType());
            }
            // The type header is always written, with no default-value skip, so every serialized
            // request carries field 1.
            int type = (int)P_0.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            int num = type;
            switch (num)
            {
                // Only 1 through 22 are accepted; 0 or any value past the listed cases throws, so
                // an instance still holding 0 cannot be written.
                default:
                    ProtoWriter.ThrowEnumException(P_1, (object)(IceFestivalActivityType)num);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case 9:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
                case 10:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;
                case 11:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;
                case 12:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;
                case 13:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;
                case 14:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;
                case 15:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;
                case 16:
                    ProtoWriter.WriteInt32(16, P_1);
                    break;
                case 17:
                    ProtoWriter.WriteInt32(17, P_1);
                    break;
                case 18:
                    ProtoWriter.WriteInt32(18, P_1);
                    break;
                case 19:
                    ProtoWriter.WriteInt32(19, P_1);
                    break;
                case 20:
                    ProtoWriter.WriteInt32(20, P_1);
                    break;
                case 21:
                    ProtoWriter.WriteInt32(21, P_1);
                    break;
                case 22:
                    ProtoWriter.WriteInt32(22, P_1);
                    break;
            }
            // Extension data follows the known field, keeping unknown fields from an earlier read
            // in the output.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }

        /// <summary>
        /// Reads an AnniversarySpecialDropInfoRequest; with one known field an if replaces the
        /// switch, and every other field number goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest Read(global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Scratch slot for the decoded type; it is only stored after passing the range check.
            global::com.quareno.got.protocol.IceFestivalActivityType val = (IceFestivalActivityType)0;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // Field 1 is the activity type; any other number falls through to the
                // extension-data path below.
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest val2 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    int num2 = P_1.ReadInt32();
                    switch (num2)
                    {
                        default:
                            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityType), num2);
                            break;
                        case 1:
                            val = (IceFestivalActivityType)1;
                            break;
                        case 2:
                            val = (IceFestivalActivityType)2;
                            break;
                        case 3:
                            val = (IceFestivalActivityType)3;
                            break;
                        case 4:
                            val = (IceFestivalActivityType)4;
                            break;
                        case 5:
                            val = (IceFestivalActivityType)5;
                            break;
                        case 6:
                            val = (IceFestivalActivityType)6;
                            break;
                        case 7:
                            val = (IceFestivalActivityType)7;
                            break;
                        case 8:
                            val = (IceFestivalActivityType)8;
                            break;
                        case 9:
                            val = (IceFestivalActivityType)9;
                            break;
                        case 10:
                            val = (IceFestivalActivityType)10;
                            break;
                        case 11:
                            val = (IceFestivalActivityType)11;
                            break;
                        case 12:
                            val = (IceFestivalActivityType)12;
                            break;
                        case 13:
                            val = (IceFestivalActivityType)13;
                            break;
                        case 14:
                            val = (IceFestivalActivityType)14;
                            break;
                        case 15:
                            val = (IceFestivalActivityType)15;
                            break;
                        case 16:
                            val = (IceFestivalActivityType)16;
                            break;
                        case 17:
                            val = (IceFestivalActivityType)17;
                            break;
                        case 18:
                            val = (IceFestivalActivityType)18;
                            break;
                        case 19:
                            val = (IceFestivalActivityType)19;
                            break;
                        case 20:
                            val = (IceFestivalActivityType)20;
                            break;
                        case 21:
                            val = (IceFestivalActivityType)21;
                            break;
                        case 22:
                            val = (IceFestivalActivityType)22;
                            break;
                    }
                    // Stores the validated type; continue skips the extension-data step, which is
                    // only for unknown fields.
                    val = (P_0.type = val);
                    continue;
                }
                // Reached only for field numbers other than 1, which are kept rather than
                // discarded.
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest val3 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                    P_0 = val3;
                }
                P_1.AppendExtensionData(P_0);
            }
            // Empty input still produces a registered, empty instance.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest val4 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                P_0 = val4;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes an AnniversarySpecialDropInfoResponse: the repeated dropType list as field 1,
        /// then todayGetDropItemNum as field 2 when non-zero, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse), P_0.GetType());
            }
            // Each element is written unpacked under its own field 1 header; a null list writes
            // nothing.
            List<int> dropType = P_0.dropType;
            if (dropType != null)
            {
                foreach (int item in dropType)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                    ProtoWriter.WriteInt32(item, P_1);
                }
            }
            // A count of 0 is omitted; for example 3 is written as 0x10 0x03, field 2, wire type
            // 0.
            int todayGetDropItemNum = P_0.todayGetDropItemNum;
            if (todayGetDropItemNum != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(todayGetDropItemNum, P_1);
            }
            // Any retained unknown fields go out after the known ones.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }

        /// <summary>
        /// Reads an AnniversarySpecialDropInfoResponse; dropType may arrive packed or unpacked, and
        /// repeated occurrences add to an existing list rather than replacing it.
        /// </summary>
        private static global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse Read(global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse val2 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                            P_0 = val2;
                        }
                        List<int> list = P_0.dropType;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // A wire type other than String means unpacked elements, each with its own
                        // field 1 header, consumed back to back by the loop below.
                        if (P_1.WireType != WireType.String)
                        {
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                list.Add(P_1.ReadInt32());
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: one length-prefixed block of varints, read until
                            // HasSubValue reports the block is used up, then closed with
                            // EndSubItem.
                            SubItemToken val3 = ProtoReader.StartSubItem(P_1);
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                            {
                                list.Add(P_1.ReadInt32());
                            }
                            ProtoReader.EndSubItem(val3, P_1);
                        }
                        break;
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse val4 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                            P_0 = val4;
                        }
                        // A later field 2 in the same stream overwrites this count.
                        int num2 = P_1.ReadInt32();
                        P_0.todayGetDropItemNum = num2;
                        break;
                    }
                    default:
                        if (P_0 == null)
                        {
                            global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse val5 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val5, P_1);
                            P_0 = val5;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // With no fields on the wire, a new empty instance is still returned.
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse val6 = new global::com.quareno.got.protocol.AnniversarySpecialDropInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val6, P_1);
                P_0 = val6;
            }
            return P_0;
        }

        /// <summary>
        /// Writes an AnniversaryType as field 1 with a varint value; unlike the message writers, it
        /// emits its own header and has no extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AnniversaryType P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // The header is written before the value is checked, so an out-of-range value throws
            // after the header is already in the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
                // Only 0 through 9 are accepted; anything else throws instead of writing an
                // unlisted value.
                default:
                    ProtoWriter.ThrowEnumException(P_1, (object)P_0);
                    break;
                // Unlike ChatChannel and IceFestivalActivityType in this class, 0 is a valid
                // AnniversaryType and is written as the value 0.
                case (AnniversaryType)0:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;
                case (AnniversaryType)1:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;
                case (AnniversaryType)2:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;
                case (AnniversaryType)3:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;
                case (AnniversaryType)4:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;
                case (AnniversaryType)5:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;
                case (AnniversaryType)6:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;
                case (AnniversaryType)7:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;
                case (AnniversaryType)8:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;
                case (AnniversaryType)9:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;
            }
        }

        /// <summary>
        /// Decodes an AnniversaryType from a single varint and returns the matching value; the
        /// incoming value is not consulted.
        /// </summary>
        private static global::com.quareno.got.protocol.AnniversaryType Read(global::com.quareno.got.protocol.AnniversaryType P_0, global::ProtoBuf.ProtoReader P_1)
        {
            // Reads the raw enum number; for example 4 maps to AnniversaryType 4 below.
            int num = P_1.ReadInt32();
            switch (num)
            {
                // ThrowEnumException raises a protobuf-net exception for values outside 0 to 9, so
                // the return after it is not reached in practice.
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AnniversaryType), num);
                    return (AnniversaryType)0;
                case 0:
                    return (AnniversaryType)0;
                case 1:
                    return (AnniversaryType)1;
                case 2:
                    return (AnniversaryType)2;
                case 3:
                    return (AnniversaryType)3;
                case 4:
                    return (AnniversaryType)4;
                case 5:
                    return (AnniversaryType)5;
                case 6:
                    return (AnniversaryType)6;
                case 7:
                    return (AnniversaryType)7;
                case 8:
                    return (AnniversaryType)8;
                case 9:
                    return (AnniversaryType)9;
            }
        }

        /// <summary>
        /// Serializes an AntiAddictionVerifyRequest, whose only known field is the idCard string in
        /// field 1, followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AntiAddictionVerifyRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AntiAddictionVerifyRequest))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AntiAddictionVerifyRequest), P_0.GetType());
            }
            string idCard = P_0.idCard;
            // Only null is skipped here; an empty string is still written as field 1 with length
            // 0, unlike the AntiWarEvent writer, which also skips empty strings.
            if (idCard != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // Strings use wire type 2: the header for field 1 is 0x0A, then a length prefix
                // and the UTF-8 bytes.
                ProtoWriter.WriteString(idCard, P_1);
            }
            // Appends any unknown fields retained from an earlier read.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }

        /// <summary>
        /// Reads an AntiAddictionVerifyRequest; field 1 fills idCard and all other field numbers
        /// are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AntiAddictionVerifyRequest Read(global::com.quareno.got.protocol.AntiAddictionVerifyRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.AntiAddictionVerifyRequest val2 = new global::com.quareno.got.protocol.AntiAddictionVerifyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    string text = P_1.ReadString();
                    // The assignment only happens for a non-null string, so a null result leaves
                    // the existing idCard untouched.
                    if (text != null)
                    {
                        P_0.idCard = text;
                    }
                    continue;
                }
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.AntiAddictionVerifyRequest val3 = new global::com.quareno.got.protocol.AntiAddictionVerifyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                    P_0 = val3;
                }
                // Unknown field numbers are kept on the instance for later re-serialization.
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AntiAddictionVerifyRequest val4 = new global::com.quareno.got.protocol.AntiAddictionVerifyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                P_0 = val4;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes an AntiAddictionVerifyResponse with its flag in field 1, followed by
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AntiAddictionVerifyResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AntiAddictionVerifyResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AntiAddictionVerifyResponse), P_0.GetType());
            }
            int antiAddicationFlag = P_0.antiAddicationFlag;
            // The flag is written even when it is 0, so every serialized response carries field 1;
            // a value of 1 becomes 0x08 0x01.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(antiAddicationFlag, P_1);
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }

        /// <summary>
        /// Reads an AntiAddictionVerifyResponse; field 1 sets the flag and a later occurrence
        /// overwrites an earlier one.
        /// </summary>
        private static global::com.quareno.got.protocol.AntiAddictionVerifyResponse Read(global::com.quareno.got.protocol.AntiAddictionVerifyResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        global::com.quareno.got.protocol.AntiAddictionVerifyResponse val2 = new global::com.quareno.got.protocol.AntiAddictionVerifyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(val2, P_1);
                        P_0 = val2;
                    }
                    // Read as a plain int32 varint with no range check, so any integer value is
                    // accepted.
                    int num2 = P_1.ReadInt32();
                    P_0.antiAddicationFlag = num2;
                    continue;
                }
                if (P_0 == null)
                {
                    global::com.quareno.got.protocol.AntiAddictionVerifyResponse val3 = new global::com.quareno.got.protocol.AntiAddictionVerifyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(val3, P_1);
                    P_0 = val3;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                global::com.quareno.got.protocol.AntiAddictionVerifyResponse val4 = new global::com.quareno.got.protocol.AntiAddictionVerifyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val4, P_1);
                P_0 = val4;
            }
            return P_0;
        }

        private static void Write(global::com.quareno.got.protocol.AntiWarEvent P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Serializes an AntiWarEvent: three strings in fields 1 to 3 and a 64-bit count in
            // field 4, each omitted when it holds its default, then extension data.
            if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AntiWarEvent))
            {
                ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AntiWarEvent), P_0.GetType());
            }
            string allianceCode = P_0.allianceCode;
            // Both null and the empty string are skipped, so after a round trip an empty code
            // comes back as whatever the new instance starts with.
            if (allianceCode != null && allianceCode != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(allianceCode, P_1);
            }
            string leaderName = P_0.leaderName;
            // Same null-or-empty rule as the alliance code, written as field 2 with header 0x12.
            if (leaderName != null && leaderName != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                ProtoWriter.WriteString(leaderName, P_1);
            }
            string allianceName = P_0.allianceName;
            // Same null-or-empty rule, written as field 3 with header 0x1A.
            if (allianceName != null && allianceName != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(allianceName, P_1);
            }
            long killNum = P_0.killNum;
            // A count of 0 is omitted; for example 300 is written as 0x20 0xAC 0x02, field 4, wire
            // type 0, then a two-byte varint.
            if (killNum != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(killNum, P_1);
            }
            // Extension data is appended last so unknown fields from an earlier read still reach
            // the output.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)P_0, P_1);
        }
    }
}
