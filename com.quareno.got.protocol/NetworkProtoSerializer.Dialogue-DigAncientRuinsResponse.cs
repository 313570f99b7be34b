/*
 * Converts dialogue and ancient-ruins dig messages to and from the protocol-buffer wire form,
 * using static Write and Read overloads on a partial TypeModel. Each message writer first rejects
 * any runtime type other than the exact declared one. It then emits fields in ascending number as
 * a key followed by a value, omits most fields that hold zero, null, an empty string or the zero
 * enum member, and appends captured extension data last. Each reader loops over field headers
 * until the reader reports none, creates the target on the first field if null was passed,
 * registers it with NoteObject, and routes unrecognised field numbers into extension data so they
 * survive a round trip. Enums are translated by explicit switches in which unknown numbers throw.
 * Nested messages are framed with StartSubItem and EndSubItem and handed to other overloads of
 * this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a Dialogue from the current message or sub-item and returns either the instance
        /// passed in or a new one. Fields 1, 2 and 3 are varint ints stored in dialogueType,
        /// groupId and dialogueId. dialogueType is read as a plain int here, not through the
        /// DialogueType enum reader, so any number is accepted for it. DialogueRequest's reader
        /// calls this inside a sub-item, so the loop ends at the end of that nested message.
        /// </summary>
        private static global::com.quareno.got.protocol.Dialogue Read(global::com.quareno.got.protocol.Dialogue value, global::ProtoBuf.ProtoReader reader)
        {
            int protoKey;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop. If a field number repeats, the later value overwrites the earlier
            // one, so the last occurrence wins.
            while ((protoKey = reader.ReadFieldHeader()) > 0)
            {
                switch (protoKey)
                {
                    case 1:
                        {
                            // The object is created only when needed, which lets callers pass
                            // null. NoteObject registers the new instance with the reader before
                            // any member is assigned.
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.Dialogue tmp = new global::com.quareno.got.protocol.Dialogue();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.dialogueType = obj;
                            break;
                        }
                    case 2:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.Dialogue tmp = new global::com.quareno.got.protocol.Dialogue();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.groupId = obj;
                            break;
                        }
                    case 3:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.Dialogue tmp = new global::com.quareno.got.protocol.Dialogue();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.dialogueId = obj;
                            break;
                        }
                    // Any field number other than 1 to 3 lands here and is not treated as an
                    // error.
                    default:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.Dialogue tmp = new global::com.quareno.got.protocol.Dialogue();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            // AppendExtensionData consumes the field's payload, which moves the
                            // reader forward, and stores the raw field on the object.
                            // ProtoWriter.AppendExtensionData in a Write can then emit it again.
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // This runs when null was passed and the message held no fields, for example a
            // zero-length nested item. An empty Dialogue is returned in that case, so this method
            // never returns null.
            if(value == null)
            {
                global::com.quareno.got.protocol.Dialogue tmp = new global::com.quareno.got.protocol.Dialogue();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes the four int fields in field-number order and omits each one that is 0, so an
        /// all-zero object writes only its extension data. Example: dialogueId 7, playTime 30 and
        /// the other two at 0 produce the bytes 08 07 18 1E, which are key 8 with value 7 and then
        /// key 24 with value 30.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DialoguePlayerInfo value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type passes. A subclass makes ThrowUnexpectedSubtype throw,
            // and a null value throws from GetType before the comparison is made.
            if(value.GetType() != typeof(global::com.quareno.got.protocol.DialoguePlayerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DialoguePlayerInfo), value.GetType());
            }
            int dialogueId = value.dialogueId;
            if (dialogueId != (int)0)
            {
                // The key is (field << 3) | wire type, so field 1 as Variant (0) gives 8.
                // WriteInt32 writes a negative number as a ten-byte sign-extended varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dialogueId, writer);
            }
            int isSkip = value.isSkip;
            if (isSkip != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(isSkip, writer);
            }
            int playTime = value.playTime;
            if (playTime != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);
            }
            int subId = value.subId;
            if (subId != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(subId, writer);
            }
            // Extension fields are written after all known fields, so after a round trip, unknown
            // data may follow fields with higher numbers than its own.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reverses the writer above: fields 1 to 4 map to dialogueId, isSkip, playTime and subId.
        /// A field missing from the input leaves that member as it was on the passed or new
        /// instance. The writer's habit of omitting zeros therefore only reproduces 0 when the
        /// starting value is 0.
        /// </summary>
        private static global::com.quareno.got.protocol.DialoguePlayerInfo Read(global::com.quareno.got.protocol.DialoguePlayerInfo value, global::ProtoBuf.ProtoReader reader)
        {
            int protoKey;
            while ((protoKey = reader.ReadFieldHeader()) > 0)
            {
                switch (protoKey)
                {
                    case 1:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.dialogueId = obj;
                            break;
                        }
                    case 2:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.isSkip = obj;
                            break;
                        }
                    case 3:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.playTime = obj;
                            break;
                        }
                    case 4:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.subId = obj;
                            break;
                        }
                    // Numbers other than 1 to 4 are kept as extension data rather than rejected.
                    default:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // With null passed in and no fields read, an empty DialoguePlayerInfo is still
            // created, registered and returned.
            if(value == null)
            {
                global::com.quareno.got.protocol.DialoguePlayerInfo tmp = new global::com.quareno.got.protocol.DialoguePlayerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Unlike the other writers, this one always writes heroId, even when it is 0, which costs
        /// two bytes (08 00). The nested dialogue goes out as field 2, a length-delimited
        /// sub-message. StartSubItem and EndSubItem surround the body written by the Dialogue
        /// overload of Write so that it is framed with its byte length. A null dialogue writes
        /// nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DialogueRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.DialogueRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DialogueRequest), value.GetType());
            }
            int heroId = value.heroId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            global::com.quareno.got.protocol.Dialogue dialogue = value.dialogue;
            if (dialogue != null)
            {
                // The key is (2 << 3) | 2 = 18, marking a length-delimited field.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dialogue, writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(dialogue, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a DialogueRequest: field 1 goes to heroId, field 2 is read as a nested Dialogue,
        /// and all other numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DialogueRequest Read(global::com.quareno.got.protocol.DialogueRequest value, global::ProtoBuf.ProtoReader reader)
        {
            int protoKey;
            while ((protoKey = reader.ReadFieldHeader()) > 0)
            {
                switch (protoKey)
                {
                    case 1:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialogueRequest tmp = new global::com.quareno.got.protocol.DialogueRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.heroId = obj;
                            break;
                        }
                    case 2:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialogueRequest tmp = new global::com.quareno.got.protocol.DialogueRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            // The current dialogue is passed down, so Read(Dialogue) fills that
                            // same instance. Two field-2 items in one message therefore merge, and
                            // the later scalar values win.
                            global::com.quareno.got.protocol.Dialogue obj = value.dialogue;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, which is why the nested loop's ReadFieldHeader returns 0
                            // at the end of the sub-message. EndSubItem must follow in order to
                            // restore the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(obj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if(obj != null)
                            {
                                value.dialogue = obj;
                            }
                            break;
                        }
                    default:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DialogueRequest tmp = new global::com.quareno.got.protocol.DialogueRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // As in the other readers, an empty message with null passed in still yields a new,
            // registered instance.
            if(value == null)
            {
                global::com.quareno.got.protocol.DialogueRequest tmp = new global::com.quareno.got.protocol.DialogueRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// DialogueResponse has no fields of its own here. Only extension data captured on an
        /// earlier read is written, so a fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DialogueResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.DialogueResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DialogueResponse), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Treats every incoming field as unknown: each one is stored in extension data, and the
        /// instance is created on the first field or after the loop if there were none.
        /// </summary>
        private static global::com.quareno.got.protocol.DialogueResponse Read(global::com.quareno.got.protocol.DialogueResponse value, global::ProtoBuf.ProtoReader reader)
        {
            int protoKey;
            while ((protoKey = reader.ReadFieldHeader()) > 0)
            {
                if(value == null)
                {
                    global::com.quareno.got.protocol.DialogueResponse tmp = new global::com.quareno.got.protocol.DialogueResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                    value = tmp;
                }
                // This call both stores the field and consumes its payload, and without that the
                // loop could not reach the next header.
                reader.AppendExtensionData(value);
            }
            if(value == null)
            {
                global::com.quareno.got.protocol.DialogueResponse tmp = new global::com.quareno.got.protocol.DialogueResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes the enum as field 1 (key 8) followed by its wire number: MainTask is 1,
        /// KillingRound 2 and ThronesPeriod 3. No member is written as 0. Any value other than
        /// these three members throws through ThrowEnumException, and the header has already been
        /// written at that point.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DialogueType value, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::com.quareno.got.protocol.DialogueType.MainTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::com.quareno.got.protocol.DialogueType.KillingRound:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::com.quareno.got.protocol.DialogueType.ThronesPeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a single varint without a header, so the caller must have consumed the field key
        /// already. The numbers 1 to 3 map back to the same three members. Any other number, 0
        /// included, is passed to ThrowEnumException. The result depends only on the number read.
        /// </summary>
        private static global::com.quareno.got.protocol.DialogueType Read(global::com.quareno.got.protocol.DialogueType value, global::ProtoBuf.ProtoReader reader)
        {
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1:
                    return global::com.quareno.got.protocol.DialogueType.MainTask;
                case 2:
                    return global::com.quareno.got.protocol.DialogueType.KillingRound;
                case 3:
                    return global::com.quareno.got.protocol.DialogueType.ThronesPeriod;
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.DialogueType), raw);
                    return default(global::com.quareno.got.protocol.DialogueType);
            }
        }
        /// <summary>
        /// Writes the dig request: viewSeq as a long in field 1, digType in field 2, gridId in 3,
        /// the rectangle edges left, top, right and bottom in 4 to 7, and the knownOpenedBitmap
        /// bytes in 8. Each number or enum field is skipped at its zero value.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DigAncientRuinsRequest value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.DigAncientRuinsRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DigAncientRuinsRequest), value.GetType());
            }
            // viewSeq is a long and is written with WriteInt64, so values beyond the int range
            // survive the round trip.
            long viewSeq = value.viewSeq;
            if (viewSeq != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(viewSeq, writer);
            }
            global::com.quareno.got.protocol.AncientRuinsDigType digType = value.digType;
            // ANCIENT_RUINS_DIG_UNKNOWN is the zero member on the wire, so it counts as the
            // default and is omitted. Of the others, SINGLE is written as 1, RECTANGLE as 2 and
            // CLEAR_ALL as 3, and any value outside these members throws.
            if (digType != global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (digType)
                {
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, digType);
                        break;
                }
            }
            int gridId = value.gridId;
            if (gridId != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(gridId, writer);
            }
            // The four edges are independent fields, and each is omitted when 0. A rectangle with
            // an edge at 0 therefore sends fewer fields and relies on the reader leaving that
            // member at 0. Example: left 0, top 2, right 5 and bottom 0 write only fields 5 and 6,
            // with keys 40 and 48.
            int left = value.left;
            if (left != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(left, writer);
            }
            int top = value.top;
            if (top != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(top, writer);
            }
            int right = value.right;
            if (right != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(right, writer);
            }
            int bottom = value.bottom;
            if (bottom != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(bottom, writer);
            }
            // Only null skips the bitmap. An empty array still writes key 66, which is (8 << 3) |
            // 2, followed by a zero length byte. The bytes are written unchanged and are not
            // interpreted here.
            byte[] array = value.knownOpenedBitmap;
            if (array != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteBytes(array, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Maps fields 1 to 8 back onto a DigAncientRuinsRequest, lazily creating it like the other
        /// readers. digType is decoded through a switch, and the bitmap is accumulated rather than
        /// replaced.
        /// </summary>
        private static global::com.quareno.got.protocol.DigAncientRuinsRequest Read(global::com.quareno.got.protocol.DigAncientRuinsRequest value, global::ProtoBuf.ProtoReader reader)
        {
            int protoKey;
            // This local holds the decoded enum between the switch and the store onto value. It
            // starts at the zero member, which matches what the writer omits.
            global::com.quareno.got.protocol.AncientRuinsDigType digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
            while ((protoKey = reader.ReadFieldHeader()) > 0)
            {
                switch (protoKey)
                {
                    case 1:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            long obj = default(long);
                            obj = reader.ReadInt64();
                            value.viewSeq = obj;
                            break;
                        }
                    case 2:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            // Enum numbers 0 to 3 map to the four members, and any other number
                            // goes to ThrowEnumException. Example: raw 2 sets digType to
                            // ANCIENT_RUINS_DIG_RECTANGLE, and the assignment after the switch
                            // copies it onto value.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_UNKNOWN;
                                    break;
                                case 1:
                                    digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_SINGLE;
                                    break;
                                case 2:
                                    digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_RECTANGLE;
                                    break;
                                case 3:
                                    digType = global::com.quareno.got.protocol.AncientRuinsDigType.ANCIENT_RUINS_DIG_CLEAR_ALL;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AncientRuinsDigType), raw);
                                    break;
                            }
                            // This chained assignment stores the decoded member on value and keeps
                            // the local equal to it.
                            digType = (value.digType = digType);
                            break;
                        }
                    case 3:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.gridId = obj;
                            break;
                        }
                    case 4:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.left = obj;
                            break;
                        }
                    case 5:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.top = obj;
                            break;
                        }
                    case 6:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.right = obj;
                            break;
                        }
                    case 7:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            int obj = default(int);
                            obj = reader.ReadInt32();
                            value.bottom = obj;
                            break;
                        }
                    case 8:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            byte[] array = value.knownOpenedBitmap;
                            // AppendBytes concatenates onto the existing array instead of
                            // replacing it. If field 8 arrives twice, first with 3 bytes and then
                            // with 2, knownOpenedBitmap ends up 5 bytes long. A bitmap already
                            // present on a passed-in instance is extended in the same way.
                            array = global::ProtoBuf.ProtoReader.AppendBytes(array, reader);
                            if(array != null)
                            {
                                value.knownOpenedBitmap = array;
                            }
                            break;
                        }
                    default:
                        {
                            if(value == null)
                            {
                                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                                value = tmp;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // If the message held no fields and null was passed, a new empty request is returned,
            // so this method never returns null.
            if(value == null)
            {
                global::com.quareno.got.protocol.DigAncientRuinsRequest tmp = new global::com.quareno.got.protocol.DigAncientRuinsRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes the dig response in field order 1 to 15, then its extension data. Strings, enums
        /// and numbers are skipped at their defaults, the cells are written as repeated nested
        /// messages, and the winner is written as a single nested message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DigAncientRuinsResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.DigAncientRuinsResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DigAncientRuinsResponse), value.GetType());
            }
            // quoteToken counts as absent when it is either null or empty, so a reader cannot
            // distinguish the two.
            string text = value.quoteToken;
            if (text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // ANCIENT_RUINS_OPERATION_UNKNOWN is the zero default and is left out. The other
            // states are written as SUCCESS 1, REJECTED 2, SERVER_BUSY 3 and DIG_IN_PROGRESS 4,
            // and any other value throws.
            global::com.quareno.got.protocol.AncientRuinsOperationState operationState = value.operationState;
            if (operationState != global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (operationState)
                {
                    case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, operationState);
                        break;
                }
            }
            // openedCells is a repeated message field. Each cell becomes its own field-3 entry
            // with key 26, and its length-prefixed body comes from the AncientRuinsCell overload
            // of Write, in list order. A null list and an empty list both write nothing.
            System.Collections.Generic.List<global::com.quareno.got.protocol.AncientRuinsCell> list = value.openedCells;
            if (list != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AncientRuinsCell>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AncientRuinsCell current = enumerator.Current;
                    // The header is repeated for every element because the cells are written as
                    // separate entries, not packed into one block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Fields 4 to 10 are plain numbers, each omitted when 0. shovelCount and
            // cooldownEndTime are longs written with WriteInt64, and the rest are ints.
            int conflictGridId = value.conflictGridId;
            if (conflictGridId != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(conflictGridId, writer);
            }
            int shovelCost = value.shovelCost;
            if (shovelCost != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(shovelCost, writer);
            }
            int shovelRefund = value.shovelRefund;
            if (shovelRefund != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(shovelRefund, writer);
            }
            // A long field written as a varint: small positive values take few bytes, and negative
            // values take ten.
            long shovelCount = value.shovelCount;
            if (shovelCount != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(shovelCount, writer);
            }
            long cooldownEndTime = value.cooldownEndTime;
            if (cooldownEndTime != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(cooldownEndTime, writer);
            }
            int openedCount = value.openedCount;
            if (openedCount != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(openedCount, writer);
            }
            int totalCount = value.totalCount;
            if (totalCount != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(totalCount, writer);
            }
            // ANCIENT_RUINS_CLOSED is the zero member, so a closed phase is not written and a
            // reader gets it by default. ACTIVE writes key 88 followed by 1, and DISPLAY writes
            // key 88 followed by 2. Any other value throws after the key has been written.
            global::com.quareno.got.protocol.AncientRuinsPhase phase = value.phase;
            if (phase != global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                switch (phase)
                {
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
                        break;
                }
            }
            // The winner brief is a nested message under field 12 (key 98), framed with
            // StartSubItem and EndSubItem like the cells. A null winner writes nothing.
            global::com.quareno.got.protocol.AncientRuinsPlayerBrief finalPrizeWinner = value.finalPrizeWinner;
            if (finalPrizeWinner != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(finalPrizeWinner, writer);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(finalPrizeWinner, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            // Fields 13 to 15 follow the same rule of skipping at zero. consumedBlackDiamondCount
            // is the only long among them.
            int consumedShovelCount = value.consumedShovelCount;
            if (consumedShovelCount != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(consumedShovelCount, writer);
            }
            long consumedBlackDiamondCount = value.consumedBlackDiamondCount;
            if (consumedBlackDiamondCount != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(consumedBlackDiamondCount, writer);
            }
            int cappedItemCount = value.cappedItemCount;
            if (cappedItemCount != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(cappedItemCount, writer);
            }
            // Extension data captured on read goes after field 15, the highest known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
