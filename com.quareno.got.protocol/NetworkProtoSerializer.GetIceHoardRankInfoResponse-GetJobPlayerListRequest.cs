/*
 * Converts a set of request and response messages to and from the protocol-buffers wire format
 * using protobuf-net's ProtoWriter and ProtoReader, with one static Write or Read overload per
 * message type. Each Write first rejects any runtime type other than the exact message type. It
 * then emits the known fields in ascending field-number order, as a header followed by a value,
 * and finishes by replaying any stored unknown fields. Each Read loops over field headers until
 * the reader reports none left and dispatches on the field number. It creates and registers the
 * target object the first time a field arrives, or at the end if none do, so a Read never returns
 * null. Nested and repeated message fields are framed by StartSubItem/EndSubItem around a call to
 * the matching overload, enum fields accept only an explicit set of numbers, and field numbers
 * without a case are kept in the object's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes a GetIceHoardRankInfoResponse from P_1 into P_0 when the caller supplies one, or
        /// into a new instance otherwise, and returns it. Field 1 is the activity type enum, field
        /// 2 the activity group enum and field 3 the repeated rank entries; any other number is
        /// kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetIceHoardRankInfoResponse Read(com.quareno.got.protocol.GetIceHoardRankInfoResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            // Enum values are decoded into these locals and copied to the message only after the
            // switch accepts them. The zero start value is never stored, because each accepted
            // case overwrites it and the default case throws before the store is reached.
            com.quareno.got.protocol.IceFestivalActivityType local1 = (com.quareno.got.protocol.IceFestivalActivityType) 0;
            com.quareno.got.protocol.IceFestivalActivityGroup local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 0;
            // ReadFieldHeader returns the next field number, or zero at the end of this message or
            // sub-item, which ends the loop. Fields may arrive in any order. A scalar field that
            // appears twice is simply applied twice, so its last occurrence wins.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The target is created only when the first field arrives, so an instance
                        // passed in by the caller is updated in place rather than replaced. The
                        // same check appears in every case because any field number can be the
                        // first one read.
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceHoardRankInfoResponse local3 = new com.quareno.got.protocol.GetIceHoardRankInfoResponse();
                            // Registers the new instance with the reader before any of its fields
                            // are filled, so the reader already knows this object while its nested
                            // content is being read.
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        { // begin enum-handler
                            // The wire value is read as a plain int32 varint. Only 1 through 22
                            // are accepted, so 0, a negative number or 23 reaches
                            // ThrowEnumException and fails the read instead of storing an
                            // undefined enum value. Example: a varint of 7 leads to activityType =
                            // (IceFestivalActivityType)7.
                            int val = P_1.ReadInt32();
                            switch (val)
                            {
                                case 1:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 1;
                                    break;
                                case 2:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 2;
                                    break;
                                case 3:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 3;
                                    break;
                                case 4:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 4;
                                    break;
                                case 5:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 5;
                                    break;
                                case 6:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 6;
                                    break;
                                case 7:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 7;
                                    break;
                                case 8:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 8;
                                    break;
                                case 9:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 9;
                                    break;
                                case 10:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 10;
                                    break;
                                case 11:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 11;
                                    break;
                                case 12:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 12;
                                    break;
                                case 13:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 13;
                                    break;
                                case 14:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 14;
                                    break;
                                case 15:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 15;
                                    break;
                                case 16:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 16;
                                    break;
                                case 17:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 17;
                                    break;
                                case 18:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 18;
                                    break;
                                case 19:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 19;
                                    break;
                                case 20:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 20;
                                    break;
                                case 21:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 21;
                                    break;
                                case 22:
                                    local1 = (com.quareno.got.protocol.IceFestivalActivityType) 22;
                                    break;
                                default:
                                    // Reports the enum type together with the raw number that had
                                    // no case, and aborts the decode of the whole message at this
                                    // field.
                                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityType), val);
                                    break;
                            }
                            // The validated number is stored on activityType only here. The
                            // chained assignment leaves local1 equal to the stored field.
                            local1 = P_0.activityType = local1;
                        } // end enum-handler
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceHoardRankInfoResponse local4 = new com.quareno.got.protocol.GetIceHoardRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        { // begin enum-handler
                            // Uses the same pattern as field 1, but the accepted set for
                            // activityGroup is 1 through 50 plus 1000. Example: 1000 and 50 are
                            // stored, while 0, 51 or 999 throws.
                            int val = P_1.ReadInt32();
                            switch (val)
                            {
                                case 1:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 1;
                                    break;
                                case 2:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 2;
                                    break;
                                case 3:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 3;
                                    break;
                                case 4:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 4;
                                    break;
                                case 5:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 5;
                                    break;
                                case 6:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 6;
                                    break;
                                case 7:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 7;
                                    break;
                                case 8:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 8;
                                    break;
                                case 9:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 9;
                                    break;
                                case 10:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 10;
                                    break;
                                case 11:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 11;
                                    break;
                                case 12:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 12;
                                    break;
                                case 13:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 13;
                                    break;
                                case 14:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 14;
                                    break;
                                case 15:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 15;
                                    break;
                                case 16:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 16;
                                    break;
                                case 17:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 17;
                                    break;
                                case 18:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 18;
                                    break;
                                case 19:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 19;
                                    break;
                                case 20:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 20;
                                    break;
                                case 21:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 21;
                                    break;
                                case 22:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 22;
                                    break;
                                case 23:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 23;
                                    break;
                                case 24:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 24;
                                    break;
                                case 25:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 25;
                                    break;
                                case 26:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 26;
                                    break;
                                case 27:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 27;
                                    break;
                                case 28:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 28;
                                    break;
                                case 29:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 29;
                                    break;
                                case 30:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 30;
                                    break;
                                case 31:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 31;
                                    break;
                                case 32:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 32;
                                    break;
                                case 33:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 33;
                                    break;
                                case 34:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 34;
                                    break;
                                case 35:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 35;
                                    break;
                                case 36:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 36;
                                    break;
                                case 37:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 37;
                                    break;
                                case 38:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 38;
                                    break;
                                case 39:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 39;
                                    break;
                                case 40:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 40;
                                    break;
                                case 41:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 41;
                                    break;
                                case 42:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 42;
                                    break;
                                case 43:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 43;
                                    break;
                                // This is the only accepted number outside the contiguous run from
                                // 1 to 50. Its position between 43 and 44 makes no difference,
                                // because each switch label is matched exactly. Removing it would
                                // make any message carrying 1000 fail to decode.
                                case 1000:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 1000;
                                    break;
                                case 44:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 44;
                                    break;
                                case 45:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 45;
                                    break;
                                case 46:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 46;
                                    break;
                                case 47:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 47;
                                    break;
                                case 48:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 48;
                                    break;
                                case 49:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 49;
                                    break;
                                case 50:
                                    local2 = (com.quareno.got.protocol.IceFestivalActivityGroup) 50;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), val);
                                    break;
                            }
                            // Stores the validated group number on the message.
                            local2 = P_0.activityGroup = local2;
                        } // end enum-handler
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceHoardRankInfoResponse local5 = new com.quareno.got.protocol.GetIceHoardRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        {
                            // The rank entries are appended to the list currently held in
                            // rankInfo, or to a newly made list when that is null. Existing
                            // elements are not cleared, so reading into an instance that already
                            // has entries adds to them.
                            System.Collections.Generic.List<com.quareno.got.protocol.RankData> list = P_0.rankInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
                            }
                            // Saves the field number of the header just consumed, so the loop
                            // below can keep reading back-to-back entries of the same field
                            // without going back to the outer switch.
                            int arrayFieldNumber = P_1.FieldNumber;
                            do
                            { // repeated complex
                                // StartSubItem reads the length prefix of one embedded RankData
                                // and limits the reader to that span, so the nested Read sees the
                                // end of the entry as its own end of message. EndSubItem then
                                // checks the position and restores the outer limit.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Passing null instead of an existing element means no earlier
                                // list item is offered for merging. Each wire entry is appended as
                                // whatever the RankData overload returns.
                                com.quareno.got.protocol.RankData rankData = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RankData) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                list.Add(rankData);
                            } while (P_1.TryReadFieldHeader(arrayFieldNumber));
                            break;
                        }
                    // A field number with no case is not dropped. AppendExtensionData copies its
                    // raw bytes into the object's extension store so they can be written out again
                    // when the object is serialized. The cast requires the message type to
                    // implement IExtensible.
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceHoardRankInfoResponse local6 = new com.quareno.got.protocol.GetIceHoardRankInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            // When the input has no headers at all, the loop never runs and this creates the
            // instance, so an empty message or a zero-length sub-item still yields an object with
            // default field values.
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetIceHoardRankInfoResponse local7 = new com.quareno.got.protocol.GetIceHoardRankInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                P_0 = local7;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes GetIceSignUrlRequest, which has no fields of its own in this overload. After
        /// the type check, only extension data captured by an earlier Read is written, so an
        /// instance that never received unknown fields writes nothing.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetIceSignUrlRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Compares the exact runtime type, not assignability. An instance of a derived class
            // is rejected through ThrowUnexpectedSubtype instead of being written as the base
            // message.
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetIceSignUrlRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetIceSignUrlRequest), P_0.GetType());
            }
            // Replays the unknown fields stored by Read after the known fields, so data in field
            // numbers without a case survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Every header read here goes straight to extension data, because this message has no
        /// field cases. The object is still created on the first header, so the unknown bytes have
        /// somewhere to be kept.
        /// </summary>
        private static com.quareno.got.protocol.GetIceSignUrlRequest Read(com.quareno.got.protocol.GetIceSignUrlRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    com.quareno.got.protocol.GetIceSignUrlRequest local1 = new com.quareno.got.protocol.GetIceSignUrlRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                    P_0 = local1;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
            // With empty input the loop body never runs, and this ensures the caller still
            // receives an instance rather than null.
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetIceSignUrlRequest local2 = new com.quareno.got.protocol.GetIceSignUrlRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                P_0 = local2;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the five fields of GetIceSignUrlResponse in ascending order. The four strings use
        /// the length-delimited String wire type and are omitted when null; signTime has no such
        /// check.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetIceSignUrlResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetIceSignUrlResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetIceSignUrlResponse), P_0.GetType());
            }
            {
                string str = P_0.url;
                // A null url leaves field 1 out of the output. An empty url is still written, as
                // the header byte followed by a zero length, unlike urlPath below.
                if (str != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            {
                string str = P_0.account;
                if (str != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            {
                // signTime is written even when it is 0, which costs two bytes: header 0x18, that
                // is field 3 shifted left by three with varint type 0, then 0x00. A negative value
                // is sign-extended by the varint encoding and takes ten bytes.
                long val = P_0.signTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
            }
            {
                string str = P_0.sign;
                if (str != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            {
                // urlPath is skipped for empty text as well as for null, unlike url, account and
                // sign. A reader therefore cannot tell an empty urlPath from a missing one and
                // keeps whatever urlPath the target already held.
                string str = P_0.urlPath;
                // default rejection: ""
                if (str != null && str != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            // Unknown fields always follow field 5 in the output, so their original position
            // relative to the known fields in the input is not kept.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetIceSignUrlResponse. Fields 1, 2, 4 and 5 are strings and field 3 is a 64-bit
        /// varint. Each case overwrites the previous value, so a field repeated in the input keeps
        /// its last occurrence.
        /// </summary>
        private static com.quareno.got.protocol.GetIceSignUrlResponse Read(com.quareno.got.protocol.GetIceSignUrlResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local1 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            // The null check guards the assignment, so url is replaced only when
                            // the reader actually produced a string; otherwise the merge target
                            // keeps its current url.
                            string str = P_1.ReadString();
                            if (str != null)
                            {
                                P_0.url = str;
                            }
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local2 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        {
                            string str = P_1.ReadString();
                            if (str != null)
                            {
                                P_0.account = str;
                            }
                        }
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local3 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        {
                            // ReadInt64 covers the full 64-bit range, so the ten-byte encoding
                            // Write produces for a negative signTime reads back as the same value.
                            long val = P_1.ReadInt64();
                            P_0.signTime = val;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local4 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        {
                            string str = P_1.ReadString();
                            if (str != null)
                            {
                                P_0.sign = str;
                            }
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local5 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        {
                            string str = P_1.ReadString();
                            if (str != null)
                            {
                                P_0.urlPath = str;
                            }
                        }
                        break;
                    // Unrecognised numbers are kept as extension data instead of being skipped,
                    // and the Write above appends them after field 5.
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetIceSignUrlResponse local6 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            // Guarantees a non-null result when the input held no fields at all.
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetIceSignUrlResponse local7 = new com.quareno.got.protocol.GetIceSignUrlResponse();
                ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                P_0 = local7;
            }
            return P_0;
        }

        /// <summary>
        /// GetInfluenceRequest has no fields handled here. After the same exact-type guard as the
        /// other Write methods, only its stored extension data is emitted.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInfluenceRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInfluenceRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInfluenceRequest), P_0.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads a field-less request: each header that arrives is stored as extension data on an
        /// instance created on first use, and an empty input still produces an instance.
        /// </summary>
        private static com.quareno.got.protocol.GetInfluenceRequest Read(com.quareno.got.protocol.GetInfluenceRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    com.quareno.got.protocol.GetInfluenceRequest local1 = new com.quareno.got.protocol.GetInfluenceRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                    P_0 = local1;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInfluenceRequest local2 = new com.quareno.got.protocol.GetInfluenceRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                P_0 = local2;
            }
            return P_0;
        }

        /// <summary>
        /// Writes influences as repeated field 1. Each element gets its own header and length
        /// prefix, so a list of three Influence objects produces three separate field-1 entries. A
        /// null list and an empty list both write nothing, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInfluenceResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInfluenceResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInfluenceResponse), P_0.GetType());
            }
            { // repeated complex
                System.Collections.Generic.List<com.quareno.got.protocol.Influence> list = P_0.influences;
                if (list != null)
                {
                    foreach (com.quareno.got.protocol.Influence child in list)
                    {
                        // The header uses the String wire type because an embedded message is
                        // length-delimited. For field 1 that is the byte 0x0A, the field number
                        // shifted left by three OR'd with wire type 2.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // StartSubItem opens the length-delimited body for this child, and
                        // EndSubItem completes the length prefix once the body size is known. The
                        // order StartSubItem, nested Write, EndSubItem must be kept, or the prefix
                        // will not match the bytes written.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) child, P_1);
                        // Overload resolution on the static type Influence picks the matching
                        // Write, which writes the element's own fields inside the open sub-item.
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(child, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetInfluenceResponse: field 1 holds the repeated Influence entries, and any
        /// other number goes to extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetInfluenceResponse Read(com.quareno.got.protocol.GetInfluenceResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceResponse local1 = new com.quareno.got.protocol.GetInfluenceResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            // Entries are added to the list currently in influences, or to a new
                            // list when that is null, without clearing what is already there.
                            System.Collections.Generic.List<com.quareno.got.protocol.Influence> list = P_0.influences;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<com.quareno.got.protocol.Influence>();
                            }
                            // Saves field 1 so that consecutive Influence entries are consumed by
                            // the do-loop below.
                            int arrayFieldNumber = P_1.FieldNumber;
                            do
                            { // repeated complex
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Each entry is read with null as the starting object, so it is
                                // never merged into an earlier element.
                                com.quareno.got.protocol.Influence influence = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.Influence) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                list.Add(influence);
                            } while (P_1.TryReadFieldHeader(arrayFieldNumber));
                            break;
                        }
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceResponse local3 = new com.quareno.got.protocol.GetInfluenceResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInfluenceResponse local4 = new com.quareno.got.protocol.GetInfluenceResponse();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the single int32 field influence_id as field 1. It is written even at 0, so the
        /// output is never empty. Example: influence_id = 5 gives the bytes 0x08 0x05.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInfluenceTaskAwardRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInfluenceTaskAwardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInfluenceTaskAwardRequest), P_0.GetType());
            }
            {
                // A negative id is sign-extended by WriteInt32 and occupies ten bytes on the wire,
                // while ids from 0 to 127 fit in one byte.
                int val = P_0.influence_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetInfluenceTaskAwardRequest. Field 1 sets influence_id, and a repeated field 1
        /// leaves the last value read.
        /// </summary>
        private static com.quareno.got.protocol.GetInfluenceTaskAwardRequest Read(com.quareno.got.protocol.GetInfluenceTaskAwardRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceTaskAwardRequest local1 = new com.quareno.got.protocol.GetInfluenceTaskAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            // The raw varint is read as int32 and assigned directly, with no range
                            // check on the id.
                            int val = P_1.ReadInt32();
                            P_0.influence_id = val;
                        }
                        break;
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceTaskAwardRequest local3 = new com.quareno.got.protocol.GetInfluenceTaskAwardRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInfluenceTaskAwardRequest local4 = new com.quareno.got.protocol.GetInfluenceTaskAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the optional embedded Influence as field 1, framed by a length prefix. It is
        /// omitted entirely when influence is null.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInfluenceTaskAwardResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInfluenceTaskAwardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInfluenceTaskAwardResponse), P_0.GetType());
            }
            {
                com.quareno.got.protocol.Influence obj = P_0.influence;
                // A null influence produces no bytes for field 1, so after a read the target keeps
                // whatever influence it already had.
                if (obj != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) obj, P_1);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetInfluenceTaskAwardResponse. Field 1 carries one embedded Influence, and any
        /// other number is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetInfluenceTaskAwardResponse Read(com.quareno.got.protocol.GetInfluenceTaskAwardResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceTaskAwardResponse local1 = new com.quareno.got.protocol.GetInfluenceTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            // Unlike the list fields, the nested Read is given the current
                            // influence. The Read overloads here update an instance passed to them
                            // instead of replacing it. If field 1 appears twice, the second
                            // occurrence therefore merges into the object built from the first,
                            // which matches the protocol-buffers rule for a singular embedded
                            // message.
                            com.quareno.got.protocol.Influence current = P_0.influence;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            com.quareno.got.protocol.Influence replacement = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, P_1);
                            // Ends the sub-item only after the nested Read has consumed its span,
                            // so the outer loop resumes at the byte after this embedded message.
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            com.quareno.got.protocol.Influence influence = replacement;
                            // Only a non-null result is assigned, so a null return cannot clear an
                            // influence that was already present.
                            if (influence != null)
                            {
                                P_0.influence = influence;
                            }
                        }
                        break;
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInfluenceTaskAwardResponse local3 = new com.quareno.got.protocol.GetInfluenceTaskAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInfluenceTaskAwardResponse local4 = new com.quareno.got.protocol.GetInfluenceTaskAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the paging request: page as field 1 and perPageNum as field 2, both always
        /// present. The smallest encoding is four bytes: 0x08 0x00 0x10 0x00 when both are 0.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInitHistorianPostRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInitHistorianPostRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInitHistorianPostRequest), P_0.GetType());
            }
            {
                int val = P_0.page;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            {
                // Field 2 with varint type gives header 0x10, so perPageNum = 20 is written as
                // 0x10 0x14.
                int val = P_0.perPageNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes the paging request. Fields 1 and 2 are plain int32 values assigned as read, with
        /// no range or sign check.
        /// </summary>
        private static com.quareno.got.protocol.GetInitHistorianPostRequest Read(com.quareno.got.protocol.GetInitHistorianPostRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostRequest local1 = new com.quareno.got.protocol.GetInitHistorianPostRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            int val = P_1.ReadInt32();
                            P_0.page = val;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostRequest local3 = new com.quareno.got.protocol.GetInitHistorianPostRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        {
                            int val = P_1.ReadInt32();
                            P_0.perPageNum = val;
                        }
                        break;
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostRequest local5 = new com.quareno.got.protocol.GetInitHistorianPostRequest();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInitHistorianPostRequest local6 = new com.quareno.got.protocol.GetInitHistorianPostRequest();
                ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                P_0 = local6;
            }
            return P_0;
        }

        /// <summary>
        /// Writes GetInitHistorianPostResponse: three int32 fields always written in order 1, 2, 3,
        /// then each element of postInfos as a separate field-4 sub-message, then extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetInitHistorianPostResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetInitHistorianPostResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetInitHistorianPostResponse), P_0.GetType());
            }
            {
                int val = P_0.page;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            {
                int val = P_0.totalNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            {
                int val = P_0.perPageNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
            }
            { // repeated complex
                // A null or empty postInfos adds nothing after field 3, so a response with no
                // posts is just the three numeric fields.
                System.Collections.Generic.List<com.quareno.got.protocol.HistorianPost> list = P_0.postInfos;
                if (list != null)
                {
                    foreach (com.quareno.got.protocol.HistorianPost child in list)
                    {
                        // The header for field 4 with the length-delimited type is the byte 0x22,
                        // that is 4 shifted left by three OR'd with 2, and it is repeated before
                        // every post.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) child, P_1);
                        // The nested HistorianPost Write runs between StartSubItem and EndSubItem,
                        // so its bytes are counted into this element's length prefix.
                        com.quareno.got.protocol.NetworkProtoSerializer.Write(child, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetInitHistorianPostResponse. Fields 1 to 3 are int32 values that the last
        /// occurrence sets, field 4 appends HistorianPost entries, and any other number goes to
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetInitHistorianPostResponse Read(com.quareno.got.protocol.GetInitHistorianPostResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostResponse local1 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        {
                            int val = P_1.ReadInt32();
                            P_0.page = val;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostResponse local3 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        {
                            int val = P_1.ReadInt32();
                            P_0.totalNum = val;
                        }
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostResponse local5 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        {
                            int val = P_1.ReadInt32();
                            P_0.perPageNum = val;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostResponse local7 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                            ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                            P_0 = local7;
                        }
                        {
                            // Posts are appended to the list currently in postInfos, or to a new
                            // list when that is null, so existing posts are not removed.
                            System.Collections.Generic.List<com.quareno.got.protocol.HistorianPost> list = P_0.postInfos;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<com.quareno.got.protocol.HistorianPost>();
                            }
                            // Saves field 4 so that consecutive post entries are read in one pass.
                            int arrayFieldNumber = P_1.FieldNumber;
                            do
                            { // repeated complex
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // Each post is decoded from a null start, so every wire entry is
                                // appended as its own element.
                                com.quareno.got.protocol.HistorianPost post = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.HistorianPost) null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                list.Add(post);
                            } while (P_1.TryReadFieldHeader(arrayFieldNumber));
                            break;
                        }
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetInitHistorianPostResponse local8 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                            ProtoBuf.ProtoReader.NoteObject(local8, P_1);
                            P_0 = local8;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetInitHistorianPostResponse local9 = new com.quareno.got.protocol.GetInitHistorianPostResponse();
                ProtoBuf.ProtoReader.NoteObject(local9, P_1);
                P_0 = local9;
            }
            return P_0;
        }

        /// <summary>
        /// Writes GetJobPlayerListRequest: jobType is always emitted as field 1, and only the
        /// numbers 1, 2 and 3 pass.
        /// </summary>
        private static void Write(com.quareno.got.protocol.GetJobPlayerListRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.GetJobPlayerListRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetJobPlayerListRequest), P_0.GetType());
            }
            {
                // The header is written before the value is checked. Each accepted case writes the
                // same number it matched, so the wire value equals the enum's numeric value; for
                // example jobType 2 becomes 0x08 0x02. A jobType of 0, which is the default of any
                // enum field, falls to the default case.
                com.quareno.got.protocol.GloryWarJobType obj = P_0.jobType;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                switch (obj)
                { // begin enum-handler
                    case (com.quareno.got.protocol.GloryWarJobType) 1:
                        ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case (com.quareno.got.protocol.GloryWarJobType) 2:
                        ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    case (com.quareno.got.protocol.GloryWarJobType) 3:
                        ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                        break;
                    default:
                        // Raises the writer's enum error for a jobType with no case, so
                        // serializing such a value fails instead of producing a number the Read
                        // below would reject.
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, obj);
                        break;
                } // end enum-handler
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes GetJobPlayerListRequest. Field 1 is the jobType enum, and any other number is
        /// kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.GetJobPlayerListRequest Read(com.quareno.got.protocol.GetJobPlayerListRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            // Holds the decoded enum until it passes the switch; its zero start value is never
            // stored on the message.
            com.quareno.got.protocol.GloryWarJobType local1 = (com.quareno.got.protocol.GloryWarJobType) 0;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetJobPlayerListRequest local2 = new com.quareno.got.protocol.GetJobPlayerListRequest();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        { // begin enum-handler
                            // Accepts only 1, 2 and 3, the same set the Write above emits. Any
                            // other number, 0 included, makes ThrowEnumException fail the read.
                            int val = P_1.ReadInt32();
                            switch (val)
                            {
                                case 1:
                                    local1 = (com.quareno.got.protocol.GloryWarJobType) 1;
                                    break;
                                case 2:
                                    local1 = (com.quareno.got.protocol.GloryWarJobType) 2;
                                    break;
                                case 3:
                                    local1 = (com.quareno.got.protocol.GloryWarJobType) 3;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.GloryWarJobType), val);
                                    break;
                            }
                            // Stores the validated jobType. A later field-1 entry in the same
                            // input overwrites it.
                            local1 = P_0.jobType = local1;
                        } // end enum-handler
                        break;
                    default: // assume unknown
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.GetJobPlayerListRequest local4 = new com.quareno.got.protocol.GetJobPlayerListRequest();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        break;
                }
            }
            // Creates the instance for an input with no fields, so the caller never receives null.
            if (P_0 == null)
            {
                com.quareno.got.protocol.GetJobPlayerListRequest local5 = new com.quareno.got.protocol.GetJobPlayerListRequest();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }
    }
}
